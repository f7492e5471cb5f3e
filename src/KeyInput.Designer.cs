namespace Telvoto
{
    partial class KeyInput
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.chkuse = new System.Windows.Forms.CheckBox();
            this.chkmst = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtplanname = new System.Windows.Forms.TextBox();
            this.txtkey = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // chkuse
            // 
            this.chkuse.AutoSize = true;
            this.chkuse.Location = new System.Drawing.Point(3, 3);
            this.chkuse.Name = "chkuse";
            this.chkuse.Size = new System.Drawing.Size(60, 16);
            this.chkuse.TabIndex = 0;
            this.chkuse.Text = "词组";
            this.chkuse.UseVisualStyleBackColor = true;
            // 
            // chkmst
            // 
            this.chkmst.AutoSize = true;
            this.chkmst.Enabled = false;
            this.chkmst.Location = new System.Drawing.Point(80, 3);
            this.chkmst.Name = "chkmst";
            this.chkmst.Size = new System.Drawing.Size(60, 16);
            this.chkmst.TabIndex = 1;
            this.chkmst.Text = "必须";
            this.chkmst.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "名称：";
            // 
            // txtplanname
            // 
            this.txtplanname.Location = new System.Drawing.Point(42, 23);
            this.txtplanname.Name = "txtplanname";
            this.txtplanname.Size = new System.Drawing.Size(115, 21);
            this.txtplanname.TabIndex = 3;
            this.txtplanname.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtkey
            // 
            this.txtkey.Location = new System.Drawing.Point(3, 48);
            this.txtkey.Multiline = true;
            this.txtkey.Name = "txtkey";
            this.txtkey.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtkey.Size = new System.Drawing.Size(154, 181);
            this.txtkey.TabIndex = 4;
            this.txtkey.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // KeyInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkuse);
            this.Controls.Add(this.chkmst);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtplanname);
            this.Controls.Add(this.txtkey);
            this.Name = "KeyInput";
            this.Size = new System.Drawing.Size(160, 232);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chkuse;
        private System.Windows.Forms.CheckBox chkmst;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtplanname;
        private System.Windows.Forms.TextBox txtkey;
    }
}
