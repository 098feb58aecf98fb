<%@ Page Title="Groups near you" Language="C#" MasterPageFile="~/SiteMaster.master" AutoEventWireup="true" Inherits="ODemoApp.JDemo" %>

<asp:Content ID="HeaderContent" runat="server" ContentPlaceHolderID="HeadContent">
    <script type="text/javascript">
        function findGroups() {
            var zip = document.getElementById("zip").value;
            var results = document.getElementById("groups");
            var request = new XMLHttpRequest();
            request.open("GET", "GroupData.svc/GetGroupsByZip?sZip='" + encodeURIComponent(zip.replace(/'/g, "''")) + "'");
            request.setRequestHeader("Accept", "application/json");
            request.onload = function () {
                results.innerHTML = "";
                var groups = request.status == 200 ? JSON.parse(request.responseText).d : [];
                if (groups.length == 0) {
                    results.appendChild(document.createElement("li")).textContent = "No groups were found near " + zip + ".";
                }
                for (var i = 0; i < groups.length; i++) {
                    var g = groups[i];
                    results.appendChild(document.createElement("li")).textContent =
                        [g.GroupName, g.City, g.State].filter(Boolean).join(", ") + " (" + g.Distance.toFixed(1) + " miles)";
                }
            };
            request.send();
            return false;
        }
    </script>
</asp:Content>
<asp:Content ID="BodyContent" runat="server" ContentPlaceHolderID="MainContent">
    <h2>User groups near you</h2>
    <p>
        Zip code: <input type="text" id="zip" maxlength="10" />
        <button type="button" id="find" onclick="return findGroups();">Find groups</button>
    </p>
    <ul id="groups"></ul>
</asp:Content>
