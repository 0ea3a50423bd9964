<%@ Page Language="C#" Inherits="Populate" %>
<html>
<body>
<form runat="server">
<asp:TreeView ID="TreeView1" runat="server" ExpandDepth="0" PopulateNodesFromClient="false" OnTreeNodePopulate="TreeView1_TreeNodePopulate">
<Nodes><asp:TreeNode Text="Root" PopulateOnDemand="true" /></Nodes>
</asp:TreeView>
</form>
</body>
</html>
