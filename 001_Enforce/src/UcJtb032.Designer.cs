namespace Enforce
{
    partial class UcJtb032
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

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
            this.同意分期延期缴纳罚款通知书ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.送达日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款金额大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分期延期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.延期日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.延期日期大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.第几期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款日期大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本期缴款金额大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未缴纳罚款金额DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机关DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.同意分期延期缴纳罚款通知书ID,
            this.案件IDDataGridViewTextBoxColumn,
            this.送达日期DataGridViewTextBoxColumn,
            this.文号DataGridViewTextBoxColumn,
            this.罚款金额DataGridViewTextBoxColumn,
            this.罚款金额大写DataGridViewTextBoxColumn,
            this.分期延期,
            this.延期日期DataGridViewTextBoxColumn,
            this.延期日期大写DataGridViewTextBoxColumn,
            this.第几期DataGridViewTextBoxColumn,
            this.本期缴款日期DataGridViewTextBoxColumn,
            this.本期缴款日期大写DataGridViewTextBoxColumn,
            this.本期缴款金额DataGridViewTextBoxColumn,
            this.本期缴款金额大写DataGridViewTextBoxColumn,
            this.未缴纳罚款金额DataGridViewTextBoxColumn,
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn,
            this.执法机关DataGridViewTextBoxColumn,
            this.日期DataGridViewTextBoxColumn});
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
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgvList);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(594, 620);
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
            // 同意分期延期缴纳罚款通知书ID
            // 
            this.同意分期延期缴纳罚款通知书ID.DataPropertyName = "同意分期延期缴纳罚款通知书ID";
            this.同意分期延期缴纳罚款通知书ID.HeaderText = "同意分期延期缴纳罚款通知书ID";
            this.同意分期延期缴纳罚款通知书ID.Name = "同意分期延期缴纳罚款通知书ID";
            this.同意分期延期缴纳罚款通知书ID.ReadOnly = true;
            this.同意分期延期缴纳罚款通知书ID.Visible = false;
            // 
            // 案件IDDataGridViewTextBoxColumn
            // 
            this.案件IDDataGridViewTextBoxColumn.DataPropertyName = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.HeaderText = "案件ID";
            this.案件IDDataGridViewTextBoxColumn.Name = "案件IDDataGridViewTextBoxColumn";
            this.案件IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.案件IDDataGridViewTextBoxColumn.Visible = false;
            // 
            // 送达日期DataGridViewTextBoxColumn
            // 
            this.送达日期DataGridViewTextBoxColumn.DataPropertyName = "送达日期";
            this.送达日期DataGridViewTextBoxColumn.HeaderText = "送达日期";
            this.送达日期DataGridViewTextBoxColumn.Name = "送达日期DataGridViewTextBoxColumn";
            this.送达日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.送达日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 文号DataGridViewTextBoxColumn
            // 
            this.文号DataGridViewTextBoxColumn.DataPropertyName = "文号";
            this.文号DataGridViewTextBoxColumn.HeaderText = "文号";
            this.文号DataGridViewTextBoxColumn.Name = "文号DataGridViewTextBoxColumn";
            this.文号DataGridViewTextBoxColumn.ReadOnly = true;
            this.文号DataGridViewTextBoxColumn.Visible = false;
            // 
            // 罚款金额DataGridViewTextBoxColumn
            // 
            this.罚款金额DataGridViewTextBoxColumn.DataPropertyName = "罚款金额";
            this.罚款金额DataGridViewTextBoxColumn.HeaderText = "罚款金额";
            this.罚款金额DataGridViewTextBoxColumn.Name = "罚款金额DataGridViewTextBoxColumn";
            this.罚款金额DataGridViewTextBoxColumn.ReadOnly = true;
            this.罚款金额DataGridViewTextBoxColumn.Visible = false;
            // 
            // 罚款金额大写DataGridViewTextBoxColumn
            // 
            this.罚款金额大写DataGridViewTextBoxColumn.DataPropertyName = "罚款金额大写";
            this.罚款金额大写DataGridViewTextBoxColumn.HeaderText = "罚款金额大写";
            this.罚款金额大写DataGridViewTextBoxColumn.Name = "罚款金额大写DataGridViewTextBoxColumn";
            this.罚款金额大写DataGridViewTextBoxColumn.ReadOnly = true;
            this.罚款金额大写DataGridViewTextBoxColumn.Visible = false;
            // 
            // 分期延期
            // 
            this.分期延期.DataPropertyName = "分期延期";
            this.分期延期.HeaderText = "分期延期";
            this.分期延期.Name = "分期延期";
            this.分期延期.ReadOnly = true;
            // 
            // 延期日期DataGridViewTextBoxColumn
            // 
            this.延期日期DataGridViewTextBoxColumn.DataPropertyName = "延期日期";
            this.延期日期DataGridViewTextBoxColumn.HeaderText = "延期日期";
            this.延期日期DataGridViewTextBoxColumn.Name = "延期日期DataGridViewTextBoxColumn";
            this.延期日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.延期日期DataGridViewTextBoxColumn.Visible = false;
            // 
            // 延期日期大写DataGridViewTextBoxColumn
            // 
            this.延期日期大写DataGridViewTextBoxColumn.DataPropertyName = "延期日期大写";
            this.延期日期大写DataGridViewTextBoxColumn.HeaderText = "延期日期";
            this.延期日期大写DataGridViewTextBoxColumn.Name = "延期日期大写DataGridViewTextBoxColumn";
            this.延期日期大写DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 第几期DataGridViewTextBoxColumn
            // 
            this.第几期DataGridViewTextBoxColumn.DataPropertyName = "第几期";
            this.第几期DataGridViewTextBoxColumn.HeaderText = "期号";
            this.第几期DataGridViewTextBoxColumn.Name = "第几期DataGridViewTextBoxColumn";
            this.第几期DataGridViewTextBoxColumn.ReadOnly = true;
            this.第几期DataGridViewTextBoxColumn.Width = 40;
            // 
            // 本期缴款日期DataGridViewTextBoxColumn
            // 
            this.本期缴款日期DataGridViewTextBoxColumn.DataPropertyName = "本期缴款日期";
            this.本期缴款日期DataGridViewTextBoxColumn.HeaderText = "本期缴款日期";
            this.本期缴款日期DataGridViewTextBoxColumn.Name = "本期缴款日期DataGridViewTextBoxColumn";
            this.本期缴款日期DataGridViewTextBoxColumn.ReadOnly = true;
            this.本期缴款日期DataGridViewTextBoxColumn.Visible = false;
            this.本期缴款日期DataGridViewTextBoxColumn.Width = 120;
            // 
            // 本期缴款日期大写DataGridViewTextBoxColumn
            // 
            this.本期缴款日期大写DataGridViewTextBoxColumn.DataPropertyName = "本期缴款日期大写";
            this.本期缴款日期大写DataGridViewTextBoxColumn.HeaderText = "缴款日期";
            this.本期缴款日期大写DataGridViewTextBoxColumn.Name = "本期缴款日期大写DataGridViewTextBoxColumn";
            this.本期缴款日期大写DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 本期缴款金额DataGridViewTextBoxColumn
            // 
            this.本期缴款金额DataGridViewTextBoxColumn.DataPropertyName = "本期缴款金额";
            this.本期缴款金额DataGridViewTextBoxColumn.HeaderText = "本期缴款金额";
            this.本期缴款金额DataGridViewTextBoxColumn.Name = "本期缴款金额DataGridViewTextBoxColumn";
            this.本期缴款金额DataGridViewTextBoxColumn.ReadOnly = true;
            this.本期缴款金额DataGridViewTextBoxColumn.Width = 120;
            // 
            // 本期缴款金额大写DataGridViewTextBoxColumn
            // 
            this.本期缴款金额大写DataGridViewTextBoxColumn.DataPropertyName = "本期缴款金额大写";
            this.本期缴款金额大写DataGridViewTextBoxColumn.HeaderText = "本期缴款金额大写";
            this.本期缴款金额大写DataGridViewTextBoxColumn.Name = "本期缴款金额大写DataGridViewTextBoxColumn";
            this.本期缴款金额大写DataGridViewTextBoxColumn.ReadOnly = true;
            this.本期缴款金额大写DataGridViewTextBoxColumn.Visible = false;
            // 
            // 未缴纳罚款金额DataGridViewTextBoxColumn
            // 
            this.未缴纳罚款金额DataGridViewTextBoxColumn.DataPropertyName = "未缴纳罚款金额";
            this.未缴纳罚款金额DataGridViewTextBoxColumn.HeaderText = "未缴纳罚款金额";
            this.未缴纳罚款金额DataGridViewTextBoxColumn.Name = "未缴纳罚款金额DataGridViewTextBoxColumn";
            this.未缴纳罚款金额DataGridViewTextBoxColumn.ReadOnly = true;
            this.未缴纳罚款金额DataGridViewTextBoxColumn.Width = 120;
            // 
            // 未缴纳罚款金额大写DataGridViewTextBoxColumn
            // 
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.DataPropertyName = "未缴纳罚款金额大写";
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.HeaderText = "未缴纳罚款金额大写";
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.Name = "未缴纳罚款金额大写DataGridViewTextBoxColumn";
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.ReadOnly = true;
            this.未缴纳罚款金额大写DataGridViewTextBoxColumn.Visible = false;
            // 
            // 执法机关DataGridViewTextBoxColumn
            // 
            this.执法机关DataGridViewTextBoxColumn.DataPropertyName = "执法机关";
            this.执法机关DataGridViewTextBoxColumn.HeaderText = "执法机关";
            this.执法机关DataGridViewTextBoxColumn.Name = "执法机关DataGridViewTextBoxColumn";
            this.执法机关DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 日期DataGridViewTextBoxColumn
            // 
            this.日期DataGridViewTextBoxColumn.DataPropertyName = "日期";
            this.日期DataGridViewTextBoxColumn.HeaderText = "日期";
            this.日期DataGridViewTextBoxColumn.Name = "日期DataGridViewTextBoxColumn";
            this.日期DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // UcJtb032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "UcJtb032";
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 同意分期延期缴纳罚款通知书ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 送达日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款金额大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分期延期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 延期日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 延期日期大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 第几期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款日期大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本期缴款金额大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未缴纳罚款金额DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未缴纳罚款金额大写DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机关DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期DataGridViewTextBoxColumn;
    }
}
