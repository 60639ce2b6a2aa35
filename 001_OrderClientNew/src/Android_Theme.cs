using System.Xml;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The theme of the Android GUI.</summary>
    public class Android_Theme : OsIndependBaseTheme
    {
        public void LoadTheme(Android_GroupBoxBase RootWindow, XmlDocument Doc, string ThemeName)
        {
            this.ThemeName = ThemeName;
        }
    }
}
