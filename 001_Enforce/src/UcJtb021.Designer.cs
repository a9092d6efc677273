namespace Enforce
{
    partial class UcJtb021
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.陈述申辩书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起始时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.截止时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地点DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.陈述申辩人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工作单位及职务DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮编DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.陈述申辩内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.陈述申辩人签名时间DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Image = global::Enforce.Properties.Resources.Edit;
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
            this.陈述申辩书ID,
            this.案件ID,
            this.起始时间,
            this.截止时间DataGridViewTextBoxColumn,
            this.地点DataGridViewTextBoxColumn,
            this.陈述申辩人DataGridViewTextBoxColumn,
            this.性别DataGridViewTextBoxColumn,
            this.工作单位及职务DataGridViewTextBoxColumn,
            this.联系电话DataGridViewTextBoxColumn,
            this.联系地址DataGridViewTextBoxColumn,
            this.邮编DataGridViewTextBoxColumn,
            this.记录人DataGridViewTextBoxColumn,
            this.陈述申辩内容DataGridViewTextBoxColumn,
            this.陈述申辩人签名时间DataGridViewTextBoxColumn});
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
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(52, 22);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Add;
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
            this.btnView.Image = global::Enforce.Properties.Resources.Browse;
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
            this.btnPrint.Image = global::Enforce.Properties.Resources.Print1;
            this.btnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(52, 22);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(594, 645);
            this.toolStripContainer1.TabIndex = 9;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // 陈述申辩书ID
            // 
            this.陈述申辩书ID.DataPropertyName = "陈述申辩书ID";
            this.陈述申辩书ID.HeaderText = "陈述申辩书ID";
            this.陈述申辩书ID.Name = "陈述申辩书ID";
            this.陈述申辩书ID.ReadOnly = true;
            this.陈述申辩书ID.Visible = false;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "案件ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            // 
            // 起始时间
            // 
            this.起始时间.DataPropertyName = "起始时间";
            this.起始时间.HeaderText = "起始时间";
            this.起始时间.Name = "起始时间";
            this.起始时间.ReadOnly = true;
            // 
            // 截止时间DataGridViewTextBoxColumn
            // 
            this.截止时间DataGridViewTextBoxColumn.DataPropertyName = "截止时间";
            this.截止时间DataGridViewTextBoxColumn.HeaderText = "截止时间";
            this.截止时间DataGridViewTextBoxColumn.Name = "截止时间DataGridViewTextBoxColumn";
            this.截止时间DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 地点DataGridViewTextBoxColumn
            // 
            this.地点DataGridViewTextBoxColumn.DataPropertyName = "地点";
            this.地点DataGridViewTextBoxColumn.HeaderText = "地点";
            this.地点DataGridViewTextBoxColumn.Name = "地点DataGridViewTextBoxColumn";
            this.地点DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 陈述申辩人DataGridViewTextBoxColumn
            // 
            this.陈述申辩人DataGridViewTextBoxColumn.DataPropertyName = "陈述申辩人";
            this.陈述申辩人DataGridViewTextBoxColumn.HeaderText = "陈述申辩人";
            this.陈述申辩人DataGridViewTextBoxColumn.Name = "陈述申辩人DataGridViewTextBoxColumn";
            this.陈述申辩人DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 性别DataGridViewTextBoxColumn
            // 
            this.性别DataGridViewTextBoxColumn.DataPropertyName = "性别";
            this.性别DataGridViewTextBoxColumn.HeaderText = "性别";
            this.性别DataGridViewTextBoxColumn.Name = "性别DataGridViewTextBoxColumn";
            this.性别DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 工作单位及职务DataGridViewTextBoxColumn
            // 
            this.工作单位及职务DataGridViewTextBoxColumn.DataPropertyName = "工作单位及职务";
            this.工作单位及职务DataGridViewTextBoxColumn.HeaderText = "工作单位及职务";
            this.工作单位及职务DataGridViewTextBoxColumn.Name = "工作单位及职务DataGridViewTextBoxColumn";
            this.工作单位及职务DataGridViewTextBoxColumn.ReadOnly = true;
            this.工作单位及职务DataGridViewTextBoxColumn.Width = 160;
            // 
            // 联系电话DataGridViewTextBoxColumn
            // 
            this.联系电话DataGridViewTextBoxColumn.DataPropertyName = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.HeaderText = "联系电话";
            this.联系电话DataGridViewTextBoxColumn.Name = "联系电话DataGridViewTextBoxColumn";
            this.联系电话DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 联系地址DataGridViewTextBoxColumn
            // 
            this.联系地址DataGridViewTextBoxColumn.DataPropertyName = "联系地址";
            this.联系地址DataGridViewTextBoxColumn.HeaderText = "联系地址";
            this.联系地址DataGridViewTextBoxColumn.Name = "联系地址DataGridViewTextBoxColumn";
            this.联系地址DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 邮编DataGridViewTextBoxColumn
            // 
            this.邮编DataGridViewTextBoxColumn.DataPropertyName = "邮编";
            this.邮编DataGridViewTextBoxColumn.HeaderText = "邮编";
            this.邮编DataGridViewTextBoxColumn.Name = "邮编DataGridViewTextBoxColumn";
            this.邮编DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 记录人DataGridViewTextBoxColumn
            // 
            this.记录人DataGridViewTextBoxColumn.DataPropertyName = "记录人";
            this.记录人DataGridViewTextBoxColumn.HeaderText = "记录人";
            this.记录人DataGridViewTextBoxColumn.Name = "记录人DataGridViewTextBoxColumn";
            this.记录人DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 陈述申辩内容DataGridViewTextBoxColumn
            // 
            this.陈述申辩内容DataGridViewTextBoxColumn.DataPropertyName = "陈述申辩内容";
            this.陈述申辩内容DataGridViewTextBoxColumn.HeaderText = "陈述申辩内容";
            this.陈述申辩内容DataGridViewTextBoxColumn.Name = "陈述申辩内容DataGridViewTextBoxColumn";
            this.陈述申辩内容DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 陈述申辩人签名时间DataGridViewTextBoxColumn
            // 
            this.陈述申辩人签名时间DataGridViewTextBoxColumn.DataPropertyName = "陈述申辩人签名时间";
            this.陈述申辩人签名时间DataGridViewTextBoxColumn.HeaderText = "陈述申辩人签名时间";
            this.陈述申辩人签名时间DataGridViewTextBoxColumn.Name = "陈述申辩人签名时间DataGridViewTextBoxColumn";
            this.陈述申辩人签名时间DataGridViewTextBoxColumn.ReadOnly = true;
            this.陈述申辩人签名时间DataGridViewTextBoxColumn.Width = 200;
            // 
            // UcJtb021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb021";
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

        #endregion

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
        private System.Windows.Forms.DataGridViewTextBoxColumn 陈述申辩书ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起始时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 截止时间DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地点DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 陈述申辩人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工作单位及职务DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系地址DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 邮编DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 陈述申辩内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 陈述申辩人签名时间DataGridViewTextBoxColumn;
    }
}
