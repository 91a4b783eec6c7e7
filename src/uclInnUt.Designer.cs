namespace Bjolfur {
    partial class uclInnUt {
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
            this.m_txtAuðkenni = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.m_cboBretti = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.m_cboHilla = new System.Windows.Forms.ComboBox();
            this.m_btnSkráÁBretti = new System.Windows.Forms.Button();
            this.m_dgvFærslur = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvFærslur)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Auðkenni";
            // 
            // m_txtAuðkenni
            // 
            this.m_txtAuðkenni.Location = new System.Drawing.Point(70, 12);
            this.m_txtAuðkenni.Name = "m_txtAuðkenni";
            this.m_txtAuðkenni.Size = new System.Drawing.Size(140, 20);
            this.m_txtAuðkenni.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(225, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Bretti";
            // 
            // m_cboBretti
            // 
            this.m_cboBretti.DisplayMember = "id";
            this.m_cboBretti.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboBretti.Location = new System.Drawing.Point(265, 12);
            this.m_cboBretti.Name = "m_cboBretti";
            this.m_cboBretti.Size = new System.Drawing.Size(70, 21);
            this.m_cboBretti.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(350, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Hilla";
            // 
            // m_cboHilla
            // 
            this.m_cboHilla.DisplayMember = "heiti";
            this.m_cboHilla.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_cboHilla.Location = new System.Drawing.Point(385, 12);
            this.m_cboHilla.Name = "m_cboHilla";
            this.m_cboHilla.Size = new System.Drawing.Size(120, 21);
            this.m_cboHilla.TabIndex = 5;
            this.m_cboHilla.ValueMember = "id";
            // 
            // m_btnSkráÁBretti
            // 
            this.m_btnSkráÁBretti.Location = new System.Drawing.Point(520, 10);
            this.m_btnSkráÁBretti.Name = "m_btnSkráÁBretti";
            this.m_btnSkráÁBretti.Size = new System.Drawing.Size(100, 23);
            this.m_btnSkráÁBretti.TabIndex = 6;
            this.m_btnSkráÁBretti.Text = "Skrá á bretti";
            this.m_btnSkráÁBretti.UseVisualStyleBackColor = true;
            this.m_btnSkráÁBretti.Click += new System.EventHandler(this.m_btnSkráÁBretti_Click);
            // 
            // m_dgvFærslur
            // 
            this.m_dgvFærslur.AllowUserToAddRows = false;
            this.m_dgvFærslur.AllowUserToDeleteRows = false;
            this.m_dgvFærslur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_dgvFærslur.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.m_dgvFærslur.Location = new System.Drawing.Point(12, 45);
            this.m_dgvFærslur.Name = "m_dgvFærslur";
            this.m_dgvFærslur.ReadOnly = true;
            this.m_dgvFærslur.RowHeadersVisible = false;
            this.m_dgvFærslur.Size = new System.Drawing.Size(914, 478);
            this.m_dgvFærslur.TabIndex = 7;
            // 
            // uclInnUt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m_txtAuðkenni);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.m_cboBretti);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.m_cboHilla);
            this.Controls.Add(this.m_btnSkráÁBretti);
            this.Controls.Add(this.m_dgvFærslur);
            this.Name = "uclInnUt";
            this.Size = new System.Drawing.Size(938, 535);
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvFærslur)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox m_txtAuðkenni;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox m_cboBretti;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox m_cboHilla;
        private System.Windows.Forms.Button m_btnSkráÁBretti;
        private System.Windows.Forms.DataGridView m_dgvFærslur;
    }
}
