/*
 * Extends the shared EnforceInfo class with enums that fix template numbering and merge-field
 * order, a context-menu builder, and a signature download through the static _BnsEnforcement
 * proxy, which must be assigned before that call.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BLL.WebService;

namespace BLL
{
    public static partial class EnforceInfo
    {
        /// <summary>
        /// 按文书号取范文时用的文书类别，值为文书号。
        /// </summary>
        public enum FileType
        {
            _030 = 30
        }

        /// <summary>
        /// 案件情况说明（106）打印数据的顺序，即 Word 模板中合并域的顺序。
        /// </summary>
        public enum enum106
        {
            /// <summary>
            /// Members keep default values 0 to 5, so reordering them reassigns data to merge
            /// fields.
            /// </summary>
            案件名称,
            基本事实及提交材料,
            适用法律,
            执法人员资格情况,
            办理意见和建议,
            日期
        }

        /// <summary>
        /// 插入环境变量的右键菜单：每个环境变量一项“插入&lt;%名称%&gt;”。
        /// </summary>
        public static void FillEnvVariablesMenu(ContextMenuStrip menu)
        {
            // Clearing first keeps repeated calls from appending duplicate items.
            menu.Items.Clear();
            foreach (EnfService.环境变量 variable in Enum.GetValues(typeof(EnfService.环境变量)))
                menu.Items.Add("插入<%" + variable + "%>");
        }

        /// <summary>
        /// 下载案件中某人在手写板上的签名到 启动目录\身份名称4Print.png。成功返回“OK”，否则返回原因。
        /// </summary>
        public static string GetRemotePartySignature(int caseID, 签名人的身份 who)
        {
            // The target file name comes from the identity's enum name, so each identity always
            // maps to one fixed path.
            return SysConfigInfo.Download(() => _BnsEnforcement.GetPartySignature(caseID, who.ToString()),
                Path.Combine(Application.StartupPath, who + "4Print.png"));
        }
    }
}
