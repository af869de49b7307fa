<%@ Application Codebehind="Global.asax.cs" Inherits="VelriNo.WebApiApplication" Language="C#" %>
