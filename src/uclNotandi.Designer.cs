namespace Bjolfur {
    partial class uclNotandi {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.label1 = new System.Windows.Forms.Label();
            this.m_txtNotandanafn = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_txtLykilorð = new System.Windows.Forms.TextBox();
            this.m_btnInnskrá = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Notandanafn";
            // 
            // m_txtNotandanafn
            // 
            this.m_txtNotandanafn.Location = new System.Drawing.Point(110, 20);
            this.m_txtNotandanafn.Name = "m_txtNotandanafn";
            this.m_txtNotandanafn.Size = new System.Drawing.Size(160, 20);
            this.m_txtNotandanafn.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Lykilorð";
            // 
            // m_txtLykilorð
            // 
            this.m_txtLykilorð.Location = new System.Drawing.Point(110, 50);
            this.m_txtLykilorð.Name = "m_txtLykilorð";
            this.m_txtLykilorð.Size = new System.Drawing.Size(160, 20);
            this.m_txtLykilorð.TabIndex = 3;
            this.m_txtLykilorð.UseSystemPasswordChar = true;
            // 
            // m_btnInnskrá
            // 
            this.m_btnInnskrá.Location = new System.Drawing.Point(195, 80);
            this.m_btnInnskrá.Name = "m_btnInnskrá";
            this.m_btnInnskrá.Size = new System.Drawing.Size(75, 23);
            this.m_btnInnskrá.TabIndex = 4;
            this.m_btnInnskrá.Text = "Innskrá";
            this.m_btnInnskrá.UseVisualStyleBackColor = true;
            this.m_btnInnskrá.Click += new System.EventHandler(this.m_btnInnskrá_Click);
            // 
            // uclNotandi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_txtNotandanafn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.m_txtLykilorð);
            this.Controls.Add(this.m_btnInnskrá);
            this.Name = "uclNotandi";
            this.Size = new System.Drawing.Size(300, 120);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_txtNotandanafn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox m_txtLykilorð;
        private System.Windows.Forms.Button m_btnInnskrá;
    }
}
