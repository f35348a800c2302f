using System.Drawing;

/// <summary>
/// Placeholder art: the logo and the link icon are blank.
/// </summary>
internal static class ImageResources
{
    internal static Image GetLogo()
    {
        return new Bitmap(100, 100);
    }

    internal static Image GetLinkIcon()
    {
        return new Bitmap(20, 20);
    }
}
