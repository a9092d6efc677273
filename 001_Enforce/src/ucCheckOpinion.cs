/*
 * Lets the user pick an opinion picture by file name and previews it. InitControls must run first,
 * since it stores the organization ID used for downloads and refills the list. Each later
 * selection downloads the file into the startup directory and shows an in-memory copy, and
 * PictureName reads or sets the selection.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 审核审批意见图片的选择框：列出执法机构事先备好的某类意见图片（文件名），显示选中的图片。
    /// 打印审核审批意见图片时，文书用它代替意见文本框，并把选中的文件名（PictureName）存入扩展列。
    /// </summary>
    public partial class ucCheckOpinion : UserControl
    {
        /// <summary>
        /// Stays zero until InitControls sets it.
        /// </summary>
        private int organID;

        public ucCheckOpinion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 选中的意见图片文件名；未选时为空串。设置一个不在列表中的文件名时，把它加进列表再选中。
        /// </summary>
        public string PictureName
        {
            get { return cbb意见图片.SelectedItem == null ? "" : cbb意见图片.SelectedItem.ToString(); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    cbb意见图片.SelectedIndex = -1;
                    pic意见图片.Image = null;
                    return;
                }
                if (!cbb意见图片.Items.Contains(value))
                    cbb意见图片.Items.Add(value);
                // When this changes the selection, SelectedIndexChanged fires and loads the
                // preview; reselecting the current item does not reload it.
                cbb意见图片.SelectedItem = value;
            }
        }

        /// <summary>
        /// 用 SysConfigInfo.GetCheckOpinionPictureList 取得的列表（文件名列）填充选择框。
        /// </summary>
        public void InitControls(DataTable list, int organID)
        {
            this.organID = organID;
            cbb意见图片.Items.Clear();
            pic意见图片.Image = null;
            foreach (DataRow row in list.Rows)
                cbb意见图片.Items.Add(row["文件名"].ToString());
        }

        private void cbb意见图片_SelectedIndexChanged(object sender, EventArgs e)
        {
            pic意见图片.Image = null;
            if (PictureName == "")
                return;
            // 图片下载到 启动目录\文件名，与打印时所用的文件相同；读入内存后即释放文件。
            if (BLL.SysConfigInfo.GetRemoteCheckOpinionPicture(organID, PictureName) == "OK")
            {
                string file = Path.Combine(Application.StartupPath, PictureName);
                // The image is copied into a new Bitmap so it no longer needs the stream, which
                // the using block disposes.
                using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(file)))
                    pic意见图片.Image = new Bitmap(Image.FromStream(ms));
            }
        }
    }
}
