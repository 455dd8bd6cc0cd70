<%@ WebService Language="C#" Class="BRABEVIOServices.ContainerService" %>
