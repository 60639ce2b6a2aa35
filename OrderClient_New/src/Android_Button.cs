/*
 * Passes a new Button to Android_Label as its view. PerformClick triggers that view's click path,
 * so Clicked subscribers run just as for a tap; if none are attached, nothing runs.
 */
using System;
using Android.Widget;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>A button of the GUI: a Button whose click raises Clicked.</summary>
    public class Android_Button : Android_Label, I_OsIndependentGuiButton
    {
        public event Action Clicked;

        public Android_Button(FrameLayout Parent, string Name, string Text)
            : base(Parent, Name, Text, new Button())
        {
            View.Click += (sender, e) =>
            {
                if (Clicked != null)
                {
                    Clicked();
                }
            };
        }

        public void PerformClick()
        {
            View.PerformClick();
        }
    }
}
