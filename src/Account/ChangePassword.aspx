<%@ Page Title="Change Password" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" Inherits="ODemoApp.Account.ChangePassword" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Change Password</h2>
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" CancelDestinationPageUrl="~/" EnableViewState="false">
    </asp:ChangePassword>
</asp:Content>
