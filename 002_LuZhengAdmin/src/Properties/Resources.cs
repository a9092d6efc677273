using System.Drawing;
using System.Drawing.Text;

namespace LuZhengAdmin.Properties
{
    /// <summary>
    /// 路政赔补偿窗体工具栏按钮的图标：16×16 的小图，画一个表示该操作的字符。
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap Add { get { return Glyph("+", Color.ForestGreen); } }
        internal static Bitmap Annotation_New { get { return Glyph("新", Color.SteelBlue); } }
        internal static Bitmap Bin_Empty { get { return Glyph("×", Color.Firebrick); } }
        internal static Bitmap Browse { get { return Glyph("查", Color.SteelBlue); } }
        internal static Bitmap DataSync { get { return Glyph("↻", Color.SteelBlue); } }
        internal static Bitmap Edit { get { return Glyph("改", Color.DarkOrange); } }
        internal static Bitmap Folder_Open { get { return Glyph("▤", Color.Goldenrod); } }
        internal static Bitmap Print { get { return Glyph("印", Color.DimGray); } }
        internal static Bitmap delete { get { return Glyph("−", Color.Firebrick); } }
        internal static Bitmap wf { get { return Glyph("↺", Color.SteelBlue); } }

        static Bitmap Glyph(string text, Color color)
        {
            Bitmap bmp = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font font = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Brush brush = new SolidBrush(color))
            {
                g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
                StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
                g.DrawString(text, font, brush, new RectangleF(0, 0, 16, 16), center);
            }
            return bmp;
        }
    }
}
