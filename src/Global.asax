<%@ Application Codebehind="Global.asax.cs" Inherits="MvcTest1.MvcApplication" Language="C#" %>
