<%@ Page Language="C#" AutoEventWireup="false" Codebehind="adhoc.aspx.cs" Inherits="IzendaAdHocStarterKit.AdHoc" %>
<%@ Register TagPrefix="reports" Namespace="Izenda.Web.UI" Assembly="ReportControls" %>
<!DOCTYPE html>
<html>
<head><title>Report designer</title></head>
<body>
<form id="Form1" runat="server">
<reports:AdHocReportDesigner id="reportDesigner" runat="server" />
</form>
</body>
</html>
