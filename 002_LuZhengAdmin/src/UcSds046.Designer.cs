namespace LuZhengAdmin
{
    partial class UcSds046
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb案由及违法事实 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl案发时间 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl地点 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.tbx负责人意见 = new Common.baseTextBox();
            this.dtp负责人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.Menu负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx负责人签名 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl单位 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl车型牌号 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.dtp执法人员签名时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl执法人2签名 = new System.Windows.Forms.Label();
            this.lbl执法人1签名 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(38, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(87, 36);
            this.label17.TabIndex = 0;
            this.label17.Text = "案由";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(38, 167);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(521, 248);
            this.label5.TabIndex = 0;
            this.label5.Text = "案件主要事实：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(205, 5);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(185, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "路政事案立案表";
            // 
            // rtb案由及违法事实
            // 
            this.rtb案由及违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案由及违法事实.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb案由及违法事实.Location = new System.Drawing.Point(44, 188);
            this.rtb案由及违法事实.MaxLength = 1000;
            this.rtb案由及违法事实.Name = "rtb案由及违法事实";
            this.rtb案由及违法事实.Size = new System.Drawing.Size(507, 159);
            this.rtb案由及违法事实.TabIndex = 1;
            this.rtb案由及违法事实.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(399, 35);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // lbl案由
            // 
            this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案由.Location = new System.Drawing.Point(124, 62);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(435, 36);
            this.lbl案由.TabIndex = 0;
            this.lbl案由.Text = "案由";
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(38, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 36);
            this.label2.TabIndex = 0;
            this.label2.Text = "案发时间";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案发时间
            // 
            this.lbl案发时间.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案发时间.Location = new System.Drawing.Point(124, 97);
            this.lbl案发时间.Name = "lbl案发时间";
            this.lbl案发时间.Size = new System.Drawing.Size(175, 36);
            this.lbl案发时间.TabIndex = 0;
            this.lbl案发时间.Text = "案发时间";
            this.lbl案发时间.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(298, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 36);
            this.label4.TabIndex = 0;
            this.label4.Text = "地点";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地点
            // 
            this.lbl地点.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地点.Location = new System.Drawing.Point(384, 97);
            this.lbl地点.Name = "lbl地点";
            this.lbl地点.Size = new System.Drawing.Size(175, 36);
            this.lbl地点.TabIndex = 0;
            this.lbl地点.Text = "地点";
            this.lbl地点.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(38, 414);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(521, 210);
            this.label31.TabIndex = 0;
            this.label31.Text = "领导批示：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(360, 575);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "领导签章：";
            // 
            // tbx负责人意见
            // 
            this.tbx负责人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx负责人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx负责人意见.Location = new System.Drawing.Point(44, 435);
            this.tbx负责人意见.MaxLength = 100;
            this.tbx负责人意见.Multiline = true;
            this.tbx负责人意见.Name = "tbx负责人意见";
            this.tbx负责人意见.Size = new System.Drawing.Size(507, 130);
            this.tbx负责人意见.TabIndex = 3;
            // 
            // dtp负责人签名时间
            // 
            this.dtp负责人签名时间.Location = new System.Drawing.Point(430, 597);
            this.dtp负责人签名时间.Name = "dtp负责人签名时间";
            this.dtp负责人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp负责人签名时间.TabIndex = 5;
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
            this.tbx负责人签名.Location = new System.Drawing.Point(430, 571);
            this.tbx负责人签名.MaxLength = 10;
            this.tbx负责人签名.Name = "tbx负责人签名";
            this.tbx负责人签名.ReadOnly = true;
            this.tbx负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx负责人签名.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(38, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "单位（姓名）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位
            // 
            this.lbl单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位.Location = new System.Drawing.Point(124, 132);
            this.lbl单位.Name = "lbl单位";
            this.lbl单位.Size = new System.Drawing.Size(139, 36);
            this.lbl单位.TabIndex = 0;
            this.lbl单位.Text = "单位（姓名）";
            this.lbl单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(262, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 36);
            this.label3.TabIndex = 0;
            this.label3.Text = "车型牌号";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl车型牌号
            // 
            this.lbl车型牌号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl车型牌号.Location = new System.Drawing.Point(332, 132);
            this.lbl车型牌号.Name = "lbl车型牌号";
            this.lbl车型牌号.Size = new System.Drawing.Size(79, 36);
            this.lbl车型牌号.TabIndex = 0;
            this.lbl车型牌号.Text = "车型牌号";
            this.lbl车型牌号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(410, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 36);
            this.label6.TabIndex = 0;
            this.label6.Text = "当事人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(479, 132);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(80, 36);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人";
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp执法人员签名时间
            // 
            this.dtp执法人员签名时间.Location = new System.Drawing.Point(430, 388);
            this.dtp执法人员签名时间.Name = "dtp执法人员签名时间";
            this.dtp执法人员签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp执法人员签名时间.TabIndex = 2;
            // 
            // lbl执法人2签名
            // 
            this.lbl执法人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2签名.Location = new System.Drawing.Point(430, 371);
            this.lbl执法人2签名.Name = "lbl执法人2签名";
            this.lbl执法人2签名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2签名.TabIndex = 190;
            // 
            // lbl执法人1签名
            // 
            this.lbl执法人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1签名.Location = new System.Drawing.Point(430, 352);
            this.lbl执法人1签名.Name = "lbl执法人1签名";
            this.lbl执法人1签名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1签名.TabIndex = 191;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(348, 352);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(77, 12);
            this.label52.TabIndex = 192;
            this.label52.Text = "案件调查人：";
            // 
            // UcSds046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp执法人员签名时间);
            this.Controls.Add(this.lbl执法人2签名);
            this.Controls.Add(this.lbl执法人1签名);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.tbx负责人签名);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb案由及违法事实);
            this.Controls.Add(this.dtp负责人签名时间);
            this.Controls.Add(this.tbx负责人意见);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl车型牌号);
            this.Controls.Add(this.lbl单位);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl案发时间);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl地点);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcSds046";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb案由及违法事实;
        private Common.baseTextBox tbx案号;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl案发时间;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl地点;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Common.baseTextBox tbx负责人意见;
        private System.Windows.Forms.DateTimePicker dtp负责人签名时间;
        private System.Windows.Forms.ContextMenuStrip Menu负责人签名;
        private Common.baseTextBox tbx负责人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl单位;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl车型牌号;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.DateTimePicker dtp执法人员签名时间;
        private System.Windows.Forms.Label lbl执法人2签名;
        private System.Windows.Forms.Label lbl执法人1签名;
        private System.Windows.Forms.Label label52;
    }
}
