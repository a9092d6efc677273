// 证件识别仪的替身。真实的识别仪是接在本机上的扫描设备，随附厂商的接口库：放上身份证、驾驶证或
// 行驶证，它扫描并识别出证件各栏的文字。这里没有那台设备，替身改为读取“放在识别仪上”的证件：
// 识别仪目录下的 身份证.txt、驾驶证.txt、行驶证.txt，UTF-8，每行“栏目=内容”（如“姓名=张三”）。
// 目录由环境变量 CERTREADER_DIR 指定，缺省为程序目录下的“证件识别仪”；目录不在即识别仪未连接。
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SysConfigApp
{
    internal static class CertReaderDevice
    {
        /// <summary>
        /// 识别仪所在（证件放置）的目录。
        /// </summary>
        public static string Folder
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("CERTREADER_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "证件识别仪");
                return dir;
            }
        }

        /// <summary>
        /// 连接识别仪，未连接时返回 false。
        /// </summary>
        public static bool Open()
        {
            return Directory.Exists(Folder);
        }

        /// <summary>
        /// 识别放在识别仪上的证件（证件名称：身份证、驾驶证、行驶证），返回各栏的文字；
        /// 识别仪未连接或没有放这种证件时返回 null。
        /// </summary>
        public static Dictionary<string, string> Recognize(string 证件名称)
        {
            string file = Path.Combine(Folder, 证件名称 + ".txt");
            if (!Open() || !File.Exists(file)) return null;
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                int i = line.IndexOf('=');
                if (i > 0) fields[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            return fields;
        }
    }
}
