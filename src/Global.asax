<%@ Application Codebehind="Global.asax.cs" Inherits="IzendaAdHocStarterKit.Global" %>
