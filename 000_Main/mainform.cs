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
            additem(menuPERSON, "宿舍住宿状态", () => new PERSON.perc_roomflag());
            additem(menuPERSON, "员工离职档案", () => new PERSON.perc_personw());
            additem(menuDBase, "印刷颜色设定", () => new DBase.basc_colour());
            additem(menuDBase, "纸质及相关资料", () => new DBase.basc_pbase());
            additem(menuDBase, "成品资料", () => new DBase.basc_productb());
            additem(menuSTORE, "仓库物料库存调整", () => new STORE.invc_adjust());
            additem(menuINVO, "客户往来账", () => new INVO.invr_salesmoney());
            additem(menuINVO, "送货运费统计", () => new INVO.copr_sendmoney());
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
            this.ClientSize = new System.Drawing.Size(1200, 900);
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
            f.BindingContext = f.BindingContext; // its own, made while it has no parent, not the main window's
            f.MdiParent = this;
            f.Show();
        }
    }
}
