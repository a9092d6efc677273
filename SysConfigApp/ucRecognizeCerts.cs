/*
 * A user control with three buttons, each asking CertFields.Recognize to read one kind of
 * certificate and passing it the list and status label. Each button then raises its own event with
 * a CertOfIDCard, CertOfDrvLicense or CertOfVclLicense built from the fields, or with null when
 * nothing was read. The host calls InitControls on load: it opens the reader through
 * CertReaderDevice.Open, enables the buttons only when that succeeds, and clears the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SysConfigApp
{
    /// <summary>
    /// 证件识别：用证件识别仪读身份证、驾驶证、行驶证，列出读出的各栏，并通过事件交给所在窗口填写。
    /// 没有读到证件时事件的证件为 null。所在窗口加载时调用 InitControls 连接识别仪。
    /// </summary>
    public class ucRecognizeCerts : UserControl
    {
        public delegate void RecognizeIDCard(object sender, CertOfIDCard e);
        public delegate void RecognizeDrvLicense(object sender, CertOfDrvLicense e);
        public delegate void RecognizeVclLicense(object sender, CertOfVclLicense e);

        /// <summary>
        /// An event fires on every click of its button, even when recognition fails, so handlers
        /// must accept a null certificate.
        /// </summary>
        public event RecognizeIDCard UserControlRecognizeIDCard;
        public event RecognizeDrvLicense UserControlRecognizeDrvLicense;
        public event RecognizeVclLicense UserControlRecognizeVclLicense;

        private readonly Button btn身份证 = new Button();
        private readonly Button btn驾驶证 = new Button();
        private readonly Button btn行驶证 = new Button();
        private readonly Label lbl状态 = new Label();
        private readonly ListView lv证件 = new ListView();

        public ucRecognizeCerts()
        {
            FlowLayoutPanel pnl按钮 = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            foreach (Button btn in new Button[] { btn身份证, btn驾驶证, btn行驶证 })
            {
                btn.AutoSize = true;
                btn.UseVisualStyleBackColor = true;
                pnl按钮.Controls.Add(btn);
            }
            btn身份证.Text = "识别身份证";
            btn驾驶证.Text = "识别驾驶证";
            btn行驶证.Text = "识别行驶证";
            lbl状态.Dock = DockStyle.Top;
            lbl状态.AutoSize = false;
            lbl状态.Height = 30;
            lbl状态.TextAlign = ContentAlignment.MiddleLeft;
            lbl状态.ForeColor = Color.Maroon;
            lv证件.Dock = DockStyle.Fill;
            lv证件.View = View.Details;
            lv证件.FullRowSelect = true;
            lv证件.Columns.Add("栏目", 140);
            lv证件.Columns.Add("内容", 480);
            // The Fill list is added first so that it is docked last. The button panel, added
            // last, docks at the very top, the label goes below it, and the list fills the rest.
            Controls.Add(lv证件);
            Controls.Add(lbl状态);
            Controls.Add(pnl按钮);
            Size = new Size(684, 398);

            btn身份证.Click += delegate
            {
                Dictionary<string, string> fields = Recognize("身份证");
                // The check only skips raising an event that has no subscribers; recognition has
                // already run.
                if (UserControlRecognizeIDCard != null)
                    UserControlRecognizeIDCard(this, fields == null ? null : new CertOfIDCard(fields));
            };
            btn驾驶证.Click += delegate
            {
                Dictionary<string, string> fields = Recognize("驾驶证");
                if (UserControlRecognizeDrvLicense != null)
                    UserControlRecognizeDrvLicense(this, fields == null ? null : new CertOfDrvLicense(fields));
            };
            btn行驶证.Click += delegate
            {
                Dictionary<string, string> fields = Recognize("行驶证");
                if (UserControlRecognizeVclLicense != null)
                    UserControlRecognizeVclLicense(this, fields == null ? null : new CertOfVclLicense(fields));
            };
        }

        /// <summary>
        /// 连接证件识别仪；未连接时识别按钮不可用。
        /// </summary>
        public void InitControls()
        {
            bool connected = CertReaderDevice.Open();
            // All three buttons follow one connection result. Until InitControls runs they keep a
            // button's default enabled state, so they can be clicked before the reader has been
            // opened.
            btn身份证.Enabled = btn驾驶证.Enabled = btn行驶证.Enabled = connected;
            lbl状态.Text = connected ? "请将证件放在识别仪上，再点识别。" : "未连接证件识别仪。";
            lv证件.Items.Clear();
        }

        private Dictionary<string, string> Recognize(string 证件名称)
        {
            return CertFields.Recognize(证件名称, lv证件, lbl状态);
        }
    }
}
