// Stands in for the printers: a document "printed" on a printer is written into that printer's
// folder, 打印输出/<printer name>/ beside the program (or under ENFORCE_PRINTER_DIR when set).
using System;
using System.IO;

namespace Printer
{
    /// <summary>
    /// 打印机：把要打印的文件放进该打印机的文件夹，文件夹名即打印机名。
    /// </summary>
    public static class PrinterFolder
    {
        /// <summary>
        /// 未指定打印机时使用的打印机名。
        /// </summary>
        public const string DefaultPrinterName = "默认打印机";

        /// <summary>
        /// 所有打印机文件夹的上级文件夹。
        /// </summary>
        public static string Root
        {
            get
            {
                string dir = Environment.GetEnvironmentVariable("ENFORCE_PRINTER_DIR");
                if (string.IsNullOrEmpty(dir))
                    dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "打印输出");
                return dir;
            }
        }

        /// <summary>
        /// 某台打印机的文件夹。
        /// </summary>
        public static string FolderOf(string printerName)
        {
            if (string.IsNullOrEmpty(printerName))
                printerName = DefaultPrinterName;
            foreach (char c in Path.GetInvalidFileNameChars())
                printerName = printerName.Replace(c, '_');
            return Path.Combine(Root, printerName);
        }

        /// <summary>
        /// 打印文件：复制到打印机文件夹，返回打印出的文件名。
        /// </summary>
        public static string Print(string file, string printerName, int copies = 1)
        {
            string dir = FolderOf(printerName);
            Directory.CreateDirectory(dir);
            string name = Path.GetFileNameWithoutExtension(file);
            string ext = Path.GetExtension(file);
            string target = null;
            for (int i = 0; i < Math.Max(copies, 1); i++)
            {
                target = Path.Combine(dir, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + name + (i > 0 ? "_" + (i + 1) : "") + ext);
                int n = 1;
                while (File.Exists(target))
                    target = Path.Combine(dir, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_" + name + "(" + (n++) + ")" + ext);
                File.Copy(file, target);
            }
            return target;
        }
    }
}
