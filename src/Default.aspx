<%@ Page Title="Home Page" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" Inherits="ODemoApp._Default" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>Welcome to ODemoApp</h2>
    <p>
        User groups and their events, published as an OData service.
    </p>
    <p>
        Find the groups near a zip code on <a href="JDemo.aspx">JDemo.aspx</a>, or read the service
        itself at <a href="GroupData.svc">GroupData.svc</a>.
    </p>
</asp:Content>
