<%@ WebService Language="C#" Class="BRABEVIOServices.UserService" %>
