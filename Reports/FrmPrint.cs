/*
 * Previews and prints the first row of PrintData for overprinting on preprinted paper. On load it
 * renders the page with DrawPage(true), so field names appear in light grey. Print renders the
 * page again with DrawPage(false), saves it as a temporary PNG, hands that file to the configured
 * printer and then deletes it. PrintData must be set before the form is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// 套打：预览并打印 PrintData 中的那一行，印在预印好的文书纸上，所以只印各栏所填的值（栏名在纸上已有，
    /// 预览中以浅色标出，不印出）。页面用 System.Drawing 画成 A4 的图，打印时交给默认打印机。
    /// </summary>
    public class FrmPrint : Form
    {
        /// <summary>
        /// 要套打的数据：一张 PrintDataSet 的表，只用其第一行。
        /// </summary>
        public DataTable PrintData;

        // A4 纸，每英寸 100 点。
        private const int PageWidth = 827;
        /// <summary>
        /// At 100 dots per inch the bitmap covers 8.27 by 11.69 inches.
        /// </summary>
        private const int PageHeight = 1169;
        private PictureBox picPage;
        private Panel pnlPage;
        private Button btnPrint;
        private Button btnClose;

        public FrmPrint()
        {
            InitializeComponent();
        }

        private void FrmPrint_Load(object sender, EventArgs e)
        {
            // With no data, Print is disabled and the preview stays blank.
            if (PrintData == null || PrintData.Rows.Count == 0)
            {
                MessageBox.Show("没有要套打的数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnPrint.Enabled = false;
                return;
            }
            this.Text = "套打预览 - " + PrintData.TableName;
            picPage.Image = DrawPage(true);
        }

        /// <summary>
        /// 画出一页：每栏一行，值印在该栏的位置上；preview 为真时在值的左边以浅色标出栏名。
        /// </summary>
        public Bitmap DrawPage(bool preview)
        {
            Bitmap page = new Bitmap(PageWidth, PageHeight);
            page.SetResolution(100, 100);
            using (Graphics g = Graphics.FromImage(page))
            using (Font font = new Font("宋体", 11F))
            using (Font nameFont = new Font("宋体", 8F))
            {
                g.Clear(Color.White);
                DataRow row = PrintData.Rows[0];
                // Spreads the columns over the page height minus 160 dots of margin, clamped to
                // 20..40. For example, 10 columns give 1009/10 = 100, capped to 40, and 60 columns
                // give 16, raised to 20.
                int lineHeight = Math.Max(20, (PageHeight - 160) / Math.Max(PrintData.Columns.Count, 1));
                lineHeight = Math.Min(lineHeight, 40);
                int y = 80;
                foreach (DataColumn column in PrintData.Columns)
                {
                    if (preview)
                        g.DrawString(column.ColumnName, nameFont, Brushes.LightGray, 60, y + 3);
                    // Each value wraps inside a box that starts at x=220, is 547 dots wide and is
                    // one line tall; DBNull prints as an empty string.
                    g.DrawString(row.IsNull(column) ? "" : row[column].ToString(), font, Brushes.Black,
                        new RectangleF(220, y, PageWidth - 280, lineHeight));
                    y += lineHeight;
                }
            }
            return page;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            string printer = SysConfigApp.Properties.Settings.Default.DefaultPrinter;
            string file = Path.Combine(Path.GetTempPath(), "套打_" + PrintData.TableName + ".png");
            using (Bitmap page = DrawPage(false))
                page.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            try
            {
                Printer.PrinterFolder.Print(file, printer);
            }
            catch (Exception ex)
            {
                MessageBox.Show("打印失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                // The temporary PNG is deleted whether printing succeeded or failed.
                File.Delete(file);
            }
            // DialogResult is set only after a successful print, and setting it closes a form
            // shown with ShowDialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The preview bitmap from DrawPage belongs to this form, so it is freed along with the
            // form.
            if (disposing && picPage.Image != null)
                picPage.Image.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlPage = new Panel();
            this.picPage = new PictureBox();
            this.btnPrint = new Button();
            this.btnClose = new Button();
            this.pnlPage.SuspendLayout();
            this.SuspendLayout();
            this.pnlPage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlPage.AutoScroll = true;
            this.pnlPage.BackColor = Color.Gray;
            this.pnlPage.Location = new Point(0, 40);
            this.pnlPage.Size = new Size(860, 620);
            this.pnlPage.Controls.Add(this.picPage);
            this.picPage.Location = new Point(10, 10);
            this.picPage.Size = new Size(PageWidth, PageHeight);
            this.btnPrint.Location = new Point(10, 8);
            this.btnPrint.Size = new Size(75, 25);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnClose.Location = new Point(91, 8);
            this.btnClose.Size = new Size(75, 25);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.Controls.Add(this.pnlPage);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(860, 660);
            this.Name = "FrmPrint";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "套打预览";
            this.Load += new EventHandler(this.FrmPrint_Load);
            this.pnlPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
