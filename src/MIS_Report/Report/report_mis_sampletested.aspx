<%@ Page Inherits="Report_MIS_SampleTested" %>
<%@ Register TagPrefix="cc1" Namespace="AjaxControlToolkit" Assembly="MIS_Report" %>
<form runat="server">
    From <asp:TextBox ID="txtfromdate" runat="server" />
    <asp:Image ID="Imgfromdate" runat="server" />
    <cc1:CalendarExtender ID="CalendarExtender5" runat="server" />
    To <asp:TextBox ID="txttodate" runat="server" />
    <asp:Image ID="imgtodate" runat="server" />
    <cc1:CalendarExtender ID="CalendarExtender6" runat="server" />
    <asp:Button ID="ButShow" runat="server" Text="Show" OnClick="ButShow_Click" />
    <table><tr><td id="tdPieSampleTested" runat="server"></td></tr></table>
</form>
