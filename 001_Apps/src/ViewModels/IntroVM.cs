/*
 * Reads イントロ.txt, splits it into trimmed, non-empty paragraphs for display in Content, and sets
 * APIUtils.isIntro. ToStart opens the terms-of-service flow with イントロから, so agreeing there goes to
 * the simulation page rather than closing a modal.
 */
using Xamarin.Forms;
using System.Windows.Input;
using System.Collections.Generic;
using System.Linq;
using Apps.API;

namespace Apps.ViewModels
{
    public class IntroVM : ViewModelBase
    {
        public ICommand ToStart { get; private set; }
        public List<string> Content { get; private set; }
        public string IntroText{ get; private set; }

        public IntroVM(INavigation navigation) : base(navigation)
        {
            IntroText = TextRead.ReadText("イントロ.txt");
            var NewLineRegex = new System.Text.RegularExpressions.Regex("<br>|\r");

            // Splits on each newline character, then turns "<br>" and stray "\r" into NewLine and
            // trims, so "a<br>b\r" becomes "a", NewLine, "b" as one entry and a break at either
            // end is dropped.
            var split = IntroText.Split(System.Environment.NewLine.ToCharArray()).ToList().
                Select(t => 
                       NewLineRegex.Replace(t,
                                            System.Environment.NewLine
                                           ).Trim()
                      );
            // Removes the empty entries left by consecutive separators or by whitespace-only
            // lines.
            Content = split.Where(t => !string.IsNullOrEmpty(t) && t.Length > 0).ToList();

            APIUtils.isIntro=true;

            ToStart = GetSingleNavCommand(async () => {
                await TermsOfServiceControllerVM.Execute(Navigation,TermsOfServiceValues.CallingPages.イントロから);
            });
        }
    }
}
