/*
 * Shows Yes/No message boxes and keeps one user's colour theme as a single Color_Theme= line in a
 * text file under the roaming application-data folder. GetValue_UI reads the theme back and falls
 * back to Default_Skin; Save_Skin rewrites the file.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources
{
    public static class Win_Form
    {
        /// <summary>A Yes/No question; true on Yes.</summary>
        public static bool XtraDialog_YesNo(string caption, string message)
        {
            return MessageBox.Show(message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        public static bool Close_Screen(string caption)
        {
            return XtraDialog_YesNo(caption, "Are you sure you want to close the application?");
        }
    }
}

namespace SolvoRio.RA_Resources.UI_Tools
{
    /// <summary>The desktop settings of one user.</summary>
    public class Entity_FieldName
    {
        public string Color_Theme = Desktop_UI.Default_Skin;
    }

    /// <summary>Keeps each user's desktop settings in a small file in the user's settings folder.</summary>
    public static class Desktop_UI
    {
        public const string Default_Skin = "DevExpress Style";

        static string Settings_File => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SolvoRio", "FA_Menu", "Desktop_UI.txt");

        public static Entity_FieldName GetValue_UI()
        {
            var ui = new Entity_FieldName();
            // A missing file, a missing line or an empty value keeps Default_Skin; if the file has
            // several Color_Theme lines, the last one wins.
            if (File.Exists(Settings_File))
                foreach (var line in File.ReadAllLines(Settings_File))
                    if (line.StartsWith("Color_Theme=") && line.Length > "Color_Theme=".Length)
                        ui.Color_Theme = line.Substring("Color_Theme=".Length);
            return ui;
        }

        public static void Save_Skin(Entity_FieldName ui)
        {
            // Creates the folder chain on the first save, because WriteAllText throws when the
            // folder does not exist.
            Directory.CreateDirectory(Path.GetDirectoryName(Settings_File));
            // Overwrites the whole file; a null theme is written as an empty value, which reads
            // back as Default_Skin.
            File.WriteAllText(Settings_File, "Color_Theme=" + ui.Color_Theme + Environment.NewLine);
        }
    }
}
