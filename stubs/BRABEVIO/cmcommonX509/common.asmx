<%@ WebService Language="C#" Class="BRABEVIOServices.CommonService" %>
