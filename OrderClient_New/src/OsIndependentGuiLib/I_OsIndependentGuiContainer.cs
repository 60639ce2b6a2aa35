using System;

namespace OsIndependentGuiLib
{
    /// <summary>A control that the platform draws.</summary>
    public interface I_OsIndependentGuiControl
    {
        string Name { get; }

        string Text { get; set; }

        bool Visible { get; set; }

        /// <summary>True when the control and every container above it are visible.</summary>
        bool IsShown { get; }
    }

    /// <summary>A button: clicked by touch, or by the key that the keyboard assigns to it.</summary>
    public interface I_OsIndependentGuiButton : I_OsIndependentGuiControl
    {
        event Action Clicked;

        void PerformClick();
    }

    /// <summary>A window or group box that holds controls; its Text is its title.</summary>
    public interface I_OsIndependentGuiContainer : I_OsIndependentGuiControl
    {
        I_OsIndependentGuiContainer CreateGroupBox(string Name, string Title);

        I_OsIndependentGuiControl CreateLabel(string Name, string Text);

        I_OsIndependentGuiButton CreateButton(string Name, string Text);
    }
}
