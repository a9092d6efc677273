/*
 * Fetches pictures (handwritten signatures, the organization seal and review-opinion images) from
 * the StdService web service and writes them to local files; it also passes through the server
 * clock and the opinion-picture list. Every download goes through Download, which runs the service
 * call and reports every outcome as a string, "OK" on success and a reason otherwise, so callers
 * never get an exception from it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace BLL
{
    public static partial class SysConfigInfo
    {
        /// <summary>
        /// 服务器的当前时间（文书日期、状态时间都以服务器为准，不用本机时钟）。
        /// </summary>
        public static DateTime GetCurrentServerTime()
        {
            return _BnsSysConfig.GetServerTime();
        }

        /// <summary>
        /// 下载某执法人员的手写签名图片到本地文件。成功返回“OK”，否则返回原因。
        /// </summary>
        public static string GetRemoteSignPicture(string userName, string localFile)
        {
            if (string.IsNullOrEmpty(userName))
                return "没有指定签名的执法人员！";
            return Download(() => _BnsSysConfig.GetSignPicture(userName), localFile);
        }

        /// <summary>
        /// 按人员ID下载手写签名图片到本地文件。成功返回“OK”，否则返回原因。
        /// </summary>
        public static string GetRemoteSignPicture(int userID, string localFile)
        {
            // The ID is turned into a name locally because the server call is keyed by name; an
            // unknown ID fails before any network call is made.
            WebService.SysConfig.人员Row user = _sysdb.人员.FindBy人员ID(userID);
            if (user == null)
                return "没有找到ID为" + userID + "的人员！";
            return GetRemoteSignPicture(user.姓名, localFile);
        }

        /// <summary>
        /// 下载执法机构的公章图片到 启动目录\SealPicture4Print.png。成功返回“OK”，否则返回原因。
        /// </summary>
        public static string GetRemoteSealPicture(int organID)
        {
            // Every call writes the same fixed file, replacing the previous seal picture.
            return Download(() => _BnsSysConfig.GetSealPicture(organID), Path.Combine(Application.StartupPath, "SealPicture4Print.png"));
        }

        /// <summary>
        /// 下载一张审核审批意见图片到 启动目录\文件名。成功返回“OK”，否则返回原因。
        /// </summary>
        public static string GetRemoteCheckOpinionPicture(int organID, string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
                return "没有选择意见图片！";
            return Download(() => _BnsSysConfig.GetCheckOpinionPicture(organID, fileName), Path.Combine(Application.StartupPath, fileName));
        }

        /// <summary>
        /// 执法机构某一类（审核审批意见 的名称）意见图片的列表：意见图片ID、执法机构ID、意见类别、文件名、说明。
        /// </summary>
        public static DataTable GetCheckOpinionPictureList(int organID, string kind)
        {
            return _BnsSysConfig.GetCheckOpinionPictures(organID, kind);
        }

        /// <summary>
        /// 取到图片数据后写到本地文件；路径中的反斜杠按本机的目录分隔符写。
        /// </summary>
        internal static string Download(Func<byte[]> fetch, string localFile)
        {
            try
            {
                // The fetch delegate runs inside the try, so a failing service call is reported
                // through ex.Message in the same way as a failing file write.
                byte[] picture = fetch();
                // A null or empty byte array means the server has no picture, and then no file is
                // written.
                if (picture == null || picture.Length == 0)
                    return "服务器上没有这张图片！";
                File.WriteAllBytes(localFile.Replace('\\', Path.DirectorySeparatorChar), picture);
                return "OK";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
    }
}
