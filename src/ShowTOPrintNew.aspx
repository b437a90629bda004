<%@ Page Language="C#" AutoEventWireup="false" Inherits="Fennoren.TO.Transaction.ShowTOPrintNew" %>
<%@ Register Assembly="DevExpress.XtraReports" Namespace="DevExpress.XtraReports.Web" TagPrefix="dx" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Transfer Out Print</title>
</head>
<body>
    <form id="form1" runat="server">
        <div id="lblResult" runat="server" visible="false"></div>
        <dx:ReportToolbar ID="rptToolbar" runat="server" />
        <dx:ReportViewer ID="rptViewer" runat="server" />
        <dx:ReportToolbar ID="Reporttoolbar1" runat="server" />
    </form>
</body>
</html>
