namespace Enforce
{
    partial class UcJtb086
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx行政机关负责人审批意见 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb承办机构意见 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rtb简要案情及申请理由依据和内容 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx法制机构审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ucCheckOpinion2 = new ucCheckOpinion();
            this.ucCheckOpinion1 = new ucCheckOpinion();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl立案时间 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lbl申请事项 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl单位 = new System.Windows.Forms.Label();
            this.tbx承办人签名 = new Common.baseTextBox();
            this.Menu经办人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ucCheckOpinion0 = new ucCheckOpinion();
            this.SuspendLayout();
            // 
            // dtp负责人签名日期
            // 
            this.dtp负责人签名日期.Location = new System.Drawing.Point(428, 612);
            this.dtp负责人签名日期.Name = "dtp负责人签名日期";
            this.dtp负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名日期.TabIndex = 11;
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(428, 413);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 4;
            // 
            // tbx行政机关负责人审批意见
            // 
            this.tbx行政机关负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx行政机关负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx行政机关负责人审批意见.Location = new System.Drawing.Point(108, 552);
            this.tbx行政机关负责人审批意见.MaxLength = 100;
            this.tbx行政机关负责人审批意见.Multiline = true;
            this.tbx行政机关负责人审批意见.Name = "tbx行政机关负责人审批意见";
            this.tbx行政机关负责人审批意见.Size = new System.Drawing.Size(441, 55);
            this.tbx行政机关负责人审批意见.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(68, 98);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 71);
            this.label25.TabIndex = 0;
            this.label25.Text = "公\r\n\r\n民";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(285, 616);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(41, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "签字：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(285, 417);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(41, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "签字：";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(197, 98);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 36);
            this.label28.TabIndex = 0;
            this.label28.Text = "性别";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(372, 203);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 36);
            this.label36.TabIndex = 0;
            this.label36.Text = "联系电话";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(400, 133);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 36);
            this.label32.TabIndex = 0;
            this.label32.Text = "电话";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(372, 168);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 36);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人\r\n（负责人）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(98, 203);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(39, 36);
            this.label34.TabIndex = 0;
            this.label34.Text = "地址";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(98, 168);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 36);
            this.label33.TabIndex = 0;
            this.label33.Text = "名称";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(438, 203);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(120, 36);
            this.lbl单位电话.TabIndex = 0;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl电话
            // 
            this.lbl电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl电话.Location = new System.Drawing.Point(438, 133);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(120, 36);
            this.lbl电话.TabIndex = 0;
            this.lbl电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl身份证号.Location = new System.Drawing.Point(438, 98);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(120, 36);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(136, 168);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(237, 36);
            this.lbl单位名称.TabIndex = 0;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(136, 203);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(237, 36);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(197, 133);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(39, 36);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl住址
            // 
            this.lbl住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl住址.Location = new System.Drawing.Point(235, 133);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(166, 36);
            this.lbl住址.TabIndex = 0;
            this.lbl住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(235, 98);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(39, 36);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(438, 168);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(120, 36);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl姓名
            // 
            this.lbl姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl姓名.Location = new System.Drawing.Point(136, 98);
            this.lbl姓名.Name = "lbl姓名";
            this.lbl姓名.Size = new System.Drawing.Size(62, 36);
            this.lbl姓名.TabIndex = 0;
            this.lbl姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(98, 98);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 36);
            this.label27.TabIndex = 0;
            this.label27.Text = "姓名";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(68, 168);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 71);
            this.label26.TabIndex = 0;
            this.label26.Text = "单\r\n\r\n位";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(98, 548);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(460, 90);
            this.label11.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(38, 327);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 110);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办机构\r\n意见";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(210, 13);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(187, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "案 件 审 批 表";
            // 
            // rtb承办机构意见
            // 
            this.rtb承办机构意见.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb承办机构意见.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb承办机构意见.Location = new System.Drawing.Point(108, 332);
            this.rtb承办机构意见.MaxLength = 100;
            this.rtb承办机构意见.Name = "rtb承办机构意见";
            this.rtb承办机构意见.Size = new System.Drawing.Size(441, 78);
            this.rtb承办机构意见.TabIndex = 2;
            this.rtb承办机构意见.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // rtb简要案情及申请理由依据和内容
            // 
            this.rtb简要案情及申请理由依据和内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb简要案情及申请理由依据和内容.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb简要案情及申请理由依据和内容.Location = new System.Drawing.Point(108, 245);
            this.rtb简要案情及申请理由依据和内容.MaxLength = 1000;
            this.rtb简要案情及申请理由依据和内容.Name = "rtb简要案情及申请理由依据和内容";
            this.rtb简要案情及申请理由依据和内容.Size = new System.Drawing.Size(441, 77);
            this.rtb简要案情及申请理由依据和内容.TabIndex = 1;
            this.rtb简要案情及申请理由依据和内容.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx案号
            // 
            this.tbx案号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案号.Location = new System.Drawing.Point(442, 51);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(112, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(98, 327);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(460, 110);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 238);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 90);
            this.label2.TabIndex = 0;
            this.label2.Text = "简要案情\r\n及申请理\r\n由、依据\r\n和内容";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(38, 548);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 90);
            this.label3.TabIndex = 0;
            this.label3.Text = "行政机关\r\n负责人审\r\n批意见";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(38, 98);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 141);
            this.label14.TabIndex = 0;
            this.label14.Text = "当\r\n事\r\n人\r\n情\r\n况";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(372, 98);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(67, 36);
            this.label18.TabIndex = 0;
            this.label18.Text = "身份证号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu负责人签名
            // 
            this.Menu负责人签名.Name = "Menu负责人签名";
            this.Menu负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu负责人签名_ItemClicked);
            // 
            // tbx负责人签名
            // 
            this.tbx负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人签名.ContextMenuStrip = this.Menu负责人签名;
            this.tbx负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人签名.Location = new System.Drawing.Point(333, 612);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx负责人签名.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(38, 436);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 113);
            this.label4.TabIndex = 0;
            this.label4.Text = "法制机构\r\n审查意见";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(98, 436);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(460, 113);
            this.label6.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(285, 527);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "签字：";
            // 
            // tbx法制机构审核意见
            // 
            this.tbx法制机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制机构审核意见.Location = new System.Drawing.Point(108, 440);
            this.tbx法制机构审核意见.MaxLength = 100;
            this.tbx法制机构审核意见.Multiline = true;
            this.tbx法制机构审核意见.Name = "tbx法制机构审核意见";
            this.tbx法制机构审核意见.Size = new System.Drawing.Size(441, 78);
            this.tbx法制机构审核意见.TabIndex = 5;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(428, 523);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 7;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(333, 523);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx审核人签名.TabIndex = 6;
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // ucCheckOpinion2
            // 
            this.ucCheckOpinion2.Location = new System.Drawing.Point(98, 552);
            this.ucCheckOpinion2.Name = "ucCheckOpinion2";
            this.ucCheckOpinion2.PictureName = "";
            this.ucCheckOpinion2.Size = new System.Drawing.Size(239, 81);
            this.ucCheckOpinion2.TabIndex = 194;
            this.ucCheckOpinion2.Visible = false;
            // 
            // ucCheckOpinion1
            // 
            this.ucCheckOpinion1.Location = new System.Drawing.Point(98, 440);
            this.ucCheckOpinion1.Name = "ucCheckOpinion1";
            this.ucCheckOpinion1.PictureName = "";
            this.ucCheckOpinion1.Size = new System.Drawing.Size(166, 81);
            this.ucCheckOpinion1.TabIndex = 193;
            this.ucCheckOpinion1.Visible = false;
            // 
            // lbl职业
            // 
            this.lbl职业.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl职业.Location = new System.Drawing.Point(311, 98);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(62, 36);
            this.lbl职业.TabIndex = 0;
            this.lbl职业.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(273, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 36);
            this.label9.TabIndex = 0;
            this.label9.Text = "职业";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(98, 238);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(460, 90);
            this.label5.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(38, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 26);
            this.label8.TabIndex = 0;
            this.label8.Text = "案由";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案由
            // 
            this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案由.Location = new System.Drawing.Point(98, 73);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(275, 26);
            this.lbl案由.TabIndex = 0;
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(372, 73);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 26);
            this.label13.TabIndex = 0;
            this.label13.Text = "立案时间";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl立案时间
            // 
            this.lbl立案时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl立案时间.Location = new System.Drawing.Point(438, 73);
            this.lbl立案时间.Name = "lbl立案时间";
            this.lbl立案时间.Size = new System.Drawing.Size(120, 26);
            this.lbl立案时间.TabIndex = 0;
            this.lbl立案时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(372, 48);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(67, 26);
            this.label12.TabIndex = 0;
            this.label12.Text = "文书编号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(38, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 26);
            this.label15.TabIndex = 0;
            this.label15.Text = "申请事项";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl申请事项
            // 
            this.lbl申请事项.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl申请事项.Location = new System.Drawing.Point(98, 48);
            this.lbl申请事项.Name = "lbl申请事项";
            this.lbl申请事项.Size = new System.Drawing.Size(275, 26);
            this.lbl申请事项.TabIndex = 0;
            this.lbl申请事项.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(438, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 26);
            this.label16.TabIndex = 0;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(98, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(39, 36);
            this.label17.TabIndex = 0;
            this.label17.Text = "单位";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位
            // 
            this.lbl单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位.Location = new System.Drawing.Point(136, 133);
            this.lbl单位.Name = "lbl单位";
            this.lbl单位.Size = new System.Drawing.Size(62, 36);
            this.lbl单位.TabIndex = 0;
            this.lbl单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人签名
            // 
            this.tbx承办人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人签名.ContextMenuStrip = this.Menu经办人签名;
            this.tbx承办人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人签名.Location = new System.Drawing.Point(333, 413);
            this.tbx承办人签名.MaxLength = 10;
            this.tbx承办人签名.Name = "tbx承办人签名";
            this.tbx承办人签名.ReadOnly = true;
            this.tbx承办人签名.Size = new System.Drawing.Size(84, 21);
            this.tbx承办人签名.TabIndex = 6;
            // 
            // Menu经办人签名
            // 
            this.Menu经办人签名.Name = "Menu负责人签名";
            this.Menu经办人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu经办人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu经办人签名_ItemClicked);
            // 
            // ucCheckOpinion0
            // 
            this.ucCheckOpinion0.Location = new System.Drawing.Point(108, 332);
            this.ucCheckOpinion0.Name = "ucCheckOpinion0";
            this.ucCheckOpinion0.PictureName = "";
            this.ucCheckOpinion0.Size = new System.Drawing.Size(166, 78);
            this.ucCheckOpinion0.TabIndex = 196;
            this.ucCheckOpinion0.Visible = false;
            // 
            // UcJtb086
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucCheckOpinion0);
            this.Controls.Add(this.ucCheckOpinion2);
            this.Controls.Add(this.ucCheckOpinion1);
            this.Controls.Add(this.tbx承办人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.rtb简要案情及申请理由依据和内容);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb承办机构意见);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp负责人签名日期);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx法制机构审核意见);
            this.Controls.Add(this.tbx行政机关负责人审批意见);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl立案时间);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl申请事项);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl单位);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl姓名);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label18);
            this.Name = "UcJtb086";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp负责人签名日期;
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
        private Common.baseTextBox tbx行政机关负责人审批意见;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl电话;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb承办机构意见;
        private Common.baseRichTextBox rtb简要案情及申请理由依据和内容;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx法制机构审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private ucCheckOpinion ucCheckOpinion2;
        private ucCheckOpinion ucCheckOpinion1;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl立案时间;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lbl申请事项;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl单位;
        private Common.baseTextBox tbx承办人签名;
        private System.Windows.Forms.ContextMenuStrip Menu经办人签名;
        private ucCheckOpinion ucCheckOpinion0;
    }
}
