/*
 * Provides a dialog that reads one kind of card. The base form builds its layout in code, opens
 * the reader on Load and reads on each 识别 click through CertFields.Recognize. After a successful
 * read it hands the fields to the Recognized override, where each derived form builds its typed
 * Cert. The caller shows the dialog modally and should read Cert only when the result is OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SysConfigApp
{
    /// <summary>
    /// 识别一种证件的对话框：放上证件点“识别”，读到后“确定”返回 OK，证件在派生窗口的 Cert 里。
    /// </summary>
    public class FrmRecognizeCert : Form
    {
        /// <summary>
        /// Used in the title and status text, and passed to the reader as the kind of card to read.
        /// </summary>
        private readonly string 证件名称;
        private readonly Label lbl状态 = new Label();
        private readonly ListView lv证件 = new ListView();
        private readonly Button btn识别 = new Button();
        private readonly Button btnOK = new Button();
        private readonly Button btnCancel = new Button();

        /// <summary>
        /// Protected, so only the derived forms, which supply the card name, can create the dialog.
        /// </summary>
        protected FrmRecognizeCert(string 证件名称)
        {
            this.证件名称 = 证件名称;
            Text = 证件名称 + "识别";
            ClientSize = new Size(520, 360);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            lbl状态.Dock = DockStyle.Top;
            lbl状态.Height = 30;
            lbl状态.TextAlign = ContentAlignment.MiddleLeft;
            lbl状态.ForeColor = Color.Maroon;
            lv证件.Dock = DockStyle.Fill;
            lv证件.View = View.Details;
            lv证件.FullRowSelect = true;
            lv证件.Columns.Add("栏目", 120);
            lv证件.Columns.Add("内容", 360);
            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
            btnCancel.Text = "取消";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            // Stays disabled until a read succeeds, so OK cannot be returned before Cert has been
            // set at least once.
            btnOK.Enabled = false;
            btn识别.Text = "识别";
            pnl按钮.Controls.AddRange(new Control[] { btnCancel, btnOK, btn识别 });
            // Docking works in reverse order of adding, so the bottom panel and top label are
            // placed first and the Fill list takes the space left between them.
            Controls.Add(lv证件);
            Controls.Add(lbl状态);
            Controls.Add(pnl按钮);
            // Enter closes with OK only while that button is enabled; Esc always cancels.
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Load += delegate
            {
                // If the reader cannot be opened, the read button stays disabled and only Cancel
                // can close the dialog.
                btn识别.Enabled = CertReaderDevice.Open();
                lbl状态.Text = btn识别.Enabled ? "请将" + 证件名称 + "放在识别仪上，再点识别。" : "未连接证件识别仪。";
            };
            btn识别.Click += delegate
            {
                Dictionary<string, string> fields = CertFields.Recognize(证件名称, lv证件, lbl状态);
                // A failed retry disables OK again, but Cert still holds the card from any earlier
                // successful read.
                btnOK.Enabled = fields != null;
                if (fields != null) Recognized(fields);
            };
        }

        /// <summary>
        /// 读到证件后由派生窗口取出各栏。
        /// </summary>
        protected virtual void Recognized(Dictionary<string, string> fields)
        {
        }
    }

    /// <summary>
    /// 身份证识别。
    /// </summary>
    public class FrmRecognizeIDCard : FrmRecognizeCert
    {
        public CertOfIDCard Cert;

        public FrmRecognizeIDCard() : base("身份证") { }

        /// <summary>
        /// Runs after every successful read, so Cert always holds the most recently read card.
        /// </summary>
        protected override void Recognized(Dictionary<string, string> fields)
        {
            Cert = new CertOfIDCard(fields);
        }
    }

    /// <summary>
    /// 驾驶证识别。
    /// </summary>
    public class FrmRecognizeDrvLicense : FrmRecognizeCert
    {
        public CertOfDrvLicense Cert;

        public FrmRecognizeDrvLicense() : base("驾驶证") { }

        protected override void Recognized(Dictionary<string, string> fields)
        {
            Cert = new CertOfDrvLicense(fields);
        }
    }

    /// <summary>
    /// 行驶证识别。
    /// </summary>
    public class FrmRecognizeVclLicense : FrmRecognizeCert
    {
        public CertOfVclLicense Cert;

        public FrmRecognizeVclLicense() : base("行驶证") { }

        protected override void Recognized(Dictionary<string, string> fields)
        {
            Cert = new CertOfVclLicense(fields);
        }
    }
}
