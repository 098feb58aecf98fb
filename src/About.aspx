<%@ Page Title="About Us" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" Inherits="ODemoApp.About" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>About</h2>
    <p>
        ODemoApp shows a database of user groups and events as an OData service
        (GroupData.svc) and a page that reads it from JavaScript.
    </p>
</asp:Content>
