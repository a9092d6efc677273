namespace Enforce
{
    partial class FrmSpotCheckBin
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer3 = new System.Windows.Forms.ToolStripContainer();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.btn还原 = new System.Windows.Forms.ToolStripButton();
            this.btn彻底删除 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.年份 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.办理进度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.被检查单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人1姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法人2姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批人签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.dgvEnf.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvEnf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.年份,
            this.序数,
            this.办理进度,
            this.被检查单位,
            this.地址,
            this.联系人,
            this.检查时间,
            this.部门,
            this.执法人1姓名,
            this.执法人2姓名,
            this.创建日期,
            this.创建人,
            this.审核人签名,
            this.审批人签名,
            this.状态,
            this.状态时间});
            this.dgvEnf.DataMember = "案件";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEnf.Location = new System.Drawing.Point(0, 0);
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.Size = new System.Drawing.Size(1048, 560);
            this.dgvEnf.TabIndex = 4;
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
            this.btn还原.Image = global::Enforce.Properties.Resources.Folder_Open;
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
            this.btn彻底删除.Image = global::Enforce.Properties.Resources.Bin_Empty;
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
            // 年份
            // 
            this.年份.DataPropertyName = "年份";
            this.年份.HeaderText = "年份";
            this.年份.Name = "年份";
            this.年份.ReadOnly = true;
            this.年份.Width = 60;
            // 
            // 序数
            // 
            this.序数.DataPropertyName = "序数";
            this.序数.HeaderText = "序数";
            this.序数.Name = "序数";
            this.序数.ReadOnly = true;
            // 
            // 办理进度
            // 
            this.办理进度.DataPropertyName = "办理进度";
            this.办理进度.HeaderText = "办理进度";
            this.办理进度.Name = "办理进度";
            this.办理进度.ReadOnly = true;
            // 
            // 被检查单位
            // 
            this.被检查单位.DataPropertyName = "被检查单位";
            this.被检查单位.HeaderText = "被检查单位";
            this.被检查单位.Name = "被检查单位";
            this.被检查单位.ReadOnly = true;
            this.被检查单位.Width = 200;
            // 
            // 地址
            // 
            this.地址.DataPropertyName = "地址";
            this.地址.HeaderText = "地址";
            this.地址.Name = "地址";
            this.地址.ReadOnly = true;
            this.地址.Width = 200;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            // 
            // 检查时间
            // 
            this.检查时间.DataPropertyName = "检查时间";
            dataGridViewCellStyle4.Format = "D";
            this.检查时间.DefaultCellStyle = dataGridViewCellStyle4;
            this.检查时间.HeaderText = "检查时间";
            this.检查时间.Name = "检查时间";
            this.检查时间.ReadOnly = true;
            this.检查时间.Width = 160;
            // 
            // 部门
            // 
            this.部门.DataPropertyName = "部门";
            this.部门.HeaderText = "部门";
            this.部门.Name = "部门";
            this.部门.ReadOnly = true;
            this.部门.Width = 160;
            // 
            // 执法人1姓名
            // 
            this.执法人1姓名.DataPropertyName = "执法人1姓名";
            this.执法人1姓名.HeaderText = "检查人1";
            this.执法人1姓名.Name = "执法人1姓名";
            this.执法人1姓名.ReadOnly = true;
            // 
            // 执法人2姓名
            // 
            this.执法人2姓名.DataPropertyName = "执法人2姓名";
            this.执法人2姓名.HeaderText = "检查人2";
            this.执法人2姓名.Name = "执法人2姓名";
            this.执法人2姓名.ReadOnly = true;
            // 
            // 创建日期
            // 
            this.创建日期.DataPropertyName = "创建日期";
            dataGridViewCellStyle5.Format = "g";
            dataGridViewCellStyle5.NullValue = null;
            this.创建日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.创建日期.HeaderText = "创建日期";
            this.创建日期.Name = "创建日期";
            this.创建日期.ReadOnly = true;
            this.创建日期.Width = 140;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
            // 
            // 审核人签名
            // 
            this.审核人签名.DataPropertyName = "审核人签名";
            this.审核人签名.HeaderText = "审核人签名";
            this.审核人签名.Name = "审核人签名";
            this.审核人签名.ReadOnly = true;
            // 
            // 审批人签名
            // 
            this.审批人签名.DataPropertyName = "审批人签名";
            this.审批人签名.HeaderText = "审批人签名";
            this.审批人签名.Name = "审批人签名";
            this.审批人签名.ReadOnly = true;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            // 
            // 状态时间
            // 
            this.状态时间.DataPropertyName = "状态时间";
            dataGridViewCellStyle6.Format = "g";
            this.状态时间.DefaultCellStyle = dataGridViewCellStyle6;
            this.状态时间.HeaderText = "状态时间";
            this.状态时间.Name = "状态时间";
            this.状态时间.ReadOnly = true;
            this.状态时间.Width = 160;
            // 
            // FrmSpotCheckBin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 644);
            this.Controls.Add(this.toolStripContainer3);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrmSpotCheckBin";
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

        private System.Windows.Forms.ToolStripContainer toolStripContainer3;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton btn还原;
        private System.Windows.Forms.ToolStripButton btn彻底删除;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.DataGridViewTextBoxColumn 年份;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 办理进度;
        private System.Windows.Forms.DataGridViewTextBoxColumn 被检查单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检查时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人1姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法人2姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批人签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态时间;
    }
}
