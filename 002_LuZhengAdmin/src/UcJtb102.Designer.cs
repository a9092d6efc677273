namespace LuZhengAdmin
{
    partial class UcJtb102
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
            this.toolStrip卷内目录 = new System.Windows.Forms.ToolStrip();
            this.btnAutoCalc = new System.Windows.Forms.ToolStripButton();
            this.btnBatchMake = new System.Windows.Forms.ToolStripButton();
            this.btnBatchPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnView = new System.Windows.Forms.ToolStripMenuItem();
            this.btnReCalc2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn查看文书制作情况 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnDown = new System.Windows.Forms.Button();
            this.btnUp = new System.Windows.Forms.Button();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.toolStrip目录模板 = new System.Windows.Forms.ToolStrip();
            this.cbb文书名称 = new System.Windows.Forms.ToolStripComboBox();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnInsert = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReCalc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.lblMessage = new System.Windows.Forms.Label();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.材料名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.页码范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip卷内目录.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.toolStrip目录模板.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip卷内目录
            // 
            this.toolStrip卷内目录.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAutoCalc,
            this.btnBatchMake,
            this.btnBatchPrint,
            this.toolStripSplitButton1});
            this.toolStrip卷内目录.Location = new System.Drawing.Point(0, 0);
            this.toolStrip卷内目录.Name = "toolStrip卷内目录";
            this.toolStrip卷内目录.Size = new System.Drawing.Size(600, 25);
            this.toolStrip卷内目录.TabIndex = 13;
            this.toolStrip卷内目录.Text = "toolStrip1";
            // 
            // btnAutoCalc
            // 
            this.btnAutoCalc.Image = global::LuZhengAdmin.Properties.Resources.wf;
            this.btnAutoCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAutoCalc.Name = "btnAutoCalc";
            this.btnAutoCalc.Size = new System.Drawing.Size(172, 22);
            this.btnAutoCalc.Text = "按照模板重新生成卷内目录";
            this.btnAutoCalc.Click += new System.EventHandler(this.btnAutoCalc_Click);
            // 
            // btnBatchMake
            // 
            this.btnBatchMake.Image = global::LuZhengAdmin.Properties.Resources.Annotation_New;
            this.btnBatchMake.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchMake.Name = "btnBatchMake";
            this.btnBatchMake.Size = new System.Drawing.Size(124, 22);
            this.btnBatchMake.Text = "一键制作系统文书";
            this.btnBatchMake.Click += new System.EventHandler(this.btnBatchMake_Click);
            // 
            // btnBatchPrint
            // 
            this.btnBatchPrint.Image = global::LuZhengAdmin.Properties.Resources.Print;
            this.btnBatchPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnBatchPrint.Name = "btnBatchPrint";
            this.btnBatchPrint.Size = new System.Drawing.Size(124, 22);
            this.btnBatchPrint.Text = "一键打印系统文书";
            this.btnBatchPrint.Click += new System.EventHandler(this.btnBatchPrint_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnView,
            this.btnReCalc2,
            this.btn查看文书制作情况});
            this.toolStripSplitButton1.Image = global::LuZhengAdmin.Properties.Resources.Folder_Open;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(85, 22);
            this.toolStripSplitButton1.Text = "其他功能";
            // 
            // btnView
            // 
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(172, 22);
            this.btnView.Text = "查看文书详情";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnReCalc2
            // 
            this.btnReCalc2.Name = "btnReCalc2";
            this.btnReCalc2.Size = new System.Drawing.Size(172, 22);
            this.btnReCalc2.Text = "重算页码";
            this.btnReCalc2.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btn查看文书制作情况
            // 
            this.btn查看文书制作情况.Name = "btn查看文书制作情况";
            this.btn查看文书制作情况.Size = new System.Drawing.Size(172, 22);
            this.btn查看文书制作情况.Text = "查看文书制作情况";
            this.btn查看文书制作情况.Click += new System.EventHandler(this.btn查看文书制作情况_Click);
            // 
            // btnDown
            // 
            this.btnDown.Location = new System.Drawing.Point(519, 302);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(66, 23);
            this.btnDown.TabIndex = 11;
            this.btnDown.Text = "下移↓";
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(519, 273);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(66, 23);
            this.btnUp.TabIndex = 10;
            this.btnUp.Text = "上移↑";
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.文号,
            this.材料名称,
            this.页码范围});
            this.dgvList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvList.Location = new System.Drawing.Point(3, 141);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersWidth = 80;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(503, 477);
            this.dgvList.TabIndex = 9;
            // 
            // toolStrip目录模板
            // 
            this.toolStrip目录模板.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cbb文书名称,
            this.btnAdd,
            this.toolStripSeparator1,
            this.btnInsert,
            this.toolStripSeparator2,
            this.btnReCalc,
            this.toolStripSeparator3,
            this.btnDelete});
            this.toolStrip目录模板.Location = new System.Drawing.Point(0, 25);
            this.toolStrip目录模板.Name = "toolStrip目录模板";
            this.toolStrip目录模板.Size = new System.Drawing.Size(600, 25);
            this.toolStrip目录模板.TabIndex = 14;
            this.toolStrip目录模板.Text = "toolStrip2";
            // 
            // cbb文书名称
            // 
            this.cbb文书名称.Name = "cbb文书名称";
            this.cbb文书名称.Size = new System.Drawing.Size(180, 25);
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::LuZhengAdmin.Properties.Resources.Add;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 22);
            this.btnAdd.Text = "添加系统文书";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnInsert
            // 
            this.btnInsert.Image = global::LuZhengAdmin.Properties.Resources.Add;
            this.btnInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(112, 22);
            this.btnInsert.Text = "添加自定义文书";
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnReCalc
            // 
            this.btnReCalc.Image = global::LuZhengAdmin.Properties.Resources.DataSync;
            this.btnReCalc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.Size = new System.Drawing.Size(76, 22);
            this.btnReCalc.Text = "重算页码";
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::LuZhengAdmin.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(76, 22);
            this.btnDelete.Text = "删除文书";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(6, 57);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(579, 81);
            this.lblMessage.TabIndex = 12;
            this.lblMessage.Text = "操作说明";
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.序号.Width = 60;
            // 
            // 文号
            // 
            this.文号.DataPropertyName = "文号";
            this.文号.HeaderText = "文号";
            this.文号.Name = "文号";
            this.文号.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 材料名称
            // 
            this.材料名称.DataPropertyName = "材料名称";
            this.材料名称.HeaderText = "文件名";
            this.材料名称.Name = "材料名称";
            this.材料名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.材料名称.Width = 200;
            // 
            // 页码范围
            // 
            this.页码范围.DataPropertyName = "页码范围";
            this.页码范围.HeaderText = "页码";
            this.页码范围.Name = "页码范围";
            this.页码范围.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // UcJtb102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip目录模板);
            this.Controls.Add(this.toolStrip卷内目录);
            this.Controls.Add(this.btnDown);
            this.Controls.Add(this.btnUp);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lblMessage);
            this.Name = "UcJtb102";
            this.Size = new System.Drawing.Size(600, 651);
            this.toolStrip卷内目录.ResumeLayout(false);
            this.toolStrip卷内目录.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.toolStrip目录模板.ResumeLayout(false);
            this.toolStrip目录模板.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.Button btnUp;
        private System.Windows.Forms.Button btnDown;
        private System.Windows.Forms.ToolStrip toolStrip卷内目录;
        private System.Windows.Forms.ToolStripButton btnAutoCalc;
        private System.Windows.Forms.ToolStripButton btnBatchMake;
        private System.Windows.Forms.ToolStripButton btnBatchPrint;
        private System.Windows.Forms.ToolStripDropDownButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem btnView;
        private System.Windows.Forms.ToolStripMenuItem btnReCalc2;
        private System.Windows.Forms.ToolStrip toolStrip目录模板;
        private System.Windows.Forms.ToolStripComboBox cbb文书名称;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnInsert;
        private System.Windows.Forms.ToolStripButton btnReCalc;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem btn查看文书制作情况;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 材料名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 页码范围;
    }
}
