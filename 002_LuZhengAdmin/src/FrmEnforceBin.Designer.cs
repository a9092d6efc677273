namespace LuZhengAdmin
{
    partial class FrmEnforceBin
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer3 = new System.Windows.Forms.ToolStripContainer();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btn还原 = new System.Windows.Forms.ToolStripButton();
            this.btn彻底删除 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.创建人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理人ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处理人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.立案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件状态DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.赔偿金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结案日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人地址DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人联系电话DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人性别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人年龄DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.当事人法定代表人DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1证件号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2证件号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStripContainer3.ContentPanel.SuspendLayout();
            this.toolStripContainer3.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer3
            // 
            this.toolStripContainer3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStripContainer3.BottomToolStripPanelVisible = false;
            // 
            // toolStripContainer3.ContentPanel
            // 
            this.toolStripContainer3.ContentPanel.Controls.Add(this.dgvEnf);
            this.toolStripContainer3.ContentPanel.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripContainer3.ContentPanel.Size = new System.Drawing.Size(1048, 560);
            this.toolStripContainer3.LeftToolStripPanelVisible = false;
            this.toolStripContainer3.Location = new System.Drawing.Point(3, 4);
            this.toolStripContainer3.Margin = new System.Windows.Forms.Padding(5);
            this.toolStripContainer3.Name = "toolStripContainer3";
            this.toolStripContainer3.RightToolStripPanelVisible = false;
            this.toolStripContainer3.Size = new System.Drawing.Size(1048, 636);
            this.toolStripContainer3.TabIndex = 16;
            this.toolStripContainer3.Text = "toolStripContainer3";
            // 
            // toolStripContainer3.TopToolStripPanel
            // 
            this.toolStripContainer3.TopToolStripPanel.Controls.Add(this.toolStrip3);
            // 
            // dgvEnf
            // 
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnf.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvEnf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.创建人ID,
            this.创建人,
            this.创建时间,
            this.处理人ID,
            this.处理人,
            this.立案日期,
            this.违章车号,
            this.案件状态DataGridViewTextBoxColumn,
            this.案由DataGridViewTextBoxColumn,
            this.当事人姓名,
            this.部门名称,
            this.赔偿金额,
            this.结案日期,
            this.案件ID,
            this.违章车型,
            this.当事人地址DataGridViewTextBoxColumn,
            this.当事人联系电话DataGridViewTextBoxColumn,
            this.当事人性别DataGridViewTextBoxColumn,
            this.当事人年龄DataGridViewTextBoxColumn,
            this.当事人身份证号,
            this.当事人法定代表人DataGridViewTextBoxColumn,
            this.执法人1姓名DataGridViewTextBoxColumn,
            this.执法人1证件号DataGridViewTextBoxColumn,
            this.执法人2姓名DataGridViewTextBoxColumn,
            this.执法人2证件号DataGridViewTextBoxColumn});
            this.dgvEnf.DataMember = "案件";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new System.Drawing.Point(5, 3);
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvEnf.RowTemplate.Height = 23;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(1036, 550);
            this.dgvEnf.TabIndex = 1;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn还原,
            this.btn彻底删除,
            this.toolStripSeparator2});
            this.toolStrip3.Location = new System.Drawing.Point(3, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(148, 76);
            this.toolStrip3.TabIndex = 0;
            // 
            // btn还原
            // 
            this.btn还原.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.btn还原.Image = global::LuZhengAdmin.Properties.Resources.Folder_Open;
            this.btn还原.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn还原.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn还原.Name = "btn还原";
            this.btn还原.Size = new System.Drawing.Size(52, 73);
            this.btn还原.Text = "还原";
            this.btn还原.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn还原.Click += new System.EventHandler(this.btn还原_Click);
            // 
            // btn彻底删除
            // 
            this.btn彻底删除.Image = global::LuZhengAdmin.Properties.Resources.Bin_Empty;
            this.btn彻底删除.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn彻底删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn彻底删除.Name = "btn彻底删除";
            this.btn彻底删除.Size = new System.Drawing.Size(78, 73);
            this.btn彻底删除.Text = "彻底删除";
            this.btn彻底删除.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn彻底删除.Click += new System.EventHandler(this.btn彻底删除_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 76);
            // 
            // 创建人ID
            // 
            this.创建人ID.DataPropertyName = "创建人ID";
            this.创建人ID.HeaderText = "创建人ID";
            this.创建人ID.Name = "创建人ID";
            this.创建人ID.ReadOnly = true;
            this.创建人ID.Visible = false;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
            // 
            // 创建时间
            // 
            this.创建时间.DataPropertyName = "创建时间";
            dataGridViewCellStyle3.Format = "g";
            dataGridViewCellStyle3.NullValue = null;
            this.创建时间.DefaultCellStyle = dataGridViewCellStyle3;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Width = 140;
            // 
            // 处理人ID
            // 
            this.处理人ID.DataPropertyName = "处理人ID";
            this.处理人ID.HeaderText = "处理人ID";
            this.处理人ID.Name = "处理人ID";
            this.处理人ID.ReadOnly = true;
            this.处理人ID.Visible = false;
            // 
            // 处理人
            // 
            this.处理人.DataPropertyName = "处理人";
            this.处理人.HeaderText = "处理人";
            this.处理人.Name = "处理人";
            this.处理人.ReadOnly = true;
            // 
            // 立案日期
            // 
            this.立案日期.DataPropertyName = "立案日期";
            this.立案日期.HeaderText = "立案日期";
            this.立案日期.Name = "立案日期";
            this.立案日期.ReadOnly = true;
            this.立案日期.Width = 120;
            // 
            // 违章车号
            // 
            this.违章车号.DataPropertyName = "违章车号";
            this.违章车号.HeaderText = "违章车号";
            this.违章车号.Name = "违章车号";
            this.违章车号.ReadOnly = true;
            // 
            // 案件状态DataGridViewTextBoxColumn
            // 
            this.案件状态DataGridViewTextBoxColumn.DataPropertyName = "案件状态";
            this.案件状态DataGridViewTextBoxColumn.HeaderText = "案件状态";
            this.案件状态DataGridViewTextBoxColumn.Name = "案件状态DataGridViewTextBoxColumn";
            this.案件状态DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 案由DataGridViewTextBoxColumn
            // 
            this.案由DataGridViewTextBoxColumn.DataPropertyName = "案由";
            this.案由DataGridViewTextBoxColumn.HeaderText = "案由";
            this.案由DataGridViewTextBoxColumn.Name = "案由DataGridViewTextBoxColumn";
            this.案由DataGridViewTextBoxColumn.ReadOnly = true;
            this.案由DataGridViewTextBoxColumn.Width = 160;
            // 
            // 当事人姓名
            // 
            this.当事人姓名.DataPropertyName = "当事人姓名";
            this.当事人姓名.HeaderText = "当事人";
            this.当事人姓名.Name = "当事人姓名";
            this.当事人姓名.ReadOnly = true;
            this.当事人姓名.Width = 120;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Width = 160;
            // 
            // 赔偿金额
            // 
            this.赔偿金额.DataPropertyName = "赔偿金额";
            this.赔偿金额.HeaderText = "赔偿金额";
            this.赔偿金额.Name = "赔偿金额";
            this.赔偿金额.ReadOnly = true;
            // 
            // 结案日期
            // 
            this.结案日期.DataPropertyName = "结案日期";
            this.结案日期.HeaderText = "结案日期";
            this.结案日期.Name = "结案日期";
            this.结案日期.ReadOnly = true;
            this.结案日期.Width = 120;
            // 
            // 案件ID
            // 
            this.案件ID.DataPropertyName = "案件ID";
            this.案件ID.HeaderText = "ID";
            this.案件ID.Name = "案件ID";
            this.案件ID.ReadOnly = true;
            this.案件ID.Visible = false;
            this.案件ID.Width = 40;
            // 
            // 违章车型
            // 
            this.违章车型.DataPropertyName = "违章车型";
            this.违章车型.HeaderText = "违章车型";
            this.违章车型.Name = "违章车型";
            this.违章车型.ReadOnly = true;
            this.违章车型.Width = 80;
            // 
            // 当事人地址DataGridViewTextBoxColumn
            // 
            this.当事人地址DataGridViewTextBoxColumn.DataPropertyName = "当事人地址";
            this.当事人地址DataGridViewTextBoxColumn.HeaderText = "地址";
            this.当事人地址DataGridViewTextBoxColumn.Name = "当事人地址DataGridViewTextBoxColumn";
            this.当事人地址DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 当事人联系电话DataGridViewTextBoxColumn
            // 
            this.当事人联系电话DataGridViewTextBoxColumn.DataPropertyName = "当事人联系电话";
            this.当事人联系电话DataGridViewTextBoxColumn.HeaderText = "电话";
            this.当事人联系电话DataGridViewTextBoxColumn.Name = "当事人联系电话DataGridViewTextBoxColumn";
            this.当事人联系电话DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 当事人性别DataGridViewTextBoxColumn
            // 
            this.当事人性别DataGridViewTextBoxColumn.DataPropertyName = "当事人性别";
            this.当事人性别DataGridViewTextBoxColumn.HeaderText = "性别";
            this.当事人性别DataGridViewTextBoxColumn.Name = "当事人性别DataGridViewTextBoxColumn";
            this.当事人性别DataGridViewTextBoxColumn.ReadOnly = true;
            this.当事人性别DataGridViewTextBoxColumn.Width = 40;
            // 
            // 当事人年龄DataGridViewTextBoxColumn
            // 
            this.当事人年龄DataGridViewTextBoxColumn.DataPropertyName = "当事人年龄";
            this.当事人年龄DataGridViewTextBoxColumn.HeaderText = "年龄";
            this.当事人年龄DataGridViewTextBoxColumn.Name = "当事人年龄DataGridViewTextBoxColumn";
            this.当事人年龄DataGridViewTextBoxColumn.ReadOnly = true;
            this.当事人年龄DataGridViewTextBoxColumn.Width = 40;
            // 
            // 当事人身份证号
            // 
            this.当事人身份证号.DataPropertyName = "当事人身份证号";
            this.当事人身份证号.HeaderText = "身份证";
            this.当事人身份证号.Name = "当事人身份证号";
            this.当事人身份证号.ReadOnly = true;
            // 
            // 当事人法定代表人DataGridViewTextBoxColumn
            // 
            this.当事人法定代表人DataGridViewTextBoxColumn.DataPropertyName = "法定代表人";
            this.当事人法定代表人DataGridViewTextBoxColumn.HeaderText = "法人代表";
            this.当事人法定代表人DataGridViewTextBoxColumn.Name = "当事人法定代表人DataGridViewTextBoxColumn";
            this.当事人法定代表人DataGridViewTextBoxColumn.ReadOnly = true;
            this.当事人法定代表人DataGridViewTextBoxColumn.Width = 80;
            // 
            // 执法人1姓名DataGridViewTextBoxColumn
            // 
            this.执法人1姓名DataGridViewTextBoxColumn.DataPropertyName = "执法人1姓名";
            this.执法人1姓名DataGridViewTextBoxColumn.HeaderText = "执法人1姓名";
            this.执法人1姓名DataGridViewTextBoxColumn.Name = "执法人1姓名DataGridViewTextBoxColumn";
            this.执法人1姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 执法人1证件号DataGridViewTextBoxColumn
            // 
            this.执法人1证件号DataGridViewTextBoxColumn.DataPropertyName = "执法人1证件号";
            this.执法人1证件号DataGridViewTextBoxColumn.HeaderText = "执法人1证件号";
            this.执法人1证件号DataGridViewTextBoxColumn.Name = "执法人1证件号DataGridViewTextBoxColumn";
            this.执法人1证件号DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人1证件号DataGridViewTextBoxColumn.Width = 120;
            // 
            // 执法人2姓名DataGridViewTextBoxColumn
            // 
            this.执法人2姓名DataGridViewTextBoxColumn.DataPropertyName = "执法人2姓名";
            this.执法人2姓名DataGridViewTextBoxColumn.HeaderText = "执法人2姓名";
            this.执法人2姓名DataGridViewTextBoxColumn.Name = "执法人2姓名DataGridViewTextBoxColumn";
            this.执法人2姓名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 执法人2证件号DataGridViewTextBoxColumn
            // 
            this.执法人2证件号DataGridViewTextBoxColumn.DataPropertyName = "执法人2证件号";
            this.执法人2证件号DataGridViewTextBoxColumn.HeaderText = "执法人2证件号";
            this.执法人2证件号DataGridViewTextBoxColumn.Name = "执法人2证件号DataGridViewTextBoxColumn";
            this.执法人2证件号DataGridViewTextBoxColumn.ReadOnly = true;
            this.执法人2证件号DataGridViewTextBoxColumn.Width = 120;
            // 
            // FrmEnforceBin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 644);
            this.Controls.Add(this.toolStripContainer3);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmEnforceBin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "回收站";
            this.Load += new System.EventHandler(this.FrmEnforceVisible_Load);
            this.toolStripContainer3.ContentPanel.ResumeLayout(false);
            this.toolStripContainer3.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer3.TopToolStripPanel.PerformLayout();
            this.toolStripContainer3.ResumeLayout(false);
            this.toolStripContainer3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripContainer toolStripContainer3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btn还原;
        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.ToolStripButton btn彻底删除;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处理人ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处理人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 立案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件状态DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 赔偿金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结案日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案件ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人地址DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人联系电话DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人性别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人年龄DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 当事人法定代表人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1证件号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2姓名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2证件号DataGridViewTextBoxColumn;
    }
}
