namespace OsIndependentGuiLib
{
    /// <summary>The theme that the POS server sends; the platform's theme loads it.</summary>
    public abstract class OsIndependBaseTheme
    {
        /// <summary>The name of the loaded theme.</summary>
        public string ThemeName = "default";
    }
}
