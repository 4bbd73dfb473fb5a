/*
 * Plain holder for the four guidance texts that ApplyInfoEnterVM fills and exposes to its view.
 */
namespace Apps.Models.AccountNumInfo
{
    public class ApplyInfoEnterModel
    {
        public string TopText { get; set; }
        public string TellNum { get; set; }
        public string TimeText { get; set; }
        public string RemarkText { get; set; }
    }
}
