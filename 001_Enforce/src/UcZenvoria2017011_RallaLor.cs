/*
 * Shows, edits, saves, prints and exports one decision document for the current case dr案件. The
 * document is a single row in the shared table EnforceInfo._enforcement.证据登记保存处理决定书. InitControls
 * reloads that table for the case and may call base.InitControls depending on rights and case
 * status. ShowData picks its branch from that table's row count: it fills the controls from the
 * saved row, or for a new document from template text and the first evidence-list row. SaveData
 * packs the five item rows into "$"-joined fields 扩展1 to 扩展5 and sends only changed rows to
 * Save011. Printing and export both feed the string array from BuildPrintData into a Word
 * template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// Each document stores at most one row per case, so every method here works with row [0] of
    /// the table.
    /// </summary>
    public class UcZenvoria2017011_RallaLor : BaseUserControl
    {

        private Label lbl标题;
        private Label lbl当事人;
        private Label label51;
        private baseTextBox tbx执法机关;
        private Label label3;
        private Label label6;
        private baseTextBox tbx证据登记保存日期;
        private baseRichTextBox rtb证据登记保存物品;
        /// <summary>
        /// Holds the decision text. It is the only control whose content is kept as a template per
        /// case reason, and it receives the placeholders inserted from contextMenuStrip1.
        /// </summary>
        private baseRichTextBox rtb处理决定;
        private baseTextBox tbx案号;
        /// <summary>
        /// Shared by rtb处理决定 and tbx财物名称1. Its items are built on first open, and any clicked item
        /// is inserted into rtb处理决定.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label lbl执法人2;
        private Label lbl执法人1;
        private Label label21;
        /// <summary>
        /// The five rows of 序号, 财物名称, 规格, 数量 and 当事人签名及时间 controls are stored together, one row per
        /// 扩展 field, in the order 序号$名称$规格$数量$签名.
        /// </summary>
        private baseComboBox cbb规格5;
        private baseComboBox cbb规格4;
        private baseComboBox cbb规格3;
        private baseComboBox cbb规格2;
        private baseComboBox cbb规格1;
        private baseTextBox tbx财物名称5;
        private baseTextBox tbx财物名称4;
        private baseTextBox tbx财物名称3;
        private baseTextBox tbx财物名称2;
        private baseTextBox tbx财物名称1;
        private baseTextBox tbx序号5;
        private baseTextBox tbx序号4;
        private baseTextBox tbx序号3;
        private baseTextBox tbx序号2;
        private baseTextBox tbx数量5;
        private baseTextBox tbx数量4;
        private baseTextBox tbx数量3;
        private baseTextBox tbx数量2;
        private baseTextBox tbx数量1;
        private baseTextBox tbx序号1;
        private Label label30;
        private Label label28;
        private Label label19;
        private Label label10;
        private Label label2;
        private Label label4;
        private baseTextBox tbx当事人签名及时间1;
        private baseTextBox tbx当事人签名及时间2;
        private baseTextBox tbx当事人签名及时间3;
        private baseTextBox tbx当事人签名及时间4;
        private baseTextBox tbx当事人签名及时间5;
        private Label label5;
        private Label label7;
        private DateTimePicker dtp日期;
        private System.ComponentModel.IContainer components = null;

        public UcZenvoria2017011_RallaLor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clear before Merge so the table holds only the rows Load011ByID returns for this case,
        /// and none left from a case shown earlier.
        /// </summary>
        public override void InitControls()
        {
            EnforceInfo._enforcement.证据登记保存处理决定书.Clear();
            EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(dr案件.案件ID));
            // With no saved row, the create right for the case's department decides the fallback;
            // with a saved row, the edit right decides it.
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                if (!SysConfigInfo.CanCreate(dr案件.部门名称)) { base.InitControls(); }
            }
            else
            {
                if (!SysConfigInfo.CanEdit(dr案件.部门名称)) { base.InitControls(); }
            }
            // A case whose status is "已结案" also falls back unless the user's category contains
            // "管理员". This call can come in addition to the one above, so base.InitControls may run
            // twice.
            if (dr案件.案件状态 == "已结案" && !SysConfigInfo.CurrentUser.类别.Contains("管理员")) base.InitControls();
        }

        public override void ShowData()
        {
            // The party label gets a full-width colon appended, for example "张三：".
            lbl当事人.Text = dr案件.当事人 + "：";
            lbl执法人1.Text = dr案件.执法人1姓名;
            lbl执法人2.Text = dr案件.执法人2姓名;
            // No saved row means a new document, so the defaults are built from the template and
            // from the evidence-list table.
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                ShowTemplateData(dr案件.案由ID);
                // The stored template text is passed through ReplEnvVariable with the case ID
                // before it is shown, so the user sees the processed text rather than the raw
                // template.
                rtb处理决定.Text = EnforceInfo._BnsEnforcement.ReplEnvVariable(rtb处理决定.Text, dr案件.案件ID);
                tbx执法机关.Text = SysConfigInfo.CurrentOrgan.文书落款;
                // The evidence list (Load010ByID) is reloaded the same clear-then-merge way, so
                // only this case's list is used.
                EnforceInfo._enforcement.证据登记保存清单.Clear();
                EnforceInfo._enforcement.证据登记保存清单.Merge(EnforceInfo._BnsEnforcement.Load010ByID(dr案件.案件ID));
                // Without a list, the date falls back to the filing date and the items text is
                // left empty. The error box only informs the user; the form stays usable.
                if (EnforceInfo._enforcement.证据登记保存清单.Count == 0)
                {
                    tbx证据登记保存日期.Text = dr案件.立案日期.ToString("yyyy年MM月dd日");
                    rtb证据登记保存物品.Text = "";
                    MessageBox.Show("您尚未作出证据登记保存清单！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    tbx证据登记保存日期.Text = EnforceInfo._enforcement.证据登记保存清单[0].时间.ToString("yyyy年MM月dd日");
                    // Item 1 is always included; items 2 to 6 are appended with "、" only when
                    // their name is non-empty. Example: names "钢管", "扣件", "" with 数量 "3", "5" and
                    // 规格 "根", "个" give "钢管3根、扣件5个".
                    rtb证据登记保存物品.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称1 + EnforceInfo._enforcement.证据登记保存清单[0].数量1 + EnforceInfo._enforcement.证据登记保存清单[0].规格1 + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称2.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称2 + EnforceInfo._enforcement.证据登记保存清单[0].数量2 + EnforceInfo._enforcement.证据登记保存清单[0].规格2) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称3.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称3 + EnforceInfo._enforcement.证据登记保存清单[0].数量3 + EnforceInfo._enforcement.证据登记保存清单[0].规格3) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称4.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称4 + EnforceInfo._enforcement.证据登记保存清单[0].数量4 + EnforceInfo._enforcement.证据登记保存清单[0].规格4) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称5.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称5 + EnforceInfo._enforcement.证据登记保存清单[0].数量5 + EnforceInfo._enforcement.证据登记保存清单[0].规格5) + (EnforceInfo._enforcement.证据登记保存清单[0].证据名称6.Length == 0 ? "" : "、" + EnforceInfo._enforcement.证据登记保存清单[0].证据名称6 + EnforceInfo._enforcement.证据登记保存清单[0].数量6 + EnforceInfo._enforcement.证据登记保存清单[0].规格6);
                    // Only the first five list items reach the grid controls, and the signature
                    // boxes are not filled from the list.
                    tbx序号1.Text = EnforceInfo._enforcement.证据登记保存清单[0].序号1;
                    tbx序号2.Text = EnforceInfo._enforcement.证据登记保存清单[0].序号2;
                    tbx序号3.Text = EnforceInfo._enforcement.证据登记保存清单[0].序号3;
                    tbx序号4.Text = EnforceInfo._enforcement.证据登记保存清单[0].序号4;
                    tbx序号5.Text = EnforceInfo._enforcement.证据登记保存清单[0].序号5;

                    tbx财物名称1.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称1;
                    tbx财物名称2.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称2;
                    tbx财物名称3.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称3;
                    tbx财物名称4.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称4;
                    tbx财物名称5.Text = EnforceInfo._enforcement.证据登记保存清单[0].证据名称5;

                    cbb规格1.Text = EnforceInfo._enforcement.证据登记保存清单[0].规格1;
                    cbb规格2.Text = EnforceInfo._enforcement.证据登记保存清单[0].规格2;
                    cbb规格3.Text = EnforceInfo._enforcement.证据登记保存清单[0].规格3;
                    cbb规格4.Text = EnforceInfo._enforcement.证据登记保存清单[0].规格4;
                    cbb规格5.Text = EnforceInfo._enforcement.证据登记保存清单[0].规格5;

                    tbx数量1.Text = EnforceInfo._enforcement.证据登记保存清单[0].数量1;
                    tbx数量2.Text = EnforceInfo._enforcement.证据登记保存清单[0].数量2;
                    tbx数量3.Text = EnforceInfo._enforcement.证据登记保存清单[0].数量3;
                    tbx数量4.Text = EnforceInfo._enforcement.证据登记保存清单[0].数量4;
                    tbx数量5.Text = EnforceInfo._enforcement.证据登记保存清单[0].数量5;
                }
            }
            else
            {
                // A saved row exists, so every control shows the stored values instead of
                // defaults.
                EnfService.Enforcement.证据登记保存处理决定书Row bs = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                tbx案号.Text = bs.案号;
                tbx证据登记保存日期.Text = bs.证据登记保存日期;
                rtb证据登记保存物品.Text = bs.证据登记保存物品;
                rtb处理决定.Text = bs.处理决定;
                tbx执法机关.Text = bs.执法机关;
                dtp日期.Value = bs.日期;


                // Split always returns at least one element, so s[0] is always readable. The
                // guards cover shorter strings: "1$钢管" fills 序号 and 名称 and leaves the rest
                // unchanged. A "$" typed inside a field adds an extra split and shifts the later
                // parts.
                string[] s = bs.扩展1.Split('$');
                tbx序号1.Text = s[0];
                if (s.Length > 1) tbx财物名称1.Text = s[1];
                if (s.Length > 2) cbb规格1.Text = s[2];
                if (s.Length > 3) tbx数量1.Text = s[3];
                if (s.Length > 4) tbx当事人签名及时间1.Text = s[4];
                s = bs.扩展2.Split('$');
                tbx序号2.Text = s[0];
                if (s.Length > 1) tbx财物名称2.Text = s[1];
                if (s.Length > 2) cbb规格2.Text = s[2];
                if (s.Length > 3) tbx数量2.Text = s[3];
                if (s.Length > 4) tbx当事人签名及时间2.Text = s[4];
                s = bs.扩展3.Split('$');
                tbx序号3.Text = s[0];
                if (s.Length > 1) tbx财物名称3.Text = s[1];
                if (s.Length > 2) cbb规格3.Text = s[2];
                if (s.Length > 3) tbx数量3.Text = s[3];
                if (s.Length > 4) tbx当事人签名及时间3.Text = s[4];
                s = bs.扩展4.Split('$');
                tbx序号4.Text = s[0];
                if (s.Length > 1) tbx财物名称4.Text = s[1];
                if (s.Length > 2) cbb规格4.Text = s[2];
                if (s.Length > 3) tbx数量4.Text = s[3];
                if (s.Length > 4) tbx当事人签名及时间4.Text = s[4];
                s = bs.扩展5.Split('$');
                tbx序号5.Text = s[0];
                if (s.Length > 1) tbx财物名称5.Text = s[1];
                if (s.Length > 2) cbb规格5.Text = s[2];
                if (s.Length > 3) tbx数量5.Text = s[3];
                if (s.Length > 4) tbx当事人签名及时间5.Text = s[4];
            }
        }

        /// <summary>
        /// Disables every data control except rtb处理决定. Template mode therefore edits only the
        /// decision text, which is the only field ShowTemplateData and SaveTemplateData handle.
        /// </summary>
        public override void InitTemplateControls()
        {
            lbl标题.Text = "证据登记保存处理决定书范文";
            tbx案号.Enabled = false;
            tbx证据登记保存日期.Enabled = false;
            rtb证据登记保存物品.Enabled = false;
            tbx执法机关.Enabled = false;
            
            dtp日期.Enabled = false;
            
            tbx序号1.Enabled = false;
            tbx序号2.Enabled = false;
            tbx序号3.Enabled = false;
            tbx序号4.Enabled = false;
            tbx序号5.Enabled = false;

            tbx财物名称1.Enabled = false;
            tbx财物名称2.Enabled = false;
            tbx财物名称3.Enabled = false;
            tbx财物名称4.Enabled = false;
            tbx财物名称5.Enabled = false;

            cbb规格1.Enabled = false;
            cbb规格2.Enabled = false;
            cbb规格3.Enabled = false;
            cbb规格4.Enabled = false;
            cbb规格5.Enabled = false;

            tbx数量1.Enabled = false;
            tbx数量2.Enabled = false;
            tbx数量3.Enabled = false;
            tbx数量4.Enabled = false;
            tbx数量5.Enabled = false;

            tbx当事人签名及时间1.Enabled = false;
            tbx当事人签名及时间2.Enabled = false;
            tbx当事人签名及时间3.Enabled = false;
            tbx当事人签名及时间4.Enabled = false;
            tbx当事人签名及时间5.Enabled = false;

        }

        /// <summary>
        /// The lookup key is the case reason plus 11 and "处理决定". SaveTemplateData writes with the
        /// same key, so both must change together.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb处理决定.Text = SysConfigInfo.GetTemplateText(iCaseReason, 11, "处理决定");
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 11, "处理决定", rtb处理决定.Text);
        }

        public override void SaveData()
        {
            #region 检查控件数据是否可用
            // Only the items text and the decision text are required. Every other field may be
            // saved empty.
            if (rtb证据登记保存物品.Text == "")
            {
                MessageBox.Show("请填写证据登记保存物品！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (rtb处理决定.Text == "")
            {
                MessageBox.Show("请填写处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                #endregion
                EnfService.Enforcement.证据登记保存处理决定书Row dr;
                // A new row is created detached and reaches the table only at the Detached check
                // below. An existing row is edited in place.
                if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
                {
                    dr = EnforceInfo._enforcement.证据登记保存处理决定书.New证据登记保存处理决定书Row();
                }
                else
                {
                    dr = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                }
                #region 获取控件数据
                dr.案件ID = dr案件.案件ID;
                dr.案号 = tbx案号.Text;
                dr.证据登记保存日期 = tbx证据登记保存日期.Text;
                // Only the items text is passed through ToSBC before storing. The organ name is
                // only trimmed.
                dr.证据登记保存物品 = SysConfigInfo.ToSBC(rtb证据登记保存物品.Text);
                dr.处理决定 = rtb处理决定.Text;
                dr.执法机关 = tbx执法机关.Text.Trim();

                dr.日期 = this.dtp日期.Value;


                // The part order here must match the Split readers in ShowData and BuildPrintData.
                // Example: "1$钢管$根$3$张三" fills 序号 1, 名称 钢管, 规格 根, 数量 3 and signature 张三.
                dr.扩展1 = tbx序号1.Text + "$" + tbx财物名称1.Text + "$" + cbb规格1.Text + "$" + tbx数量1.Text+"$"+tbx当事人签名及时间1.Text;
                dr.扩展2 = tbx序号2.Text + "$" + tbx财物名称2.Text + "$" + cbb规格2.Text + "$" + tbx数量2.Text+"$"+tbx当事人签名及时间2.Text;
                dr.扩展3 = tbx序号3.Text + "$" + tbx财物名称3.Text + "$" + cbb规格3.Text + "$" + tbx数量3.Text+"$"+tbx当事人签名及时间3.Text;
                dr.扩展4 = tbx序号4.Text + "$" + tbx财物名称4.Text + "$" + cbb规格4.Text + "$" + tbx数量4.Text+"$"+tbx当事人签名及时间4.Text;
                dr.扩展5 = tbx序号5.Text + "$" + tbx财物名称5.Text + "$" + cbb规格5.Text + "$" + tbx数量5.Text+"$"+tbx当事人签名及时间5.Text;



                #endregion

                #region 判断数据集中的数据是否变化,然后保存
                // Adding a detached row marks it Added. An edited existing row is already
                // Modified, so it is not added again.
                if (dr.RowState == DataRowState.Detached) EnforceInfo._enforcement.证据登记保存处理决定书.Add证据登记保存处理决定书Row(dr);
                // GetChanges sends only the added or modified rows, not the whole table.
                string ret = EnforceInfo._BnsEnforcement.Save011(EnforceInfo._enforcement.证据登记保存处理决定书.GetChanges() as EnfService.Enforcement.证据登记保存处理决定书DataTable);
                // Only a reply of exactly "OK" counts as success. On success, AcceptChanges clears
                // the pending state and the service copy is merged back, after which 案号 is
                // redisplayed from dr. Any other reply skips AcceptChanges, so the changes stay
                // pending and the next save sends them again.
                if (ret == "OK")
                {
                    EnforceInfo._enforcement.证据登记保存处理决定书.AcceptChanges();
                    EnforceInfo._enforcement.证据登记保存处理决定书.Merge(EnforceInfo._BnsEnforcement.Load011ByID(dr.案件ID));
                    tbx案号.Text = dr.案号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("保存失败！" + ret, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
        }

        /// <summary>
        /// Prints the saved row [0], not the current control text, so unsaved edits do not appear.
        /// With no row, only an error box is shown.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                #region 准备打印数据
                EnfService.Enforcement.证据登记保存处理决定书Row drEnforce = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                string[] strData = BuildPrintData(drEnforce);
                #endregion
                #region 创建Word并打印
                PrintWord("011_证据登记保存处理决定书_秦皇岛2017.docx", strData);
                #endregion
            }
        }

        /// <summary>
        /// Exports the same data as PrintOnBlankPaper, built by BuildPrintData, with the same
        /// rules.
        /// </summary>
        public override void SaveAs()
        {
            if (EnforceInfo._enforcement.证据登记保存处理决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的证据登记保存处理决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                #region 准备打印数据
                EnfService.Enforcement.证据登记保存处理决定书Row drEnforce = EnforceInfo._enforcement.证据登记保存处理决定书[0];
                string[] strData = BuildPrintData(drEnforce);
                #endregion
                #region 创建Word并打印
                SaveAsWord("011_证据登记保存处理决定书_秦皇岛2017.docx", strData);
                #endregion
            }
        }

        /// <summary>
        /// Builds 33 slots in the following layout. 0 holds the case number and 1 the party. 2 to 4
        /// hold year, month and day; these are int conversions, so there are no leading zeros
        /// (March gives "3"). 5 and 6 hold the items and the decision. 7 to 26 hold four slots per
        /// item. 27 and 28 hold the organ and the date. 29 to 32 hold the pictures and the
        /// signature date. Slots not assigned stay null.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.证据登记保存处理决定书Row dr)
        {
            int iCount = 33;
            string[] strData = new string[iCount];
            strData[0] = "案号：" + dr.案号;
            strData[1] = dr.案件Row.当事人 + "：";
            // The stored date text is parsed three times by Convert.ToDateTime, so text it cannot
            // parse throws here.
            strData[2] = Convert.ToDateTime(dr.证据登记保存日期).Year.ToString();
            strData[3] = Convert.ToDateTime(dr.证据登记保存日期).Month.ToString();
            strData[4] = Convert.ToDateTime(dr.证据登记保存日期).Day.ToString();
            strData[5] = dr.证据登记保存物品;
            strData[6] = dr.处理决定;
            // Only the first four parts of each 扩展 field are copied. The fifth part, the party
            // signature, is not printed.
            string[] s = dr.扩展1.Split('$');
            strData[7] = s[0];
            if (s.Length > 1) strData[8] = s[1];
            if (s.Length > 2) strData[9] = s[2];
            if (s.Length > 3) strData[10] = s[3];
            s = dr.扩展2.Split('$');
            strData[11] = s[0];
            if (s.Length > 1) strData[12] = s[1];
            if (s.Length > 2) strData[13] = s[2];
            if (s.Length > 3) strData[14] = s[3];
            s = dr.扩展3.Split('$');
            strData[15] = s[0];
            if (s.Length > 1) strData[16] = s[1];
            if (s.Length > 2) strData[17] = s[2];
            if (s.Length > 3) strData[18] = s[3];
            s = dr.扩展4.Split('$');
            strData[19] = s[0];
            if (s.Length > 1) strData[20] = s[1];
            if (s.Length > 2) strData[21] = s[2];
            if (s.Length > 3) strData[22] = s[3];
            s = dr.扩展5.Split('$');
            strData[23] = s[0];
            if (s.Length > 1) strData[24] = s[1];
            if (s.Length > 2) strData[25] = s[2];
            if (s.Length > 3) strData[26] = s[3];


            strData[27] = dr.执法机关;
            strData[28] = SysConfigInfo.Date2String(dr.日期);


            #region 判断是否需要打印图片并且图片是否OK
            //打印单位印章
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印单位公章)
            {
                // The picture entry carries a fixed file path under the startup folder. The fetch
                // call receives only the organ ID.
                string sFile = Application.StartupPath + "\\SealPicture4Print.png";
                string strCode = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                // When the fetch reply is not "OK", slot 29 stays null. The same happens when seal
                // printing is switched off.
                if (strCode == "OK")
                {
                    // The entry is a comma-joined string: a tag, the file path and two numbers.
                    strData[29] = "picImageForSeal," + sFile + ",115,115";
                }
                else
                {
                    strData[29] = null;
                }
            }

            //打印手写签名
            if (SysConfigInfo.CurrentEnforceOrgan.是否打印执法人员手写签名)
            {
                string sFile1 = Application.StartupPath + "\\Signature4Print_1.png";
                // Each officer gets a separate file, _1 or _2, so the two signatures never
                // overwrite each other.
                string strCode1 = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人1姓名, sFile1);
                if (strCode1 == "OK")
                {
                    strData[30] = "picImage," + sFile1 + ",60,30";
                }
                else
                {
                    strData[30] = null;
                }
                string sFile2 = Application.StartupPath + "\\Signature4Print_2.png";
                string strCode2 = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.执法人2姓名, sFile2);
                if (strCode2 == "OK")
                {
                    strData[31] = "picImage," + sFile2 + ",60,30";
                }
                else
                {
                    strData[31] = null;
                }
                // The signature date is set only when signature printing is on; otherwise slot 32
                // stays null. The format "yyyy年M月d日" has no leading zeros.
                strData[32] = dr.日期.ToString("yyyy年M月d日");
            }
            #endregion
            return strData;
        }

        /// <summary>
        /// Cancels opening while the menu is disabled. Items are built only on the first open, when
        /// the list is empty, and later opens reuse them.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!contextMenuStrip1.Enabled)
            {
                e.Cancel = true;
            }
            else if (contextMenuStrip1.Items.Count == 0)
            {
                foreach (EnfService.环境变量 enumItem in Enum.GetValues(typeof(EnfService.环境变量)))
                {
                    // Each enum value becomes one item. A value named X gives "插入<%X%>".
                    this.contextMenuStrip1.Items.Add("插入<%" + enumItem.ToString() + "%>");
                }
                e.Cancel = false;
            }
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Removing "插入" leaves the placeholder itself, for example "<%X%>".
            string strItem = e.ClickedItem.Text.Replace("插入", "");
            int start = rtb处理决定.SelectionStart;
            // The text always goes into rtb处理决定, whichever control opened the menu.
            rtb处理决定.Text = rtb处理决定.Text.Insert(start, strItem);
            // The caret moves past the inserted text. Example: start 4 and "<%X%>" of length 5
            // give caret 9.
            rtb处理决定.SelectionStart = start + strItem.Length;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns contextMenuStrip1, which was created with this.components, so
            // disposing the container releases the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx执法机关 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx证据登记保存日期 = new Common.baseTextBox();
            this.rtb证据登记保存物品 = new Common.baseRichTextBox();
            this.rtb处理决定 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx案号 = new Common.baseTextBox();
            this.lbl执法人2 = new System.Windows.Forms.Label();
            this.lbl执法人1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbb规格5 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb规格1 = new Common.baseComboBox();
            this.tbx财物名称5 = new Common.baseTextBox();
            this.tbx财物名称4 = new Common.baseTextBox();
            this.tbx财物名称3 = new Common.baseTextBox();
            this.tbx财物名称2 = new Common.baseTextBox();
            this.tbx财物名称1 = new Common.baseTextBox();
            this.tbx序号5 = new Common.baseTextBox();
            this.tbx序号4 = new Common.baseTextBox();
            this.tbx序号3 = new Common.baseTextBox();
            this.tbx序号2 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx序号1 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx当事人签名及时间1 = new Common.baseTextBox();
            this.tbx当事人签名及时间2 = new Common.baseTextBox();
            this.tbx当事人签名及时间3 = new Common.baseTextBox();
            this.tbx当事人签名及时间4 = new Common.baseTextBox();
            this.tbx当事人签名及时间5 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(156, 7);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(285, 24);
            this.lbl标题.TabIndex = 110;
            this.lbl标题.Text = "证据登记保存处理决定书";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(49, 68);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(0, 12);
            this.lbl当事人.TabIndex = 111;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(49, 183);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(341, 12);
            this.label51.TabIndex = 111;
            this.label51.Text = "等物品进行了证据登记保存。现依法对上述物品作出如下处理：";
            // 
            // tbx执法机关
            // 
            this.tbx执法机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关.Location = new System.Drawing.Point(371, 472);
            this.tbx执法机关.MaxLength = 50;
            this.tbx执法机关.Name = "tbx执法机关";
            this.tbx执法机关.Size = new System.Drawing.Size(179, 21);
            this.tbx执法机关.TabIndex = 29;

            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(75, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 111;
            this.label3.Text = "本单位于";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(313, 90);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 163;
            this.label6.Text = "对你（单位）的";
            // 
            // tbx证据登记保存日期
            // 
            this.tbx证据登记保存日期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据登记保存日期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据登记保存日期.Location = new System.Drawing.Point(134, 87);
            this.tbx证据登记保存日期.MaxLength = 20;
            this.tbx证据登记保存日期.Name = "tbx证据登记保存日期";
            this.tbx证据登记保存日期.Size = new System.Drawing.Size(173, 21);
            this.tbx证据登记保存日期.TabIndex = 1;

            // 
            // rtb证据登记保存物品
            // 
            this.rtb证据登记保存物品.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb证据登记保存物品.Location = new System.Drawing.Point(51, 114);
            this.rtb证据登记保存物品.MaxLength = 200;
            this.rtb证据登记保存物品.Name = "rtb证据登记保存物品";
            this.rtb证据登记保存物品.Size = new System.Drawing.Size(499, 66);
            this.rtb证据登记保存物品.TabIndex = 2;
            this.rtb证据登记保存物品.Text = "";
            // 
            // rtb处理决定
            // 
            this.rtb处理决定.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理决定.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb处理决定.Location = new System.Drawing.Point(51, 199);
            this.rtb处理决定.MaxLength = 1000;
            this.rtb处理决定.Name = "rtb处理决定";
            this.rtb处理决定.Size = new System.Drawing.Size(499, 66);
            this.rtb处理决定.TabIndex = 3;
            this.rtb处理决定.Text = "";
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
            this.tbx案号.Location = new System.Drawing.Point(393, 43);
            this.tbx案号.MaxLength = 30;
            this.tbx案号.Name = "tbx案号";
            this.tbx案号.Size = new System.Drawing.Size(157, 21);
            this.tbx案号.TabIndex = 0;
            // 
            // lbl执法人2
            // 
            this.lbl执法人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2.Location = new System.Drawing.Point(293, 545);
            this.lbl执法人2.Name = "lbl执法人2";
            this.lbl执法人2.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人2.TabIndex = 172;
            // 
            // lbl执法人1
            // 
            this.lbl执法人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1.Location = new System.Drawing.Point(184, 545);
            this.lbl执法人1.Name = "lbl执法人1";
            this.lbl执法人1.Size = new System.Drawing.Size(92, 12);
            this.lbl执法人1.TabIndex = 170;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(53, 545);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(125, 12);
            this.label21.TabIndex = 168;
            this.label21.Text = "执法人员签名及时间：";
            // 
            // cbb规格5
            // 
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new System.Drawing.Point(267, 403);
            this.cbb规格5.MaxLength = 20;
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new System.Drawing.Size(46, 20);
            this.cbb规格5.TabIndex = 26;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(267, 379);
            this.cbb规格4.MaxLength = 20;
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(46, 20);
            this.cbb规格4.TabIndex = 21;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(267, 355);
            this.cbb规格3.MaxLength = 20;
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(46, 20);
            this.cbb规格3.TabIndex = 16;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(267, 331);
            this.cbb规格2.MaxLength = 20;
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(46, 20);
            this.cbb规格2.TabIndex = 11;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(267, 307);
            this.cbb规格1.MaxLength = 20;
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(46, 20);
            this.cbb规格1.TabIndex = 6;
            // 
            // tbx财物名称5
            // 
            this.tbx财物名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物名称5.Location = new System.Drawing.Point(98, 403);
            this.tbx财物名称5.MaxLength = 50;
            this.tbx财物名称5.Name = "tbx财物名称5";
            this.tbx财物名称5.Size = new System.Drawing.Size(163, 21);
            this.tbx财物名称5.TabIndex = 25;
            // 
            // tbx财物名称4
            // 
            this.tbx财物名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物名称4.Location = new System.Drawing.Point(98, 379);
            this.tbx财物名称4.MaxLength = 50;
            this.tbx财物名称4.Name = "tbx财物名称4";
            this.tbx财物名称4.Size = new System.Drawing.Size(163, 21);
            this.tbx财物名称4.TabIndex = 20;
            // 
            // tbx财物名称3
            // 
            this.tbx财物名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物名称3.Location = new System.Drawing.Point(98, 355);
            this.tbx财物名称3.MaxLength = 50;
            this.tbx财物名称3.Name = "tbx财物名称3";
            this.tbx财物名称3.Size = new System.Drawing.Size(163, 21);
            this.tbx财物名称3.TabIndex = 15;
            // 
            // tbx财物名称2
            // 
            this.tbx财物名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物名称2.Location = new System.Drawing.Point(98, 331);
            this.tbx财物名称2.MaxLength = 50;
            this.tbx财物名称2.Name = "tbx财物名称2";
            this.tbx财物名称2.Size = new System.Drawing.Size(163, 21);
            this.tbx财物名称2.TabIndex = 10;
            // 
            // tbx财物名称1
            // 
            this.tbx财物名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx财物名称1.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx财物名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx财物名称1.Location = new System.Drawing.Point(98, 307);
            this.tbx财物名称1.MaxLength = 50;
            this.tbx财物名称1.Name = "tbx财物名称1";
            this.tbx财物名称1.Size = new System.Drawing.Size(163, 21);
            this.tbx财物名称1.TabIndex = 5;
            // 
            // tbx序号5
            // 
            this.tbx序号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号5.Location = new System.Drawing.Point(54, 403);
            this.tbx序号5.MaxLength = 2;
            this.tbx序号5.Name = "tbx序号5";
            this.tbx序号5.Size = new System.Drawing.Size(38, 21);
            this.tbx序号5.TabIndex = 24;
            // 
            // tbx序号4
            // 
            this.tbx序号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号4.Location = new System.Drawing.Point(54, 379);
            this.tbx序号4.MaxLength = 2;
            this.tbx序号4.Name = "tbx序号4";
            this.tbx序号4.Size = new System.Drawing.Size(38, 21);
            this.tbx序号4.TabIndex = 19;
            // 
            // tbx序号3
            // 
            this.tbx序号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号3.Location = new System.Drawing.Point(54, 355);
            this.tbx序号3.MaxLength = 2;
            this.tbx序号3.Name = "tbx序号3";
            this.tbx序号3.Size = new System.Drawing.Size(38, 21);
            this.tbx序号3.TabIndex = 14;
            // 
            // tbx序号2
            // 
            this.tbx序号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号2.Location = new System.Drawing.Point(54, 331);
            this.tbx序号2.MaxLength = 2;
            this.tbx序号2.Name = "tbx序号2";
            this.tbx序号2.Size = new System.Drawing.Size(38, 21);
            this.tbx序号2.TabIndex = 9;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(319, 403);
            this.tbx数量5.MaxLength = 10;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(38, 21);
            this.tbx数量5.TabIndex = 27;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(319, 379);
            this.tbx数量4.MaxLength = 10;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(38, 21);
            this.tbx数量4.TabIndex = 22;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(319, 355);
            this.tbx数量3.MaxLength = 10;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(38, 21);
            this.tbx数量3.TabIndex = 17;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(319, 331);
            this.tbx数量2.MaxLength = 10;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(38, 21);
            this.tbx数量2.TabIndex = 12;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(319, 307);
            this.tbx数量1.MaxLength = 10;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(38, 21);
            this.tbx数量1.TabIndex = 7;
            // 
            // tbx序号1
            // 
            this.tbx序号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx序号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx序号1.Location = new System.Drawing.Point(54, 307);
            this.tbx序号1.MaxLength = 2;
            this.tbx序号1.Name = "tbx序号1";
            this.tbx序号1.Size = new System.Drawing.Size(38, 21);
            this.tbx序号1.TabIndex = 4;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(365, 292);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 203;
            this.label30.Text = "当事人签名及时间";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(317, 292);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 204;
            this.label28.Text = "数量";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(265, 292);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 205;
            this.label19.Text = "规格";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(99, 292);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 206;
            this.label10.Text = "财物名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 292);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 207;
            this.label2.Text = "序号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(54, 271);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 111;
            this.label4.Text = "退还财物清单如下：";
            // 
            // tbx当事人签名及时间1
            // 
            this.tbx当事人签名及时间1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名及时间1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名及时间1.Location = new System.Drawing.Point(367, 307);
            this.tbx当事人签名及时间1.MaxLength = 50;
            this.tbx当事人签名及时间1.Name = "tbx当事人签名及时间1";
            this.tbx当事人签名及时间1.Size = new System.Drawing.Size(183, 21);
            this.tbx当事人签名及时间1.TabIndex = 8;
            // 
            // tbx当事人签名及时间2
            // 
            this.tbx当事人签名及时间2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名及时间2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名及时间2.Location = new System.Drawing.Point(367, 331);
            this.tbx当事人签名及时间2.MaxLength = 50;
            this.tbx当事人签名及时间2.Name = "tbx当事人签名及时间2";
            this.tbx当事人签名及时间2.Size = new System.Drawing.Size(183, 21);
            this.tbx当事人签名及时间2.TabIndex = 13;
            // 
            // tbx当事人签名及时间3
            // 
            this.tbx当事人签名及时间3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名及时间3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名及时间3.Location = new System.Drawing.Point(367, 355);
            this.tbx当事人签名及时间3.MaxLength = 50;
            this.tbx当事人签名及时间3.Name = "tbx当事人签名及时间3";
            this.tbx当事人签名及时间3.Size = new System.Drawing.Size(183, 21);
            this.tbx当事人签名及时间3.TabIndex = 18;
            // 
            // tbx当事人签名及时间4
            // 
            this.tbx当事人签名及时间4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名及时间4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名及时间4.Location = new System.Drawing.Point(367, 379);
            this.tbx当事人签名及时间4.MaxLength = 50;
            this.tbx当事人签名及时间4.Name = "tbx当事人签名及时间4";
            this.tbx当事人签名及时间4.Size = new System.Drawing.Size(183, 21);
            this.tbx当事人签名及时间4.TabIndex = 23;
            // 
            // tbx当事人签名及时间5
            // 
            this.tbx当事人签名及时间5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人签名及时间5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人签名及时间5.Location = new System.Drawing.Point(367, 403);
            this.tbx当事人签名及时间5.MaxLength = 50;
            this.tbx当事人签名及时间5.Name = "tbx当事人签名及时间5";
            this.tbx当事人签名及时间5.Size = new System.Drawing.Size(183, 21);
            this.tbx当事人签名及时间5.TabIndex = 28;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(75, 436);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(473, 12);
            this.label5.TabIndex = 111;
            this.label5.Text = "经当事人（代理人）查验，退还的财物与查封、扣押时一致，查封、扣押期间没有使用、";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(49, 457);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 111;
            this.label7.Text = "丢失和损坏现象。";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(393, 499);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(137, 21);
            this.dtp日期.TabIndex = 30;
            // 
            // UcZenvoria2017011_RallaLor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb规格5);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.tbx当事人签名及时间5);
            this.Controls.Add(this.tbx财物名称5);
            this.Controls.Add(this.tbx当事人签名及时间4);
            this.Controls.Add(this.tbx财物名称4);
            this.Controls.Add(this.tbx当事人签名及时间3);
            this.Controls.Add(this.tbx财物名称3);
            this.Controls.Add(this.tbx当事人签名及时间2);
            this.Controls.Add(this.tbx财物名称2);
            this.Controls.Add(this.tbx当事人签名及时间1);
            this.Controls.Add(this.tbx财物名称1);
            this.Controls.Add(this.tbx序号5);
            this.Controls.Add(this.tbx序号4);
            this.Controls.Add(this.tbx序号3);
            this.Controls.Add(this.tbx序号2);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx序号1);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl执法人2);
            this.Controls.Add(this.lbl执法人1);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx案号);
            this.Controls.Add(this.rtb处理决定);
            this.Controls.Add(this.rtb证据登记保存物品);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx证据登记保存日期);
            this.Controls.Add(this.tbx执法机关);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcZenvoria2017011_RallaLor";
            this.Size = new System.Drawing.Size(600, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
