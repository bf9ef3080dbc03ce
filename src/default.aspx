<%@ Page Language="C#" AutoEventWireup="false" Codebehind="default.aspx.cs" Inherits="IzendaAdHocStarterKit.DefaultPage" %>
<%@ Register TagPrefix="reports" Namespace="Izenda.Web.UI" Assembly="ReportControls" %>
<!DOCTYPE html>
<html>
<head><title>Reports</title></head>
<body>
<h1>Reports</h1>
<reports:ReportList id="reportList" runat="server" />
<p><a href="adhoc.aspx">New report</a></p>
</body>
</html>
