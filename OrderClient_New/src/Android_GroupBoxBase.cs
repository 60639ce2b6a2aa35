/*
 * Places each window or group box as its own FrameLayout, sized and positioned by margins, and
 * adds it to the parent during construction. Coordinates are scaled once, at construction. Nested
 * group boxes are created with scale 1 at 0,0 using the parent's already scaled size, so they fill
 * their parent without being scaled twice. The title TextView is made on the first Text set, and
 * labels and buttons are added to the same frame.
 */
using System;
using Android.Widget;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>
    /// A window or group box of the GUI: a FrameLayout at a position and size inside its parent view, its title
    /// the first TextView in it, its controls the views after that.
    /// </summary>
    public class Android_GroupBoxBase : I_OsIndependentGuiContainer
    {
        private TextView m_TitleView;

        public FrameLayout Frame { get; private set; }

        public string Name { get; private set; }

        public int X { get; private set; }
        public int Y { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }

        public Android_GroupBoxBase(FrameLayout Parent, float ScaleX, float ScaleY, int X, int Y, int Width, int Height)
            : this(Parent, "RootWindow", ScaleX, ScaleY, X, Y, Width, Height)
        {
        }

        private Android_GroupBoxBase(FrameLayout Parent, string Name, float ScaleX, float ScaleY, int X, int Y, int Width, int Height)
        {
            this.Name = Name;
            // Math.Round rounds halves to even by default: X 5 with ScaleX 0.5 gives 2.5, which
            // rounds to 2, while X 7 gives 3.5, which rounds to 4.
            this.X = (int)Math.Round(X * ScaleX);
            this.Y = (int)Math.Round(Y * ScaleY);
            this.Width = (int)Math.Round(Width * ScaleX);
            this.Height = (int)Math.Round(Height * ScaleY);

            Frame = new FrameLayout();
            Frame.LayoutParameters = new FrameLayout.LayoutParams(this.Width, this.Height) { LeftMargin = this.X, TopMargin = this.Y };
            Parent.AddView(Frame);
        }

        public string Text
        {
            get
            {
                return m_TitleView == null ? "" : m_TitleView.Text;
            }
            set
            {
                // The title view is added after any views already in Frame, so it is the first
                // child only if Text is set before any controls are created.
                if (m_TitleView == null)
                {
                    m_TitleView = new TextView();
                    Frame.AddView(m_TitleView);
                }
                m_TitleView.Text = value;
            }
        }

        public bool Visible
        {
            get
            {
                return Frame.Visibility == Android.Views.ViewStates.Visible;
            }
            set
            {
                // The hidden state is Gone, not Invisible, so a hidden frame also gives up its
                // layout space.
                Frame.Visibility = value ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
            }
        }

        public bool IsShown
        {
            get
            {
                // Unlike Visible, View.IsShown also requires every ancestor to be visible and the
                // view to be attached to a window.
                return Frame.IsShown;
            }
        }

        public I_OsIndependentGuiContainer CreateGroupBox(string Name, string Title)
        {
            Android_GroupBoxBase GroupBox = new Android_GroupBoxBase(Frame, Name, 1.0f, 1.0f, 0, 0, Width, Height);
            GroupBox.Text = Title;
            return GroupBox;
        }

        public I_OsIndependentGuiControl CreateLabel(string Name, string Text)
        {
            return new Android_Label(Frame, Name, Text);
        }

        public I_OsIndependentGuiButton CreateButton(string Name, string Text)
        {
            return new Android_Button(Frame, Name, Text);
        }
    }
}
