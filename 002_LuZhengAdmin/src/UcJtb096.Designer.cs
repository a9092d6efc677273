namespace LuZhengAdmin
{
    partial class UcJtb096
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btnEdit = new System.Windows.Forms.ToolStripButton();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.lbl执法人员 = new System.Windows.Forms.ToolStripLabel();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.lbl登录用户 = new System.Windows.Forms.ToolStripLabel();
            this.btnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.送达文书名称文号1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达日期1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收件人签名1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.不能送达理由1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.受送达人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::LuZhengAdmin.Properties.Resources.Edit;
            this.btnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 22);
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.送达文书名称文号1,
            this.送达日期1,
            this.收件人签名1,
            this.不能送达理由1,
            this.案件名称,
            this.送达单位,
            this.受送达人,
            this.送达地点,
            this.送达人});
            this.dgvList.Location = new System.Drawing.Point(3, 3);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(588, 614);
            this.dgvList.TabIndex = 15;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::LuZhengAdmin.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::LuZhengAdmin.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(52, 22);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnEdit,
            this.btnDelete,
            this.toolStripSeparator1,
            this.lbl执法人员,
            this.btnView,
            this.toolStripSeparator2,
            this.lbl登录用户,
            this.btnPrint});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(284, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // lbl执法人员
            // 
            this.lbl执法人员.Name = "lbl执法人员";
            this.lbl执法人员.Size = new System.Drawing.Size(0, 22);
            // 
            // btnView
            // 
            this.btnView.Image = global::LuZhengAdmin.Properties.Resources.Browse;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(52, 22);
            this.btnView.Text = "浏览";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // lbl登录用户
            // 
            this.lbl登录用户.Name = "lbl登录用户";
            this.lbl登录用户.Size = new System.Drawing.Size(0, 22);
            // 
            // btnPrint
            // 
            this.btnPrint.Image = global::LuZhengAdmin.Properties.Resources.Print;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(52, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // 送达文书名称文号1
            // 
            this.送达文书名称文号1.DataPropertyName = "送达文书名称文号1";
            this.送达文书名称文号1.HeaderText = "文件名称1";
            this.送达文书名称文号1.Name = "送达文书名称文号1";
            this.送达文书名称文号1.ReadOnly = true;
            this.送达文书名称文号1.Width = 200;
            // 
            // 送达日期1
            // 
            this.送达日期1.DataPropertyName = "送达日期1";
            this.送达日期1.HeaderText = "收到时间1";
            this.送达日期1.Name = "送达日期1";
            this.送达日期1.ReadOnly = true;
            // 
            // 收件人签名1
            // 
            this.收件人签名1.DataPropertyName = "收件人签名1";
            this.收件人签名1.HeaderText = "收件人签名1";
            this.收件人签名1.Name = "收件人签名1";
            this.收件人签名1.ReadOnly = true;
            this.收件人签名1.Width = 160;
            // 
            // 不能送达理由1
            // 
            this.不能送达理由1.DataPropertyName = "不能送达理由1";
            this.不能送达理由1.HeaderText = "不能送达理由1";
            this.不能送达理由1.Name = "不能送达理由1";
            this.不能送达理由1.ReadOnly = true;
            this.不能送达理由1.Width = 200;
            // 
            // 案件名称
            // 
            this.案件名称.DataPropertyName = "案件名称";
            this.案件名称.HeaderText = "案件名称";
            this.案件名称.Name = "案件名称";
            this.案件名称.ReadOnly = true;
            // 
            // 送达单位
            // 
            this.送达单位.DataPropertyName = "送达单位";
            this.送达单位.HeaderText = "送达单位";
            this.送达单位.Name = "送达单位";
            this.送达单位.ReadOnly = true;
            // 
            // 受送达人
            // 
            this.受送达人.DataPropertyName = "受送达人";
            this.受送达人.HeaderText = "收件人";
            this.受送达人.Name = "受送达人";
            this.受送达人.ReadOnly = true;
            // 
            // 送达地点
            // 
            this.送达地点.DataPropertyName = "送达地点";
            this.送达地点.HeaderText = "送达地点";
            this.送达地点.Name = "送达地点";
            this.送达地点.ReadOnly = true;
            this.送达地点.Width = 160;
            // 
            // 送达人
            // 
            this.送达人.DataPropertyName = "送达人";
            this.送达人.HeaderText = "送达人";
            this.送达人.Name = "送达人";
            this.送达人.ReadOnly = true;
            // 
            // UcJtb096
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb096";
            this.Size = new System.Drawing.Size(600, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStripButton btnEdit;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel lbl执法人员;
        private System.Windows.Forms.ToolStripLabel lbl登录用户;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripButton btnView;
        private System.Windows.Forms.ToolStripButton btnPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达文书名称文号1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达日期1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收件人签名1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 不能送达理由1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 受送达人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达人;
    }
}
