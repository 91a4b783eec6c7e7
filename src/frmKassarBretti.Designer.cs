namespace Bjolfur
{
    partial class frmKassarBretti
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.m_dgvKassarSafns = new System.Windows.Forms.DataGridView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.m_btnStaðfesta = new System.Windows.Forms.Button();
            this.m_btnHætta = new System.Windows.Forms.Button();
            this.m_lblValið = new System.Windows.Forms.Label();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSafn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKassi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStaðsetning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBretti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAuðkenni = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvKassarSafns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_dgvKassarSafns
            // 
            this.m_dgvKassarSafns.AllowUserToAddRows = false;
            this.m_dgvKassarSafns.AllowUserToDeleteRows = false;
            this.m_dgvKassarSafns.AllowUserToOrderColumns = true;
            this.m_dgvKassarSafns.AllowUserToResizeColumns = false;
            this.m_dgvKassarSafns.AllowUserToResizeRows = false;
            this.m_dgvKassarSafns.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.m_dgvKassarSafns.BackgroundColor = System.Drawing.SystemColors.Control;
            this.m_dgvKassarSafns.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_dgvKassarSafns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.m_dgvKassarSafns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colID,
            this.colSafn,
            this.colKassi,
            this.colStaðsetning,
            this.colBretti,
            this.colAuðkenni});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.m_dgvKassarSafns.DefaultCellStyle = dataGridViewCellStyle1;
            this.m_dgvKassarSafns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_dgvKassarSafns.Location = new System.Drawing.Point(0, 0);
            this.m_dgvKassarSafns.Name = "m_dgvKassarSafns";
            this.m_dgvKassarSafns.ReadOnly = true;
            this.m_dgvKassarSafns.RowHeadersVisible = false;
            this.m_dgvKassarSafns.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.m_dgvKassarSafns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.m_dgvKassarSafns.Size = new System.Drawing.Size(800, 366);
            this.m_dgvKassarSafns.TabIndex = 18;
            this.m_dgvKassarSafns.SelectionChanged += new System.EventHandler(this.m_dgvKassarSafns_SelectionChanged);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.m_dgvKassarSafns);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.m_lblValið);
            this.splitContainer1.Panel2.Controls.Add(this.m_btnHætta);
            this.splitContainer1.Panel2.Controls.Add(this.m_btnStaðfesta);
            this.splitContainer1.Size = new System.Drawing.Size(800, 450);
            this.splitContainer1.SplitterDistance = 366;
            this.splitContainer1.TabIndex = 19;
            // 
            // m_btnStaðfesta
            // 
            this.m_btnStaðfesta.Location = new System.Drawing.Point(564, 25);
            this.m_btnStaðfesta.Name = "m_btnStaðfesta";
            this.m_btnStaðfesta.Size = new System.Drawing.Size(75, 23);
            this.m_btnStaðfesta.TabIndex = 0;
            this.m_btnStaðfesta.Text = "Staðfesta";
            this.m_btnStaðfesta.UseVisualStyleBackColor = true;
            this.m_btnStaðfesta.Click += new System.EventHandler(this.m_btnStaðfesta_Click);
            // 
            // m_btnHætta
            // 
            this.m_btnHætta.Location = new System.Drawing.Point(677, 25);
            this.m_btnHætta.Name = "m_btnHætta";
            this.m_btnHætta.Size = new System.Drawing.Size(75, 23);
            this.m_btnHætta.TabIndex = 1;
            this.m_btnHætta.Text = "Hætta við";
            this.m_btnHætta.UseVisualStyleBackColor = true;
            this.m_btnHætta.Click += new System.EventHandler(this.m_btnHætta_Click);
            // 
            // m_lblValið
            // 
            this.m_lblValið.AutoSize = true;
            this.m_lblValið.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m_lblValið.Location = new System.Drawing.Point(12, 9);
            this.m_lblValið.Name = "m_lblValið";
            this.m_lblValið.Size = new System.Drawing.Size(76, 26);
            this.m_lblValið.TabIndex = 2;
            this.m_lblValið.Text = "label1";
            // 
            // colID
            // 
            this.colID.DataPropertyName = "id";
            this.colID.HeaderText = "ID";
            this.colID.Name = "colID";
            this.colID.ReadOnly = true;
            this.colID.Visible = false;
            // 
            // colSafn
            // 
            this.colSafn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colSafn.DataPropertyName = "safn";
            this.colSafn.HeaderText = "Safn";
            this.colSafn.Name = "colSafn";
            this.colSafn.ReadOnly = true;
            // 
            // colKassi
            // 
            this.colKassi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colKassi.DataPropertyName = "kassi";
            this.colKassi.HeaderText = "Askja";
            this.colKassi.Name = "colKassi";
            this.colKassi.ReadOnly = true;
            this.colKassi.Width = 58;
            // 
            // colStaðsetning
            // 
            this.colStaðsetning.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colStaðsetning.DataPropertyName = "staðsetning";
            this.colStaðsetning.HeaderText = "Staðsetning";
            this.colStaðsetning.Name = "colStaðsetning";
            this.colStaðsetning.ReadOnly = true;
            this.colStaðsetning.Width = 88;
            // 
            // colBretti
            // 
            this.colBretti.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.colBretti.DataPropertyName = "bretti";
            this.colBretti.HeaderText = "Bretti";
            this.colBretti.Name = "colBretti";
            this.colBretti.ReadOnly = true;
            this.colBretti.Width = 56;
            // 
            // colAuðkenni
            // 
            this.colAuðkenni.DataPropertyName = "auðkenni";
            this.colAuðkenni.HeaderText = "Auðkenni";
            this.colAuðkenni.Name = "colAuðkenni";
            this.colAuðkenni.ReadOnly = true;
            this.colAuðkenni.Visible = false;
            // 
            // frmKassarBretti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.splitContainer1);
            this.Name = "frmKassarBretti";
            this.Text = "frmKassarBretti";
            ((System.ComponentModel.ISupportInitialize)(this.m_dgvKassarSafns)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView m_dgvKassarSafns;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label m_lblValið;
        private System.Windows.Forms.Button m_btnHætta;
        private System.Windows.Forms.Button m_btnStaðfesta;
        private System.Windows.Forms.DataGridViewTextBoxColumn colID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSafn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKassi;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStaðsetning;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBretti;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAuðkenni;
    }
}
