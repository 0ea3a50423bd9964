/*
 * Fills the tree lazily: each time the TreeView asks for an expanded node's children, the handler
 * adds them and marks each above the depth limit to load on demand, so the tree grows one level per expansion.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class Populate : System.Web.UI.Page
{
    public void TreeView1_TreeNodePopulate(object sender, TreeNodeEventArgs e)
    {

        // Limit the depth to 5 levels.
        if (e.Node.Depth > 4)
        {
            return;
        }

        // Populate a TreeNode if it is being expanded. The number of
        // child nodes grows with the Depth of the expanded node.
        for (int i = 0; i < (e.Node.Depth + 1) * 2; i++)
        {
            string newNodeText = string.Empty;

            if (e.Node.Depth < 1)
                newNodeText = "Node";
            else
                newNodeText = e.Node.Text;
            // Suffixes alternate with the parent's last character. For example, depth-1 "Node 0"
            // gets "Node 0 A" to "Node 0 D", since i + 65 starts at A. Their children get numbers
            // again.
            if (char.IsDigit(newNodeText.ToCharArray()[newNodeText.Length - 1]))
                newNodeText += " " + (char)(i + 65);
            else
                newNodeText += " " + i;

            TreeNode newNode = new TreeNode(newNodeText);
            // Assume that we have child nodes if we've not exceeded the
            // depth limit. Set PopulateOnDemand to true and
            // do not actually add any child nodes.
            newNode.PopulateOnDemand = e.Node.Depth < 4;
            e.Node.ChildNodes.Add(newNode);
        }
    }

}
