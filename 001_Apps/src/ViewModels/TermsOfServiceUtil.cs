/*
 * Fetches the latest terms-of-service document history for this device and records it in the
 * static TermsOfServiceValues. ChangeFlags reads the stored GUID and posts it as TerminalID. In
 * the result callback it copies the revision, document ID, path and description, then sets the
 * read status that TermsOfServiceControllerVM later switches on. Its return value tells the caller
 * whether those values were refreshed.
 */
using System;
using System.Threading.Tasks;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public static class TermsOfServiceUtil
    {
        private static readonly TimeSpan WaitRequestForMaintenance = new TimeSpan(0, 0, 3);
        
        internal static async Task<bool> ChangeFlags(TermsOfServiceValues.CallingPages callingPage)
        {
            var GUID = PersistanceManager.Get<GUID>();
            TermsOfServiceValues.TerminalID = GUID.Guid;

            // Stays false unless the callback runs with Result 0; every branch under that success
            // sets it to true.
            bool isComplete = false;

            await APIProxy.PostAsyncAwaitable<GetDocumentHistory, GetDocumentHistoryResult>
                                ("GetDocumentHistory", new GetDocumentHistory
                                {
                                    TerminalID = GUID.Guid
                                },
                                async (result) => { 
                                    if (result.Result == 0)
                                    {
                                        TermsOfServiceValues.Revision = result.Revision;
                                        TermsOfServiceValues.DocumentID = result.DocumentID;
                                        // iOS用ファイルPath変更処理　start
                                        if(Device.RuntimePlatform == "iOS")
                                        {
                                            // On iOS, "iOS" is inserted before the path's
                                            // extension. For "docs/terms.pdf" the extension ".pdf"
                                            // has length 4, so the first 10 characters
                                            // "docs/terms" are kept, giving "docs/termsiOS.pdf". A
                                            // path without an extension simply gets "iOS"
                                            // appended.
                                            string result_ex = System.IO.Path.GetExtension(result.DocumentPath);
                                            TermsOfServiceValues.DocumentPath = result.DocumentPath.Substring(0, result.DocumentPath.Length - result_ex.Length) + "iOS" + result_ex;
                                        }
                                        else
                                        {
                                            TermsOfServiceValues.DocumentPath = result.DocumentPath;
                                        }
                                        // iOS用ファイルPath変更処理　end
                                        TermsOfServiceValues.Description = result.Description;

                                        // api結果がState =1 の場合はポップアップを表示させるために、Flagを変更する。
                                        if (result.State == 1)
                                        {
                                            // State 1 means the terms still need agreeing to. No
                                            // stored TermsOfServiceInfo marks a first read; an
                                            // existing one marks an update.
                                            var termsOfServiceInfo = PersistanceManager.Get<TermsOfServiceInfo>();

                                            // termsOfServiceInfoがnullの場合=初期未読の場合
                                            if (termsOfServiceInfo == null)
                                            {
                                                TermsOfServiceValues.StatusTermsOfServicePage = TermsOfServiceValues.StatusListTermsOfServicePage.初回未読;
                                            }
                                            else
                                            {
                                                TermsOfServiceValues.StatusTermsOfServicePage = TermsOfServiceValues.StatusListTermsOfServicePage.更新分未読;
                                            }
                                            
                                            isComplete = true;
                                        }
                                        else
                                        {
                                            // Any State other than 1 counts as already read.
                                            TermsOfServiceValues.StatusTermsOfServicePage = TermsOfServiceValues.StatusListTermsOfServicePage.既読;
                                            isComplete = true;
                                        }
                                    }
                                },
                                false, false, null
                    );

            return isComplete;

        }
    }
}
