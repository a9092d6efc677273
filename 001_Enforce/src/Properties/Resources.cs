/*
 * Supplies toolbar and button icons decoded from PNG files embedded in this assembly. Every
 * property is a one-line getter over Load, so each access reads the manifest stream again and
 * returns a new Bitmap owned by the caller. Two properties with the same name return two separate
 * images, never a shared one.
 */
using System.Drawing;

namespace Enforce.Properties
{
    /// <summary>
    /// 工具栏与按钮图标，取自程序集中嵌入的 Resources/*.png。
    /// </summary>
    internal class Resources
    {
        internal static Bitmap Load(string name)
        {
            // For "Add" the manifest name is "Enforce.Resources.Add.png"; lookup is
            // case-sensitive, and an unknown name yields a null stream, so the Bitmap constructor
            // throws.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Enforce.Resources." + name + ".png"));
        }

        internal static Bitmap Add { get { return Load("Add"); } }
        internal static Bitmap Annotation_New { get { return Load("Annotation_New"); } }
        internal static Bitmap Bin_Empty { get { return Load("Bin_Empty"); } }
        internal static Bitmap Browse { get { return Load("Browse"); } }
        internal static Bitmap DataSync { get { return Load("DataSync"); } }
        internal static Bitmap Edit { get { return Load("Edit"); } }
        internal static Bitmap Export { get { return Load("Export"); } }
        internal static Bitmap Folder_Open { get { return Load("Folder_Open"); } }
        internal static Bitmap GoRtl { get { return Load("GoRtl"); } }
        internal static Bitmap Print { get { return Load("Print"); } }
        internal static Bitmap Print1 { get { return Load("Print1"); } }
        internal static Bitmap Save { get { return Load("Save"); } }
        internal static Bitmap Stuffed_Folder { get { return Load("Stuffed_Folder"); } }
        internal static Bitmap Ticket { get { return Load("Ticket"); } }
        internal static Bitmap delete { get { return Load("delete"); } }
        internal static Bitmap foldergreen { get { return Load("foldergreen"); } }
        internal static Bitmap wf { get { return Load("wf"); } }
    }
}
