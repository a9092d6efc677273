using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using Xunit;

namespace Enforce.Tests
{
    /// <summary>
    /// The approval sheets, agreements, case-file lists and provincial documents (003 045 066 083
    /// 086 089 099 103 104 107) and the opinion picture box they use.
    /// </summary>
    public class ApprovalDocumentTests : IDisposable
    {
        readonly TestServer server = new TestServer();

        public void Dispose() { server.Dispose(); }

        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        [Fact]
        public void TheOpinionBoxListsTheOrgansPicturesOfAKindAndShowsTheChosenOne()
        {
            server.SignIn();
            using (ucCheckOpinion box = new ucCheckOpinion())
            {
                DataTable list = SysConfigInfo.GetCheckOpinionPictureList(1, BLL.WebService.审核审批意见.审核意见.ToString());
                box.InitControls(list, 1);
                Assert.Equal(list.Rows.Count, Field<ComboBox>(box, "cbb意见图片").Items.Count);
                box.PictureName = "审核意见_退回.png";
                Assert.Equal("审核意见_退回.png", box.PictureName);
                Assert.NotNull(Field<PictureBox>(box, "pic意见图片").Image);
                box.PictureName = "";
                Assert.Equal("", box.PictureName);
            }
        }
    }
}
