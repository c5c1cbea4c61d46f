/*
 * Builds a settings window whose left tree lists three kiosk sections and whose right panel shows
 * the page for the clicked section. A node click passes the node's Name to changePanel, which puts
 * a new page in the panel and points the save button at that page's save method. lastHandler
 * records the handler now attached, so the next switch can detach it. On load the cover page is
 * shown and its node selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CyveTix.KIOSK;

namespace CyveTix
{
    public partial class KioskSetting : Form
    {
        public KioskSetting()
        {
            InitializeComponent();
            // In chain-store mode both buttons are hidden, so no page can be saved or the window
            // closed from here.
            if (common.b_chainStore)
            {
                button_save.Visible = false;
                button_close.Visible = false;
            }
            this.Text = LanguageResources.kiosk_setting;
            treeView1.ForeColor = Color.FromArgb(255, 255, 255);
            treeView1.BackColor = Color.FromArgb(25, 12, 10);            
            common.SetControlFont(treeView1);

            // Taken after SetControlFont so the nodes keep the family it set but are fixed at 12
            // points.
            font = new Font(treeView1.Font.FontFamily, 12f);
            initTree();
        }
        private Font font;
        /// <summary>
        /// The node Names set here are the keys changePanel compares against; renaming one means
        /// changing both.
        /// </summary>
        private void initTree()
        {            
            TreeNode node=new TreeNode(LanguageResources.kiosk_cover_image);
            node.Name="cover_image";node.NodeFont=font;
            treeView1.Nodes.Add(node);

            node = new TreeNode(LanguageResources.kiosk_class_image);
            node.Name = "main_category"; node.NodeFont = font;
            treeView1.Nodes.Add(node);

            node = new TreeNode(LanguageResources.kiosk_default_item);
            node.Name = "default_item"; node.NodeFont = font;
            treeView1.Nodes.Add(node);

        }


        private void button_save_Click(object sender, EventArgs e)
        {

        }

        private void button_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void treeView1_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string nodeName = e.Node.Name;           

            changePanel(nodeName);

        }
        EventHandler lastHandler;
        private void changePanel(string nodeName)
        {
            // Detaching first keeps one page handler on the button; otherwise each switch would
            // add another and a click would also save earlier pages.
            if (lastHandler!=null)
            {
                button_save.Click -= lastHandler;
            }

            if (nodeName== "cover_image")
            {
                // Each click builds a new page, so clicking the current node again reloads it.
                kiosk_cover cover = new kiosk_cover();
                changeCenterPl(cover);

                lastHandler = new EventHandler(cover.save);
                button_save.Click += lastHandler;
            }
            else if (nodeName == "main_category")
            {
                kiosk_class uc = new kiosk_class();
                changeCenterPl(uc);

                lastHandler = new EventHandler(uc.save);
                button_save.Click += lastHandler;
            }
            else if (nodeName == "default_item")
            {
                kiosk_defaultitem uc = new kiosk_defaultitem();

                changeCenterPl(uc);
                lastHandler = new EventHandler(uc.save);
                button_save.Click += lastHandler;
            }

        }
       

        private void KioskSetting_Load(object sender, EventArgs e)
        {
            // Setting SelectedNode does not raise NodeMouseClick, so the first page is loaded
            // directly.
            changePanel("cover_image");
            treeView1.SelectedNode = treeView1.Nodes[0];
        }
        private void changeCenterPl(Control p)
        {
            this.SuspendLayout();
            panel_containter.Controls.Clear();
            p.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_containter.Controls.Add(p);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


    }
}
