<%@ WebService Language="C#" Class="BRABEVIOServices.GroupService" %>
