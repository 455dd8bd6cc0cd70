<%@ WebService Language="C#" Class="BRABEVIOServices.ComputerService" %>
