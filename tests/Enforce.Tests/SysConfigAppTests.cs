/*
 * Tests two SysConfigApp controls. FrmShowOptions lists the signed-in organ's self-defined options
 * of one kind and hands back the chosen text. ucRecognizeCerts raises one event per card type,
 * filled from files in the folder named by CERTREADER_DIR.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SysConfigApp;
using Xunit;

namespace Enforce.Tests
{
    public class SysConfigAppTests
    {
        static Button FindButton(Control parent, string text)
        {
            // Depth-first over all nested controls, returning the first Button whose Text matches
            // exactly. It returns null when none matches, so a missing button shows up as
            // NullReferenceException at PerformClick.
            foreach (Control c in parent.Controls)
            {
                if (c is Button b && b.Text == text) return b;
                Button inner = FindButton(c, text);
                if (inner != null) return inner;
            }
            return null;
        }

        [Fact]
        public void FrmShowOptionsListsTheOrgansOptionsOfTheKindAndHandsBackTheChosenText()
        {
            using (TestServer server = new TestServer())
            {
                server.SignIn();
                using (FrmShowOptions frm = new FrmShowOptions())
                {
                    // The option kind is set before Show, which fills the list; the organ has
                    // exactly one option of this kind.
                    frm.SelfDefinedOption = BLL.WebService.自定义参数.案件审核意见_承办单位意见选项;
                    frm.Show();
                    ListBox list = frm.Controls.OfType<ListBox>().Single();
                    Assert.Equal(new object[] { "同意承办人意见。" }, list.Items.Cast<object>().ToArray());
                    // 确定 with the only option listed closes with OK and exposes that option's text
                    // through SelectedItemText.
                    FindButton(frm, "确定").PerformClick();
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                    Assert.Equal("同意承办人意见。", frm.SelectedItemText);
                }
            }
        }

        [Fact]
        public void TheCertificateControlHandsOverTheCardOnTheReaderAndNullWhenThereIsNone()
        {
            string reader = Path.Combine(Path.GetTempPath(), "certreader-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(reader);
            // The folder holds only an ID-card file of key=value lines. The ID-card event
            // therefore carries parsed fields, while the licence event is still raised, but with
            // null.
            File.WriteAllLines(Path.Combine(reader, "身份证.txt"), new[] { "姓名=王五", "性别=男", "出生日期=1985年03月07日", "住址=示例市人民路1号", "身份证号=110101198503070011" }, Encoding.UTF8);
            Environment.SetEnvironmentVariable("CERTREADER_DIR", reader);
            try
            {
                using (Form host = new Form())
                {
                    ucRecognizeCerts uc = new ucRecognizeCerts();
                    host.Controls.Add(uc);
                    host.Show();
                    // Handlers are attached after InitControls and before the clicks. The
                    // assertions right after the clicks rely on both events firing during
                    // PerformClick.
                    uc.InitControls();
                    CertOfIDCard card = null;
                    bool licenceRaised = false;
                    CertOfDrvLicense licence = null;
                    uc.UserControlRecognizeIDCard += (s, e) => card = e;
                    uc.UserControlRecognizeDrvLicense += (s, e) => { licenceRaised = true; licence = e; };
                    FindButton(uc, "识别身份证").PerformClick();
                    FindButton(uc, "识别驾驶证").PerformClick();
                    Assert.Equal("王五", card.姓名);
                    Assert.Equal(new DateTime(1985, 3, 7), card.出生日期);
                    Assert.Equal("110101198503070011", card.身份证号);
                    Assert.True(licenceRaised);
                    Assert.Null(licence);
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the process-wide variable is cleared and
                // the folder removed.
                Environment.SetEnvironmentVariable("CERTREADER_DIR", null);
                Directory.Delete(reader, true);
            }
        }
    }
}
