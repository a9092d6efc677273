using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using BLL.WebService;

namespace LawService
{
    /// <summary>
    /// StdService.asmx: the server's clock, and the signature, seal and opinion pictures. The
    /// stand-in keeps no scanned pictures: for every person, organ or opinion it knows it hands out
    /// a blank placeholder picture of the printed size; for anything else it refuses.
    /// </summary>
    public partial class StdServiceImpl
    {
        public DateTime GetServerTime() { return DateTime.Now; }

        public byte[] GetSignPicture(string userName)
        {
            string filter = "姓名 = '" + (userName ?? "").Replace("'", "''") + "'";
            if (db.人员.Select(filter).Length == 0 && db.执法人员.Select(filter).Length == 0)
                throw new ArgumentException("没有【" + userName + "】的签名图片！");
            return BlankPicture(120, 60);
        }

        public byte[] GetSealPicture(int organID)
        {
            if (db.执法机构.FindBy执法机构ID(organID) == null)
                throw new ArgumentException("没有执法机构" + organID + "的公章图片！");
            return BlankPicture(230, 230);
        }

        public byte[] GetCheckOpinionPicture(int organID, string fileName)
        {
            if (db.意见图片.Select("执法机构ID = " + organID + " AND 文件名 = '" + (fileName ?? "").Replace("'", "''") + "'").Length == 0)
                throw new ArgumentException("没有意见图片【" + fileName + "】！");
            return BlankPicture(280, 120);
        }

        public SysConfig.意见图片DataTable GetCheckOpinionPictures(int organID, string kind)
        {
            return Store.Select(db.意见图片, "执法机构ID = " + organID + " AND 意见类别 = '" + (kind ?? "").Replace("'", "''") + "'", "意见图片ID");
        }

        /// <summary>
        /// A transparent PNG of the given size.
        /// </summary>
        public static byte[] BlankPicture(int width, int height)
        {
            using (Bitmap bmp = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            using (MemoryStream ms = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(bmp))
                    g.Clear(Color.Transparent);
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }
    }
}
