/*
 * Wraps an Android TextView as a platform-neutral GUI control. The constructor adds the view to
 * its parent frame, and the text and visibility properties pass straight through to the view.
 */
using Android.Widget;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>A text of the GUI: a TextView.</summary>
    public class Android_Label : I_OsIndependentGuiControl
    {
        protected readonly TextView View;

        public string Name { get; private set; }

        public Android_Label(FrameLayout Parent, string Name, string Text)
            : this(Parent, Name, Text, new TextView())
        {
        }

        /// <summary>
        /// Derived classes can pass their own TextView subclass. The view gets its text and joins
        /// the parent before any property is read.
        /// </summary>
        protected Android_Label(FrameLayout Parent, string Name, string Text, TextView View)
        {
            this.Name = Name;
            this.View = View;
            View.Text = Text;
            Parent.AddView(View);
        }

        public string Text
        {
            get
            {
                return View.Text;
            }
            set
            {
                View.Text = value;
            }
        }

        public bool Visible
        {
            get
            {
                return View.Visibility == Android.Views.ViewStates.Visible;
            }
            set
            {
                // Hiding uses Gone rather than Invisible, so a hidden label takes no layout space.
                View.Visibility = value ? Android.Views.ViewStates.Visible : Android.Views.ViewStates.Gone;
            }
        }

        public bool IsShown
        {
            get
            {
                return View.IsShown;
            }
        }
    }
}
