namespace Telvoto
{
    partial class frmbuildkey
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkline = new System.Windows.Forms.CheckBox();
            this.cmbtype = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pbar = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.panelout = new System.Windows.Forms.Panel();
            this.sbar = new System.Windows.Forms.HScrollBar();
            this.panelin = new System.Windows.Forms.Panel();
            this.txtoutput = new System.Windows.Forms.TextBox();
            this.butplan = new System.Windows.Forms.Button();
            this.txtfast = new System.Windows.Forms.TextBox();
            this.txtplan = new System.Windows.Forms.TextBox();
            this.butclear = new System.Windows.Forms.Button();
            this.butcleartxt = new System.Windows.Forms.Button();
            this.butsave = new System.Windows.Forms.Button();
            this.butcopy = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.butbuild = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnunew = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_open = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnu_save = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_saveas = new System.Windows.Forms.ToolStripMenuItem();
            this.我们的服务ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnushow1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnushow2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnushow3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnushow4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnushow5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnushow0 = new System.Windows.Forms.ToolStripMenuItem();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panelout.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkline);
            this.panel1.Controls.Add(this.cmbtype);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.pbar);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.panelout);
            this.panel1.Controls.Add(this.txtoutput);
            this.panel1.Controls.Add(this.butplan);
            this.panel1.Controls.Add(this.txtfast);
            this.panel1.Controls.Add(this.txtplan);
            this.panel1.Controls.Add(this.butclear);
            this.panel1.Controls.Add(this.butcleartxt);
            this.panel1.Controls.Add(this.butsave);
            this.panel1.Controls.Add(this.butcopy);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.butbuild);
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(950, 685);
            this.panel1.TabIndex = 0;
            // 
            // chkline
            // 
            this.chkline.AutoSize = true;
            this.chkline.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkline.Location = new System.Drawing.Point(72, 617);
            this.chkline.Name = "chkline";
            this.chkline.Size = new System.Drawing.Size(72, 16);
            this.chkline.TabIndex = 46;
            this.chkline.Text = "加入空行";
            this.chkline.UseVisualStyleBackColor = true;
            // 
            // cmbtype
            // 
            this.cmbtype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbtype.FormattingEnabled = true;
            this.cmbtype.Location = new System.Drawing.Point(94, 319);
            this.cmbtype.Name = "cmbtype";
            this.cmbtype.Size = new System.Drawing.Size(166, 21);
            this.cmbtype.TabIndex = 44;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(20, 648);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(191, 36);
            this.label2.TabIndex = 42;
            this.label2.Text = "#注释   !可选  []仅文字  @名称@" +
    "\r\n\r\n\r\n";
            // 
            // pbar
            // 
            this.pbar.BackColor = System.Drawing.SystemColors.ControlLight;
            this.pbar.Location = new System.Drawing.Point(273, 600);
            this.pbar.Name = "pbar";
            this.pbar.Size = new System.Drawing.Size(658, 10);
            this.pbar.TabIndex = 41;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(18, 505);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 40;
            this.label1.Text = "立即执行：";
            // 
            // panelout
            // 
            this.panelout.Controls.Add(this.sbar);
            this.panelout.Controls.Add(this.panelin);
            this.panelout.Location = new System.Drawing.Point(17, 33);
            this.panelout.Name = "panelout";
            this.panelout.Size = new System.Drawing.Size(905, 253);
            this.panelout.TabIndex = 37;
            // 
            // sbar
            // 
            this.sbar.LargeChange = 20;
            this.sbar.Location = new System.Drawing.Point(0, 235);
            this.sbar.Name = "sbar";
            this.sbar.Size = new System.Drawing.Size(905, 18);
            this.sbar.SmallChange = 5;
            this.sbar.TabIndex = 1;
            this.sbar.Scroll += new System.Windows.Forms.ScrollEventHandler(this.sb_Scroll);
            // 
            // panelin
            // 
            this.panelin.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelin.Location = new System.Drawing.Point(0, 0);
            this.panelin.Name = "panelin";
            this.panelin.Size = new System.Drawing.Size(365, 232);
            this.panelin.TabIndex = 0;
            // 
            // txtoutput
            // 
            this.txtoutput.Location = new System.Drawing.Point(273, 369);
            this.txtoutput.Multiline = true;
            this.txtoutput.Name = "txtoutput";
            this.txtoutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtoutput.Size = new System.Drawing.Size(658, 222);
            this.txtoutput.TabIndex = 36;
            this.txtoutput.TextChanged += new System.EventHandler(this.txtoutput_TextChanged);
            // 
            // butplan
            // 
            this.butplan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butplan.Location = new System.Drawing.Point(148, 614);
            this.butplan.Name = "butplan";
            this.butplan.Size = new System.Drawing.Size(112, 23);
            this.butplan.TabIndex = 35;
            this.butplan.Text = "按计划生成";
            this.butplan.UseVisualStyleBackColor = true;
            this.butplan.Click += new System.EventHandler(this.butplan_Click);
            // 
            // txtfast
            // 
            this.txtfast.Location = new System.Drawing.Point(19, 523);
            this.txtfast.Multiline = true;
            this.txtfast.Name = "txtfast";
            this.txtfast.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtfast.Size = new System.Drawing.Size(241, 82);
            this.txtfast.TabIndex = 34;
            this.txtfast.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtplan
            // 
            this.txtplan.Location = new System.Drawing.Point(19, 365);
            this.txtplan.Multiline = true;
            this.txtplan.Name = "txtplan";
            this.txtplan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtplan.Size = new System.Drawing.Size(241, 135);
            this.txtplan.TabIndex = 34;
            this.txtplan.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // butclear
            // 
            this.butclear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butclear.Location = new System.Drawing.Point(625, 341);
            this.butclear.Name = "butclear";
            this.butclear.Size = new System.Drawing.Size(107, 23);
            this.butclear.TabIndex = 30;
            this.butclear.Text = "清空关键词选择";
            this.butclear.UseVisualStyleBackColor = true;
            this.butclear.Click += new System.EventHandler(this.butclear_Click);
            // 
            // butcleartxt
            // 
            this.butcleartxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butcleartxt.Location = new System.Drawing.Point(751, 341);
            this.butcleartxt.Name = "butcleartxt";
            this.butcleartxt.Size = new System.Drawing.Size(75, 23);
            this.butcleartxt.TabIndex = 30;
            this.butcleartxt.Text = "清空";
            this.butcleartxt.UseVisualStyleBackColor = true;
            this.butcleartxt.Click += new System.EventHandler(this.butcleartxt_Click);
            // 
            // butsave
            // 
            this.butsave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butsave.Location = new System.Drawing.Point(775, 614);
            this.butsave.Name = "butsave";
            this.butsave.Size = new System.Drawing.Size(75, 23);
            this.butsave.TabIndex = 29;
            this.butsave.Text = "保存";
            this.butsave.UseVisualStyleBackColor = true;
            this.butsave.Click += new System.EventHandler(this.butsave_Click);
            // 
            // butcopy
            // 
            this.butcopy.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butcopy.Location = new System.Drawing.Point(856, 614);
            this.butcopy.Name = "butcopy";
            this.butcopy.Size = new System.Drawing.Size(75, 23);
            this.butcopy.TabIndex = 29;
            this.butcopy.Text = "复制";
            this.butcopy.UseVisualStyleBackColor = true;
            this.butcopy.Click += new System.EventHandler(this.butcopy_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(274, 645);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 28;
            this.label11.Text = "共0项";
            // 
            // butbuild
            // 
            this.butbuild.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.butbuild.Location = new System.Drawing.Point(856, 341);
            this.butbuild.Name = "butbuild";
            this.butbuild.Size = new System.Drawing.Size(75, 23);
            this.butbuild.TabIndex = 26;
            this.butbuild.Text = "生成";
            this.butbuild.UseVisualStyleBackColor = true;
            this.butbuild.Click += new System.EventHandler(this.butbuild_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.我们的服务ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(948, 29);
            this.menuStrip1.TabIndex = 33;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnunew,
            this.mnu_open,
            this.toolStripSeparator1,
            this.mnu_save,
            this.mnu_saveas});
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(54, 25);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // mnunew
            // 
            this.mnunew.Name = "mnunew";
            this.mnunew.Size = new System.Drawing.Size(149, 26);
            this.mnunew.Text = "新建(&N)";
            this.mnunew.Click += new System.EventHandler(this.mnunew_Click);
            // 
            // mnu_open
            // 
            this.mnu_open.Name = "mnu_open";
            this.mnu_open.Size = new System.Drawing.Size(149, 26);
            this.mnu_open.Text = "打开(&O)";
            this.mnu_open.Click += new System.EventHandler(this.mnu_open_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(146, 6);
            // 
            // mnu_save
            // 
            this.mnu_save.Name = "mnu_save";
            this.mnu_save.Size = new System.Drawing.Size(149, 26);
            this.mnu_save.Text = "保存(&S)";
            this.mnu_save.Click += new System.EventHandler(this.mnu_save_Click);
            // 
            // mnu_saveas
            // 
            this.mnu_saveas.Name = "mnu_saveas";
            this.mnu_saveas.Size = new System.Drawing.Size(149, 26);
            this.mnu_saveas.Text = "另存为(&A)";
            this.mnu_saveas.Click += new System.EventHandler(this.mnu_saveas_Click);
            // 
            // 我们的服务ToolStripMenuItem
            // 
            this.我们的服务ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnushow1,
            this.mnushow2,
            this.mnushow3,
            this.toolStripSeparator2,
            this.mnushow4,
            this.mnushow5,
            this.toolStripSeparator3,
            this.mnushow0});
            this.我们的服务ToolStripMenuItem.Name = "我们的服务ToolStripMenuItem";
            this.我们的服务ToolStripMenuItem.Size = new System.Drawing.Size(102, 25);
            this.我们的服务ToolStripMenuItem.Text = "我们的服务";
            // 
            // mnushow1
            // 
            this.mnushow1.Name = "mnushow1";
            this.mnushow1.Size = new System.Drawing.Size(256, 26);
            this.mnushow1.Tag = "1";
            this.mnushow1.Text = "虚假流量识别";
            this.mnushow1.Click += new System.EventHandler(this.ShowUrl);
            // 
            // mnushow2
            // 
            this.mnushow2.Name = "mnushow2";
            this.mnushow2.Size = new System.Drawing.Size(256, 26);
            this.mnushow2.Text = "用户回收再利用（免费）";
            this.mnushow2.Click += new System.EventHandler(this.ShowUrl);
            // 
            // mnushow3
            // 
            this.mnushow3.Name = "mnushow3";
            this.mnushow3.Size = new System.Drawing.Size(256, 26);
            this.mnushow3.Text = "用户行为分析";
            this.mnushow3.Click += new System.EventHandler(this.ShowUrl);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(253, 6);
            // 
            // mnushow4
            // 
            this.mnushow4.Name = "mnushow4";
            this.mnushow4.Size = new System.Drawing.Size(256, 26);
            this.mnushow4.Text = "企业网络营销培训";
            this.mnushow4.Click += new System.EventHandler(this.ShowUrl);
            // 
            // mnushow5
            // 
            this.mnushow5.Name = "mnushow5";
            this.mnushow5.Size = new System.Drawing.Size(256, 26);
            this.mnushow5.Text = "企业网站营销解决方案";
            this.mnushow5.Click += new System.EventHandler(this.ShowUrl);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(253, 6);
            // 
            // mnushow0
            // 
            this.mnushow0.Name = "mnushow0";
            this.mnushow0.Size = new System.Drawing.Size(256, 26);
            this.mnushow0.Tag = "0";
            this.mnushow0.Text = "网络营销知识星球";
            this.mnushow0.Click += new System.EventHandler(this.ShowUrl);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(33, 322);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 45;
            this.label4.Text = "匹配类型：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(21, 349);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 43;
            this.label3.Text = "批处理执行：";
            // 
            // frmbuildkey
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(974, 709);
            this.Controls.Add(this.panel1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmbuildkey";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关键词生成辅助工具";
            this.Load += new System.EventHandler(this.frmbuildkey_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelout.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button butbuild;
        private System.Windows.Forms.Button butcleartxt;
        private System.Windows.Forms.Button butcopy;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnu_open;
        private System.Windows.Forms.ToolStripMenuItem mnu_save;
        private System.Windows.Forms.TextBox txtplan;
        private System.Windows.Forms.Button butplan;
        private System.Windows.Forms.Button butclear;
        private System.Windows.Forms.TextBox txtoutput;
        private System.Windows.Forms.Panel panelout;
        private System.Windows.Forms.Panel panelin;
        private System.Windows.Forms.HScrollBar sbar;
        private System.Windows.Forms.ToolStripMenuItem mnunew;
        private System.Windows.Forms.Button butsave;
        private System.Windows.Forms.TextBox txtfast;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ProgressBar pbar;
        private System.Windows.Forms.ToolStripMenuItem mnu_saveas;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbtype;
        private System.Windows.Forms.ToolStripMenuItem 我们的服务ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnushow1;
        private System.Windows.Forms.ToolStripMenuItem mnushow2;
        private System.Windows.Forms.ToolStripMenuItem mnushow3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem mnushow4;
        private System.Windows.Forms.ToolStripMenuItem mnushow5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem mnushow0;
        private System.Windows.Forms.CheckBox chkline;
    }
}
