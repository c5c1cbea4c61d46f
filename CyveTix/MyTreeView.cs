using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// A TreeView whose nodes can be dragged onto another node when AllowDrop is set. Before a node
    /// moves, myD1(dragged node, target node) is asked: "" lets the node move in front of the target,
    /// any other text is shown and stops the move. With myD1 null nothing is dragged.
    /// </summary>
    public class MyTreeView : TreeView
    {
        public delegate string myMethodDelegate(TreeNode nFrom, TreeNode nTo);

        public myMethodDelegate myD1 = null;

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (AllowDrop && myD1 != null && e.Item is TreeNode)
            {
                DoDragDrop(e.Item, DragDropEffects.Move);
            }
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            e.Effect = e.Data.GetDataPresent(typeof(TreeNode)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            e.Effect = e.Data.GetDataPresent(typeof(TreeNode)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            TreeNode nFrom = (TreeNode)e.Data.GetData(typeof(TreeNode));
            TreeNode nTo = GetNodeAt(PointToClient(new Point(e.X, e.Y)));
            MoveNode(nFrom, nTo);
        }

        /// <summary>
        /// Moves nFrom in front of nTo, among nTo's siblings, when myD1 agrees.
        /// </summary>
        private void MoveNode(TreeNode nFrom, TreeNode nTo)
        {
            if (myD1 == null || nFrom == null || nTo == null || nFrom == nTo || nFrom.TreeView != this || nTo.TreeView != this)
            {
                return;
            }
            for (TreeNode p = nTo.Parent; p != null; p = p.Parent)
            {
                if (p == nFrom) return;
            }
            string msg = myD1(nFrom, nTo);
            if (!string.IsNullOrEmpty(msg))
            {
                MessageBox.Show(msg, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            nFrom.Remove();
            TreeNodeCollection nodes = nTo.Parent == null ? Nodes : nTo.Parent.Nodes;
            nodes.Insert(nTo.Index, nFrom);
            SelectedNode = nFrom;
        }
    }
}
