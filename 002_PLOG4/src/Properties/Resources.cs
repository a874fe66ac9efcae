namespace PLOG4.Properties
{
    /// <summary>
    /// Stands in for the designer-made resource class MainForm.Designer.cs reads: the logo is a
    /// blank placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static System.Drawing.Bitmap TORVATRO_LOGO_png => new System.Drawing.Bitmap(1, 1);
    }
}
