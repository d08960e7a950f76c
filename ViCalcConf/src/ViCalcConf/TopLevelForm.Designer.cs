namespace ViCalcConf
{
    partial class TopLevelForm
    {
        private System.ComponentModel.IContainer components;
        internal FormPersistencyControlLibrary.FormPersistencyComponent formPersistencyComponent;
        internal DocViewControlLibrary.DocViewComponent docViewComponent;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileExitToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton fileNewToolStripButton;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private CalcPackage3.Keyboard keyboard1;
        private System.Windows.Forms.ToolStripMenuItem fileSaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton fileSaveToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem fileOpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton fileOpenToolStripButton;
        private MruLibrary.MruManager mruManager;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem fileSaveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mruToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileNewToolStripMenuItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TopLevelForm));
            this.formPersistencyComponent = new FormPersistencyControlLibrary.FormPersistencyComponent(this.components);
            this.docViewComponent = new DocViewControlLibrary.DocViewComponent(this.components);
            this.fileNewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileNewToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fileOpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileOpenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.fileSaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSaveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.mruManager = new MruLibrary.MruManager(this.components);
            this.mruToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.fileExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.keyboard1 = new CalcPackage3.Keyboard();
            ((System.ComponentModel.ISupportInitialize)(this.formPersistencyComponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docViewComponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mruManager)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // formPersistencyComponent
            // 
            this.formPersistencyComponent.HostingForm = this;
            this.formPersistencyComponent.LastForm = null;
            this.formPersistencyComponent.MoveToNextCascadePosition = false;
            // 
            // docViewComponent
            // 
            this.docViewComponent.AutosaveOnClosing = false;
            this.docViewComponent.Doc = null;
            this.docViewComponent.FileName = "";
            this.docViewComponent.FileNewMenuItem = this.fileNewToolStripMenuItem;
            this.docViewComponent.FileNewToolStripButton = this.fileNewToolStripButton;
            this.docViewComponent.FileOpenMenuItem = this.fileOpenToolStripMenuItem;
            this.docViewComponent.FileOpenToolStripButton = this.fileOpenToolStripButton;
            this.docViewComponent.FileSaveAsMenuItem = this.fileSaveAsToolStripMenuItem;
            this.docViewComponent.FileSaveMenuItem = this.fileSaveToolStripMenuItem;
            this.docViewComponent.FileSaveToolStripButton = this.fileSaveToolStripButton;
            this.docViewComponent.HostingForm = this;
            this.docViewComponent.MruManager = this.mruManager;
            // 
            // fileNewToolStripMenuItem
            // 
            this.fileNewToolStripMenuItem.Image = global::ViCalcConf.Properties.Resources.FileNew;
            this.fileNewToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileNewToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileNewToolStripMenuItem.Name = "fileNewToolStripMenuItem";
            this.fileNewToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.fileNewToolStripMenuItem.Text = "新建(&N)";
            // 
            // fileNewToolStripButton
            // 
            this.fileNewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.fileNewToolStripButton.Image = global::ViCalcConf.Properties.Resources.FileNew;
            this.fileNewToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileNewToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileNewToolStripButton.Name = "fileNewToolStripButton";
            this.fileNewToolStripButton.Size = new System.Drawing.Size(27, 26);
            this.fileNewToolStripButton.Text = "新建";
            // 
            // fileOpenToolStripMenuItem
            // 
            this.fileOpenToolStripMenuItem.Image = global::ViCalcConf.Properties.Resources.FileOpen;
            this.fileOpenToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileOpenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileOpenToolStripMenuItem.Name = "fileOpenToolStripMenuItem";
            this.fileOpenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.fileOpenToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.fileOpenToolStripMenuItem.Text = "打开...(&O)";
            // 
            // fileOpenToolStripButton
            // 
            this.fileOpenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.fileOpenToolStripButton.Image = global::ViCalcConf.Properties.Resources.FileOpen;
            this.fileOpenToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileOpenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileOpenToolStripButton.Name = "fileOpenToolStripButton";
            this.fileOpenToolStripButton.Size = new System.Drawing.Size(27, 26);
            this.fileOpenToolStripButton.Text = "打开";
            // 
            // fileSaveAsToolStripMenuItem
            // 
            this.fileSaveAsToolStripMenuItem.Name = "fileSaveAsToolStripMenuItem";
            this.fileSaveAsToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.fileSaveAsToolStripMenuItem.Text = "另存为...(&A)";
            // 
            // fileSaveToolStripMenuItem
            // 
            this.fileSaveToolStripMenuItem.Image = global::ViCalcConf.Properties.Resources.FileSave;
            this.fileSaveToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileSaveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileSaveToolStripMenuItem.Name = "fileSaveToolStripMenuItem";
            this.fileSaveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.fileSaveToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.fileSaveToolStripMenuItem.Text = "保存(&S)";
            // 
            // fileSaveToolStripButton
            // 
            this.fileSaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.fileSaveToolStripButton.Image = global::ViCalcConf.Properties.Resources.FileSave;
            this.fileSaveToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fileSaveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fileSaveToolStripButton.Name = "fileSaveToolStripButton";
            this.fileSaveToolStripButton.Size = new System.Drawing.Size(27, 26);
            this.fileSaveToolStripButton.Text = "保存(&S)";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(699, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileNewToolStripMenuItem,
            this.fileOpenToolStripMenuItem,
            this.fileSaveToolStripMenuItem,
            this.fileSaveAsToolStripMenuItem,
            this.toolStripSeparator1,
            this.mruToolStripMenuItem,
            this.toolStripSeparator2,
            this.fileExitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "文件(&F)";
            // 
            // mruManager
            // 
            this.mruManager.MruListMenu = this.mruToolStripMenuItem;
            this.mruManager.MruMenuItemFileMissing += new MruLibrary.MruMenuItemFileMissingEventHandler(this.mruManager_MruMenuItemFileMissing);
            this.mruManager.MruMenuItemClick += new MruLibrary.MruMenuItemClickEventHandler(this.mruManager_MruMenuItemClick);
            // 
            // mruToolStripMenuItem
            // 
            this.mruToolStripMenuItem.Name = "mruToolStripMenuItem";
            this.mruToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.mruToolStripMenuItem.Text = "最近的文件";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(167, 6);
            // 
            // fileExitToolStripMenuItem
            // 
            this.fileExitToolStripMenuItem.Name = "fileExitToolStripMenuItem";
            this.fileExitToolStripMenuItem.Size = new System.Drawing.Size(170, 28);
            this.fileExitToolStripMenuItem.Text = "退出(&X)";
            this.fileExitToolStripMenuItem.Click += new System.EventHandler(this.fileExitToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileNewToolStripButton,
            this.fileOpenToolStripButton,
            this.fileSaveToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(699, 29);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 264);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(699, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // keyboard1
            // 
            this.keyboard1.ConfigurationMode = true;
            this.keyboard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.keyboard1.HelpProvider = null;
            this.keyboard1.Location = new System.Drawing.Point(0, 53);
            this.keyboard1.Name = "keyboard1";
            this.keyboard1.Size = new System.Drawing.Size(699, 211);
            this.keyboard1.TabIndex = 3;
            this.keyboard1.ButtonPropertiesChanged += new System.EventHandler(this.keyboard1_ButtonPropertiesChanged);
            // 
            // TopLevelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 286);
            this.Controls.Add(this.keyboard1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "TopLevelForm";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.formPersistencyComponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docViewComponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mruManager)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

            ResourceLoading.ControlResourceLoader.load_resources(this);
        }
    }
}
