/*
 * Exposes the terms-of-service document path as Url. The calling-page argument does not affect the
 * result.
 */
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class TermsOfServiceFromOthersVM : ViewModelBase
    {
        public string Url
        {
            get;
            private set;
        }

        public TermsOfServiceFromOthersVM(INavigation navigation, TermsOfServiceValues.CallingPages callingPages) : base(navigation)
        {
            Url = TermsOfServiceValues.DocumentPath;
        }
    }
}
