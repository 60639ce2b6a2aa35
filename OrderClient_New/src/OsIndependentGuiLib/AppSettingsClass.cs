using System.IO;
using System.Xml;
using TCoreLib;

namespace OsIndependentGuiLib
{
    /// <summary>
    /// The app's own settings: the language, and the scaling and screen offsets of the device. They are read from
    /// the app settings file, an XML file whose root holds the elements Language, ScaleFont, ScaleBorder,
    /// ScreenXOffset, ScreenYOffset, ScreenXRightOffset and ScreenYTopOffset; without the file (or an element) the
    /// defaults stay.
    /// </summary>
    public class AppSettingsClass
    {
        /// <summary>The path of the app settings file; the host names it. Null: no file.</summary>
        public static string FileName = null;

        public string Language = "de";

        public double ScaleFont = 1.0;
        public double ScaleBorder = 1.0;

        public int ScreenXOffset = 0;
        public int ScreenYOffset = 0;
        public int ScreenXRightOffset = 0;
        public int ScreenYTopOffset = 0;

        private XmlElement LoadFile()
        {
            if (string.IsNullOrEmpty(FileName) || !File.Exists(FileName))
            {
                return null;
            }

            try
            {
                XmlDocument Doc = new XmlDocument();
                Doc.Load(FileName);
                return Doc.DocumentElement;
            }
            catch (XmlException e)
            {
                TLog.ErrorException("App settings file " + FileName + " unreadable", e);
                return null;
            }
        }

        private static string GetValue(XmlElement Root, string Name)
        {
            XmlElement Element = Root[Name];
            if (Element == null)
            {
                return null;
            }
            return Element.InnerText.Trim();
        }

        /// <summary>Reads the language; true when the file gave it.</summary>
        public bool LoadSettings()
        {
            XmlElement Root = LoadFile();
            if (Root == null)
            {
                return false;
            }

            string Value = GetValue(Root, "Language");
            if (string.IsNullOrEmpty(Value))
            {
                return false;
            }
            Language = Value;
            return true;
        }

        /// <summary>Reads the scaling factors and screen offsets; true when the file gave any of them.</summary>
        public bool LoadScalingFactors()
        {
            XmlElement Root = LoadFile();
            if (Root == null)
            {
                return false;
            }

            bool Found = false;
            string Value;

            Value = GetValue(Root, "ScaleFont");
            if (Value != null) { ScaleFont = TConvertClass.StringToDouble(Value, ScaleFont); Found = true; }
            Value = GetValue(Root, "ScaleBorder");
            if (Value != null) { ScaleBorder = TConvertClass.StringToDouble(Value, ScaleBorder); Found = true; }
            Value = GetValue(Root, "ScreenXOffset");
            if (Value != null) { ScreenXOffset = TConvertClass.StringToInt(Value, ScreenXOffset); Found = true; }
            Value = GetValue(Root, "ScreenYOffset");
            if (Value != null) { ScreenYOffset = TConvertClass.StringToInt(Value, ScreenYOffset); Found = true; }
            Value = GetValue(Root, "ScreenXRightOffset");
            if (Value != null) { ScreenXRightOffset = TConvertClass.StringToInt(Value, ScreenXRightOffset); Found = true; }
            Value = GetValue(Root, "ScreenYTopOffset");
            if (Value != null) { ScreenYTopOffset = TConvertClass.StringToInt(Value, ScreenYTopOffset); Found = true; }

            return Found;
        }
    }
}
