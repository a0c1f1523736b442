// Stand-in for DevExpress skins, look and feel, utilities and tabbed MDI built on plain WinForms: a skin is a name with back and fore colours.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.Skins
{
    public sealed class Skin
    {
        public Skin(string name, Color backColor, Color foreColor) { Name = name; BackColor = backColor; ForeColor = foreColor; }
        public string Name { get; }
        public Color BackColor { get; }
        public Color ForeColor { get; }
    }

    public static class SkinManager
    {
        public const string DefaultSkinName = "DevExpress Style";
        static readonly List<Skin> skins = new List<Skin>
        {
            new Skin(DefaultSkinName, Color.FromArgb(240, 240, 242), Color.FromArgb(32, 31, 53)),
            new Skin("Office 2019 Colorful", Color.FromArgb(213, 225, 242), Color.FromArgb(24, 45, 85)),
            new Skin("Blue", Color.FromArgb(191, 219, 255), Color.FromArgb(21, 66, 139)),
            new Skin("Dark", Color.FromArgb(45, 45, 48), Color.FromArgb(241, 241, 241)),
            new Skin("Lilian", Color.FromArgb(236, 230, 242), Color.FromArgb(72, 50, 92)),
        };

        /// <summary>The registered skins, in order; the first is the default.</summary>
        public static IList<Skin> Skins => skins.AsReadOnly();
        public static Skin DefaultSkin => skins[0];
        public static bool FormSkinsEnabled { get; private set; }
        /// <summary>
        /// In this stub this only sets FormSkinsEnabled; in DevExpress it also makes its skinnable
        /// forms draw skinned title bars and borders.
        /// </summary>
        public static void EnableFormSkins() => FormSkinsEnabled = true;
        internal static void Register(Skin skin) { if (Find(skin.Name) == null) skins.Add(skin); }

        /// <summary>The skin of that name (case ignored), or null.</summary>
        public static Skin Find(string name) =>
            skins.FirstOrDefault(s => string.Equals(s.Name, name?.Trim(), StringComparison.OrdinalIgnoreCase));
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>Adds a few more skins (once).</summary>
        public static void Register()
        {
            SkinManager.Register(new Skin("Caramel", Color.FromArgb(239, 228, 206), Color.FromArgb(94, 65, 30)));
            SkinManager.Register(new Skin("Coffee", Color.FromArgb(214, 199, 180), Color.FromArgb(60, 40, 25)));
            SkinManager.Register(new Skin("Springtime", Color.FromArgb(222, 240, 212), Color.FromArgb(40, 80, 30)));
            SkinManager.Register(new Skin("Pumpkin", Color.FromArgb(64, 44, 32), Color.FromArgb(255, 178, 90)));
            SkinManager.Register(new Skin("Valentine", Color.FromArgb(250, 225, 232), Color.FromArgb(120, 20, 50)));
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string ActiveSkinName { get; private set; } = SkinManager.DefaultSkinName;

        /// <summary>Remembers the skin (an unknown or empty name means the default) and colours every open RibbonForm.</summary>
        public void SetSkinStyle(string skinName)
        {
            ActiveSkinName = (SkinManager.Find(skinName) ?? SkinManager.DefaultSkin).Name;
            foreach (var form in Application.OpenForms.OfType<RibbonForm>().ToList()) form.ApplySkin();
        }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        readonly Action changed;
        Color foreColor;
        internal AppearanceObject(Action changed) { this.changed = changed; }
        public Color ForeColor { get => foreColor; set { foreColor = value; changed?.Invoke(); } }
    }

    /// <summary>Held only: the designer's serialized image strip.</summary>
    [Serializable]
    public class ImageCollectionStreamer { }

    public class ImageCollectionImages : Collection<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();
        public void SetKeyName(int index, string name) => keys[index] = name;
        public string GetKeyName(int index) => keys.TryGetValue(index, out var name) ? name : "";
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        /// <summary>
        /// In this stub the streamer is only kept and Images is never filled from it; in
        /// DevExpress, setting ImageStream loads the images it stores into Images.
        /// </summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public void BeginInit() { } public void EndInit() { }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>Held only: plain WinForms cannot draw it.</summary>
    [Serializable]
    public class SvgImage { }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }
        /// <summary>
        /// In this stub MdiParent is only stored; in DevExpress, setting it shows that form's MDI
        /// children as tabs.
        /// </summary>
        public Form MdiParent { get; set; }
        public void BeginInit() { } public void EndInit() { }
    }
}
