using System.Windows.Forms;

namespace Enforce
{
    public partial class CaseTransferApprovalControl
    {
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
        private global::Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private global::Common.baseTextBox tbx审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private global::Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private global::Common.baseTextBox tbx审批意见;
        private global::Common.baseTextBox tbx审批人签名;
        private System.Windows.Forms.DateTimePicker dtp审批人签名日期;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label14;
        private global::Common.baseTextBox tbx案情简介;
        private global::Common.baseTextBox tbx移送理由;
        private global::Common.baseTextBox tbx受移送机关;
        private System.Windows.Forms.Label label2;
        private System.ComponentModel.IContainer components = null;

        public CaseTransferApprovalControl()
        {
            InitializeComponent();
        }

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
            components = new System.ComponentModel.Container();
            dtp承办人签名日期 = new DateTimePicker();
            tbx承办人意见 = new global::Common.baseTextBox();
            contextMenuStrip1 = new ContextMenuStrip(components);
            label15 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            lbl标题 = new System.Windows.Forms.Label();
            Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(components);
            Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(components);
            label1 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            lbl案号 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            lbl执法人1姓名 = new System.Windows.Forms.Label();
            lbl执法人2姓名 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            tbx审核意见 = new global::Common.baseTextBox();
            dtp审核人签名日期 = new DateTimePicker();
            tbx审核人签名 = new global::Common.baseTextBox();
            label32 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            tbx审批意见 = new global::Common.baseTextBox();
            tbx审批人签名 = new global::Common.baseTextBox();
            dtp审批人签名日期 = new DateTimePicker();
            label9 = new System.Windows.Forms.Label();
            lbl当事人 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            lbl案由 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            lbl地址 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            tbx案情简介 = new global::Common.baseTextBox();
            tbx移送理由 = new global::Common.baseTextBox();
            tbx受移送机关 = new global::Common.baseTextBox();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // dtp承办人签名日期
            // 
            dtp承办人签名日期.Location = new System.Drawing.Point(821, 615);
            dtp承办人签名日期.Margin = new System.Windows.Forms.Padding(5);
            dtp承办人签名日期.Name = "dtp承办人签名日期";
            dtp承办人签名日期.Size = new System.Drawing.Size(199, 29);
            dtp承办人签名日期.TabIndex = 4;
            // 
            // tbx承办人意见
            // 
            tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx承办人意见.Location = new System.Drawing.Point(323, 529);
            tbx承办人意见.Margin = new System.Windows.Forms.Padding(5);
            tbx承办人意见.MaxLength = 200;
            tbx承办人意见.Multiline = true;
            tbx承办人意见.Name = "tbx承办人意见";
            tbx承办人意见.Size = new System.Drawing.Size(712, 74);
            tbx承办人意见.TabIndex = 3;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Enabled = false;
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            contextMenuStrip1.ItemClicked += new ToolStripItemClickedEventHandler(contextMenuStrip2_ItemClicked);
            // 
            // label15
            // 
            label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label15.Location = new System.Drawing.Point(323, 602);
            label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(712, 54);
            label15.TabIndex = 0;
            // 
            // label3
            // 
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(165, 45);
            label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(870, 1);
            label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            lbl标题.AutoSize = true;
            lbl标题.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl标题.Location = new System.Drawing.Point(520, 61);
            lbl标题.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl标题.Name = "lbl标题";
            lbl标题.Size = new System.Drawing.Size(157, 23);
            lbl标题.TabIndex = 0;
            lbl标题.Text = "案件移送审批表";
            // 
            // Menu审批人签名
            // 
            Menu审批人签名.Name = "Menu负责人签名";
            Menu审批人签名.Size = new System.Drawing.Size(61, 4);
            Menu审批人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(Menu审批人签名_ItemClicked);
            // 
            // Menu审核人签名
            // 
            Menu审核人签名.Name = "Menu负责人签名";
            Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(Menu审核人签名_ItemClicked);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("华文中宋", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(488, 14);
            label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(220, 23);
            label1.TabIndex = 0;
            label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label12.Location = new System.Drawing.Point(165, 52);
            label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(870, 1);
            label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            lbl案号.AutoSize = true;
            lbl案号.Location = new System.Drawing.Point(505, 92);
            lbl案号.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl案号.Name = "lbl案号";
            lbl案号.Size = new System.Drawing.Size(187, 21);
            lbl案号.TabIndex = 0;
            lbl案号.Text = "(    )安监移审〔    〕   号";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(345, 619);
            label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(138, 21);
            label10.TabIndex = 0;
            label10.Text = "承办人（签名）：";
            // 
            // lbl执法人1姓名
            // 
            lbl执法人1姓名.AutoSize = true;
            lbl执法人1姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl执法人1姓名.Location = new System.Drawing.Point(487, 619);
            lbl执法人1姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl执法人1姓名.Name = "lbl执法人1姓名";
            lbl执法人1姓名.Size = new System.Drawing.Size(99, 21);
            lbl执法人1姓名.TabIndex = 0;
            lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // lbl执法人2姓名
            // 
            lbl执法人2姓名.AutoSize = true;
            lbl执法人2姓名.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl执法人2姓名.Location = new System.Drawing.Point(629, 619);
            lbl执法人2姓名.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl执法人2姓名.Name = "lbl执法人2姓名";
            lbl执法人2姓名.Size = new System.Drawing.Size(99, 21);
            lbl执法人2姓名.TabIndex = 0;
            lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label29
            // 
            label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label29.Location = new System.Drawing.Point(323, 711);
            label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(712, 54);
            label29.TabIndex = 0;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(345, 728);
            label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(138, 21);
            label31.TabIndex = 0;
            label31.Text = "审核人（签名）：";
            // 
            // tbx审核意见
            // 
            tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
            tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx审核意见.Location = new System.Drawing.Point(323, 655);
            tbx审核意见.Margin = new System.Windows.Forms.Padding(5);
            tbx审核意见.MaxLength = 100;
            tbx审核意见.Multiline = true;
            tbx审核意见.Name = "tbx审核意见";
            tbx审核意见.Size = new System.Drawing.Size(712, 57);
            tbx审核意见.TabIndex = 5;
            // 
            // dtp审核人签名日期
            // 
            dtp审核人签名日期.Location = new System.Drawing.Point(821, 724);
            dtp审核人签名日期.Margin = new System.Windows.Forms.Padding(5);
            dtp审核人签名日期.Name = "dtp审核人签名日期";
            dtp审核人签名日期.Size = new System.Drawing.Size(205, 29);
            dtp审核人签名日期.TabIndex = 7;
            // 
            // tbx审核人签名
            // 
            tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            tbx审核人签名.ContextMenuStrip = Menu审核人签名;
            tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx审核人签名.Location = new System.Drawing.Point(493, 724);
            tbx审核人签名.Margin = new System.Windows.Forms.Padding(5);
            tbx审核人签名.MaxLength = 10;
            tbx审核人签名.Name = "tbx审核人签名";
            tbx审核人签名.ReadOnly = true;
            tbx审核人签名.Size = new System.Drawing.Size(205, 29);
            tbx审核人签名.TabIndex = 6;
            // 
            // label32
            // 
            label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label32.Location = new System.Drawing.Point(323, 820);
            label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(712, 54);
            label32.TabIndex = 0;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(345, 837);
            label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(138, 21);
            label34.TabIndex = 0;
            label34.Text = "审批人（签名）：";
            // 
            // tbx审批意见
            // 
            tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx审批意见.Location = new System.Drawing.Point(323, 764);
            tbx审批意见.Margin = new System.Windows.Forms.Padding(5);
            tbx审批意见.MaxLength = 100;
            tbx审批意见.Multiline = true;
            tbx审批意见.Name = "tbx审批意见";
            tbx审批意见.Size = new System.Drawing.Size(712, 57);
            tbx审批意见.TabIndex = 8;
            // 
            // tbx审批人签名
            // 
            tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            tbx审批人签名.ContextMenuStrip = Menu审批人签名;
            tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx审批人签名.Location = new System.Drawing.Point(493, 833);
            tbx审批人签名.Margin = new System.Windows.Forms.Padding(5);
            tbx审批人签名.MaxLength = 10;
            tbx审批人签名.Name = "tbx审批人签名";
            tbx审批人签名.ReadOnly = true;
            tbx审批人签名.Size = new System.Drawing.Size(205, 29);
            tbx审批人签名.TabIndex = 9;
            // 
            // dtp审批人签名日期
            // 
            dtp审批人签名日期.Location = new System.Drawing.Point(821, 833);
            dtp审批人签名日期.Margin = new System.Windows.Forms.Padding(5);
            dtp审批人签名日期.Name = "dtp审批人签名日期";
            dtp审批人签名日期.Size = new System.Drawing.Size(205, 29);
            dtp审批人签名日期.TabIndex = 10;
            // 
            // label9
            // 
            label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label9.Location = new System.Drawing.Point(165, 175);
            label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(159, 47);
            label9.TabIndex = 0;
            label9.Text = "当事人";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbl当事人.Location = new System.Drawing.Point(323, 175);
            lbl当事人.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl当事人.Name = "lbl当事人";
            lbl当事人.Size = new System.Drawing.Size(712, 47);
            lbl当事人.TabIndex = 0;
            lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label18.Location = new System.Drawing.Point(165, 456);
            label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(159, 74);
            label18.TabIndex = 0;
            label18.Text = "移送理由";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label21.Location = new System.Drawing.Point(165, 129);
            label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(159, 47);
            label21.TabIndex = 0;
            label21.Text = "案由";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案由
            // 
            lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbl案由.Location = new System.Drawing.Point(323, 129);
            lbl案由.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl案由.Name = "lbl案由";
            lbl案由.Size = new System.Drawing.Size(712, 47);
            lbl案由.TabIndex = 0;
            lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label23.Location = new System.Drawing.Point(165, 221);
            label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(159, 47);
            label23.TabIndex = 0;
            label23.Text = "地址";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地址
            // 
            lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lbl地址.Location = new System.Drawing.Point(323, 221);
            lbl地址.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            lbl地址.Name = "lbl地址";
            lbl地址.Size = new System.Drawing.Size(712, 47);
            lbl地址.TabIndex = 0;
            lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Location = new System.Drawing.Point(165, 529);
            label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(159, 127);
            label5.TabIndex = 0;
            label5.Text = "承办人员\r\n拟办意见";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label37.Location = new System.Drawing.Point(165, 655);
            label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(159, 110);
            label37.TabIndex = 0;
            label37.Text = "审核意见";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label30.Location = new System.Drawing.Point(165, 764);
            label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(159, 110);
            label30.TabIndex = 0;
            label30.Text = "审批意见";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label14.Location = new System.Drawing.Point(165, 295);
            label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(159, 162);
            label14.TabIndex = 0;
            label14.Text = "案情简介";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx案情简介
            // 
            tbx案情简介.BackColor = System.Drawing.SystemColors.Window;
            tbx案情简介.ContextMenuStrip = contextMenuStrip1;
            tbx案情简介.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx案情简介.Location = new System.Drawing.Point(323, 295);
            tbx案情简介.Margin = new System.Windows.Forms.Padding(5);
            tbx案情简介.MaxLength = 2000;
            tbx案情简介.Multiline = true;
            tbx案情简介.Name = "tbx案情简介";
            tbx案情简介.Size = new System.Drawing.Size(712, 162);
            tbx案情简介.TabIndex = 1;
            // 
            // tbx移送理由
            // 
            tbx移送理由.BackColor = System.Drawing.SystemColors.Window;
            tbx移送理由.ForeColor = System.Drawing.SystemColors.WindowText;
            tbx移送理由.Location = new System.Drawing.Point(323, 456);
            tbx移送理由.Margin = new System.Windows.Forms.Padding(5);
            tbx移送理由.MaxLength = 200;
            tbx移送理由.Multiline = true;
            tbx移送理由.Name = "tbx移送理由";
            tbx移送理由.Size = new System.Drawing.Size(712, 74);
            tbx移送理由.TabIndex = 2;
            // 
            // tbx受移送机关
            // 
            tbx受移送机关.BackColor = System.Drawing.SystemColors.Window;
            tbx受移送机关.Location = new System.Drawing.Point(323, 267);
            tbx受移送机关.Margin = new System.Windows.Forms.Padding(5);
            tbx受移送机关.MaxLength = 50;
            tbx受移送机关.Name = "tbx受移送机关";
            tbx受移送机关.Size = new System.Drawing.Size(712, 29);
            tbx受移送机关.TabIndex = 0;
            // 
            // label2
            // 
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(165, 267);
            label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(159, 29);
            label2.TabIndex = 0;
            label2.Text = "受移送机关";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CaseTransferApprovalControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(label12);
            Controls.Add(dtp审批人签名日期);
            Controls.Add(dtp审核人签名日期);
            Controls.Add(dtp承办人签名日期);
            Controls.Add(tbx审批人签名);
            Controls.Add(tbx受移送机关);
            Controls.Add(tbx审核人签名);
            Controls.Add(tbx移送理由);
            Controls.Add(tbx案情简介);
            Controls.Add(tbx承办人意见);
            Controls.Add(label30);
            Controls.Add(label37);
            Controls.Add(label5);
            Controls.Add(lbl地址);
            Controls.Add(label14);
            Controls.Add(label18);
            Controls.Add(label2);
            Controls.Add(label23);
            Controls.Add(lbl案由);
            Controls.Add(lbl当事人);
            Controls.Add(label21);
            Controls.Add(label9);
            Controls.Add(lbl案号);
            Controls.Add(lbl执法人2姓名);
            Controls.Add(label34);
            Controls.Add(label31);
            Controls.Add(lbl执法人1姓名);
            Controls.Add(label10);
            Controls.Add(label32);
            Controls.Add(label29);
            Controls.Add(label15);
            Controls.Add(label3);
            Controls.Add(label1);
            Controls.Add(lbl标题);
            Controls.Add(tbx审批意见);
            Controls.Add(tbx审核意见);
            Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            Margin = new System.Windows.Forms.Padding(5);
            Name = "CaseTransferApprovalControl";
            Size = new System.Drawing.Size(1200, 900);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
