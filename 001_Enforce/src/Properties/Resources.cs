using System.Drawing;

namespace Enforce.Properties
{
    /// <summary>
    /// 工具栏与按钮所用的图标。图标图片不在源码中，这里在运行时画出同名的小图标：
    /// 带颜色的方块上写一个表示用途的字符。
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap GoRtl
        {
            get { return Icon("→", Color.SteelBlue); }
        }

        internal static Bitmap delete
        {
            get { return Icon("×", Color.Firebrick); }
        }

        internal static Bitmap Add
        {
            get { return Icon("+", Color.ForestGreen); }
        }

        internal static Bitmap Print1
        {
            get { return Icon("P", Color.DimGray); }
        }

        internal static Bitmap Edit
        {
            get { return Icon("E", Color.DarkOrange); }
        }

        internal static Bitmap Folder_Open
        {
            get { return Icon("O", Color.Goldenrod); }
        }

        internal static Bitmap Browse
        {
            get { return Icon("B", Color.SteelBlue); }
        }

        internal static Bitmap wf
        {
            get { return Icon("W", Color.Teal); }
        }

        internal static Bitmap Save
        {
            get { return Icon("S", Color.RoyalBlue); }
        }

        internal static Bitmap DataSync
        {
            get { return Icon("↻", Color.Teal); }
        }

        internal static Bitmap Annotation_New
        {
            get { return Icon("N", Color.ForestGreen); }
        }

        internal static Bitmap Print
        {
            get { return Icon("P", Color.DimGray); }
        }

        internal static Bitmap Export
        {
            get { return Icon("X", Color.SeaGreen); }
        }

        internal static Bitmap Bin_Empty
        {
            get { return Icon("R", Color.SlateGray); }
        }

        internal static Bitmap foldergreen
        {
            get { return Icon("F", Color.ForestGreen); }
        }

        internal static Bitmap Ticket
        {
            get { return Icon("T", Color.Peru); }
        }

        internal static Bitmap Stuffed_Folder
        {
            get { return Icon("F", Color.Goldenrod); }
        }

        private static Bitmap Icon(string glyph, Color color)
        {
            Bitmap bmp = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Brush back = new SolidBrush(color))
            using (Font font = new Font(FontFamily.GenericSansSerif, 8F, FontStyle.Bold))
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                g.Clear(Color.Transparent);
                g.FillRectangle(back, 1, 1, 14, 14);
                g.DrawString(glyph, font, Brushes.White, new RectangleF(0, 0, 16, 16), center);
            }
            return bmp;
        }
    }
}
