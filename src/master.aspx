<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="master.aspx.cs" Inherits="WebApplication1._Default" %>
<html>
<head><title>OfferDesk.example is for sale</title></head>
<body>
    <form id="frmEmail" runat="server">
        Email: <asp:TextBox ID="txtEmail" runat="server" />
        Offer: <asp:TextBox ID="txtOffer" runat="server" />
        <asp:Button ID="btnEmail" runat="server" Text="Make an offer" OnClick="btnEmail_Click" />
        <asp:Label ID="lblMessage" runat="server" Visible="false" />
    </form>
</body>
</html>
