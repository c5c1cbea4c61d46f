using System.Drawing;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// A TreeView whose nodes can be dragged onto another node when AllowDrop is set. Before a node
    /// moves, moveCheck(dragged node, target node) is asked: "" lets the node move in front of the target,
    /// any other text is shown and stops the move. With moveCheck null nothing is dragged.
    /// </summary>
    public class MyTreeView : TreeView
    {
        public delegate string MoveCheckDelegate(TreeNode nFrom, TreeNode nTo);

        public MoveCheckDelegate moveCheck = null;

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (AllowDrop && moveCheck != null && e.Item is TreeNode)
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
        /// Moves nFrom in front of nTo, among nTo's siblings, when moveCheck agrees.
        /// </summary>
        private void MoveNode(TreeNode nFrom, TreeNode nTo)
        {
            if (moveCheck == null || nFrom == null || nTo == null || nFrom == nTo || nFrom.TreeView != this || nTo.TreeView != this)
            {
                return;
            }
            for (TreeNode p = nTo.Parent; p != null; p = p.Parent)
            {
                if (p == nFrom) return;
            }
            string msg = moveCheck(nFrom, nTo);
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
