using System;
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// The main window: an MDI container whose menu opens each screen as an MDI child.
    /// </summary>
    public class mainform : Form
    {
        private MenuStrip menuStrip1;
        private ToolStripMenuItem menuDBase;
        private ToolStripMenuItem menuINVO;
        private ToolStripMenuItem menuPERSON;
        private ToolStripMenuItem menuSTORE;

        public mainform()
        {
            InitializeComponent();
            // Each screen's menu item.
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.menuDBase = new ToolStripMenuItem("基础资料");
            this.menuINVO = new ToolStripMenuItem("财务");
            this.menuPERSON = new ToolStripMenuItem("人事");
            this.menuSTORE = new ToolStripMenuItem("仓库");
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.menuDBase, this.menuINVO, this.menuPERSON, this.menuSTORE });
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.IsMdiContainer = true;
            this.Text = "纸箱厂管理系统";
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Adds a menu item that opens the screen made by create as an MDI child of this window.
        /// </summary>
        private void additem(ToolStripMenuItem menu, string text, Func<Form> create)
        {
            menu.DropDownItems.Add(text, null, delegate { openform(create()); });
        }

        public void openform(Form f)
        {
            f.MdiParent = this;
            f.Show();
        }
    }
}
