<%@ Application Codebehind="Global.asax.cs" Inherits="sem6proj.MvcApplication" Language="C#" %>
