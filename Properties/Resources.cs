using System.Drawing;

namespace FA_Menu.Properties
{
    /// <summary>The program's images. The art is missing: RA_hlight is a small blank placeholder.</summary>
    internal static class Resources
    {
        internal static Bitmap RA_hlight => new Bitmap(32, 32);
    }
}
