/*
 * Adds a PagerAdapter member that reports false unless a subclass overrides it.
 */
namespace IO.Brasalix.UI.Barcodescanner.Extension.Support.V4.View
{
    public partial class PagerAdapter
    {
        public virtual bool RemainsValidAfterOrientationChanges()
        {
            return false;
        }
    }
}
