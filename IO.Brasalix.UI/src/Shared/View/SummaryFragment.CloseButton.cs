namespace IO.Brasalix.UI.Shared.View
{
    public partial class SummaryFragment
    {
        public partial interface IInteraction
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.view']/class[@name='SummaryFragment']/method[@name='onSummaryCloseButtonClicked' and count(parameter)=0]"
            [global::Android.Runtime.Register("onSummaryCloseButtonClicked", "()V", "GetOnSummaryCloseButtonClickedHandler:IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            void OnSummaryCloseButtonClicked();
        }
    }
}
