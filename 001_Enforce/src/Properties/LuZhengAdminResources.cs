/*
 * Exposes the LuZhengAdmin icons through a second Resources class whose getters all call
 * Enforce.Properties.Resources.Load, so both namespaces decode the same embedded PNG streams.
 * Every property access decodes a new Bitmap, which the caller then owns.
 */
using System.Drawing;

namespace LuZhengAdmin.Properties
{
    /// <summary>
    /// 路政部分的图标，与 Enforce.Properties.Resources 同为嵌入的 Resources/*.png。
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Each name passed to Load must match an embedded Enforce resource exactly, including
        /// case, or the bitmap cannot be built.
        /// </summary>
        internal static Bitmap Add { get { return Enforce.Properties.Resources.Load("Add"); } }
        internal static Bitmap Annotation_New { get { return Enforce.Properties.Resources.Load("Annotation_New"); } }
        internal static Bitmap Bin_Empty { get { return Enforce.Properties.Resources.Load("Bin_Empty"); } }
        internal static Bitmap Browse { get { return Enforce.Properties.Resources.Load("Browse"); } }
        internal static Bitmap DataSync { get { return Enforce.Properties.Resources.Load("DataSync"); } }
        internal static Bitmap Edit { get { return Enforce.Properties.Resources.Load("Edit"); } }
        internal static Bitmap Folder_Open { get { return Enforce.Properties.Resources.Load("Folder_Open"); } }
        internal static Bitmap Print { get { return Enforce.Properties.Resources.Load("Print"); } }
        internal static Bitmap delete { get { return Enforce.Properties.Resources.Load("delete"); } }
        internal static Bitmap wf { get { return Enforce.Properties.Resources.Load("wf"); } }
    }
}
