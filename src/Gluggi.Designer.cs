namespace Bjolfur {
    partial class Gluggi {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Gluggi));
            this.uclNotandi1 = new Bjolfur.uclNotandi();
            this.uclInnUt1 = new Bjolfur.uclInnUt();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.m_tsmUtskra = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uclNotandi1
            // 
            this.uclNotandi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uclNotandi1.Location = new System.Drawing.Point(0, 0);
            this.uclNotandi1.Name = "uclNotandi1";
            this.uclNotandi1.Size = new System.Drawing.Size(938, 535);
            this.uclNotandi1.TabIndex = 0;
            // 
            // uclInnUt1
            // 
            this.uclInnUt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uclInnUt1.Location = new System.Drawing.Point(0, 0);
            this.uclInnUt1.Name = "uclInnUt1";
            this.uclInnUt1.Size = new System.Drawing.Size(938, 535);
            this.uclInnUt1.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.CanOverflow = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m_tsmUtskra});
            this.toolStrip1.Location = new System.Drawing.Point(851, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(87, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "Útskrá";
            this.toolStrip1.Visible = false;
            // 
            // m_tsmUtskra
            // 
            this.m_tsmUtskra.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.m_tsmUtskra.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.m_tsmUtskra.Image = ((System.Drawing.Image)(resources.GetObject("m_tsmUtskra.Image")));
            this.m_tsmUtskra.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.m_tsmUtskra.Name = "m_tsmUtskra";
            this.m_tsmUtskra.Size = new System.Drawing.Size(44, 22);
            this.m_tsmUtskra.Text = "Útskrá";
            this.m_tsmUtskra.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // Gluggi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(938, 535);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.uclNotandi1);
            this.Controls.Add(this.uclInnUt1);
            this.Name = "Gluggi";
            this.Text = "Bjólfur, svona inn út tæki.";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private uclNotandi uclNotandi1;
        private uclInnUt uclInnUt1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton m_tsmUtskra;
    }
}
