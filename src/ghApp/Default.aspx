<%@ Page Language="C#" Inherits="GitHub.TorleRen.Default" MasterPageFile="~/master/Site.Master" %>
<asp:Content ContentPlaceHolderID="bodyPlaceHolder" runat="server">
    <h1>TorleRen</h1>
</asp:Content>
