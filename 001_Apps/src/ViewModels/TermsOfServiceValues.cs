/*
 * Holds static state shared by the whole terms-of-service flow: the read status, the popup flag
 * and the document details filled in by TermsOfServiceUtil. It also declares the enums for read
 * status and calling page.
 */
namespace Apps.ViewModels
{
    public static class TermsOfServiceValues
    {
        /// <summary>
        /// Starts as 初回未読, the enum's zero value, until ChangeFlags sets it.
        /// </summary>
        public static StatusListTermsOfServicePage StatusTermsOfServicePage { get; set; }

        public static bool IsShowingTermsOfServicePopup { get; set; }

        public static string TerminalID { get; set; }

        public static string DocumentID { get; set; }

        public static int Revision { get; set; }

        public static string DocumentPath { get; set; }

        public static string Description { get; set; }

        public enum StatusListTermsOfServicePage
        {
            初回未読,
            更新分未読,
            既読
        }

        /// <summary>
        /// Values run from 0 for イントロから to 4 for OnStart. ログインかつ名寄せ画面の後 is pinned to 6, so no
        /// member has the value 5, and the members after it take 7 through 12.
        /// </summary>
        public enum CallingPages
        {
            /// <summary>
            /// iDeCoシミュレーションページから
            /// </summary>
            イントロから,
            /// <summary>
            /// その他画面から
            /// </summary>
            その他画面から,
            /// <summary>
            /// OnResume()から
            /// </summary>
            OnResume,
            /// <summary>
            /// ログインかつ名寄せページの後かつProgressState=5の場合
            /// </summary>
            イントロからのログイン後byProgressState5,
            /// <summary>
            /// OnStart()から
            /// </summary>
            OnStart,
            /// <summary>
            /// ログインかつ名寄せページの後
            /// </summary>
            ログインかつ名寄せ画面の後 = 6,
            /// <summary>
            /// ログインかつ名寄せページの後かつProgressState01-4の場合
            /// </summary>
            イントロからのログイン後otherThanProgressState5,
            /// <summary>
            /// ID確認ページから
            /// </summary>
            IDの確認から,
            /// <summary>
            /// サジェスト画面から（プッシュ通知）
            /// </summary>
            サジェスト_プッシュ通知から,
            /// <summary>
            /// ログイン画面からのログインかつ名寄せ済み
            /// </summary>
            ログイン画面からのログインかつ名寄せ済み,
            /// <summary>
            /// 利用規約モーダルから
            /// </summary>
            利用規約モーダルから,
            /// <summary>
            /// 通常表示
            /// </summary>
            通常表示
        }
    }
}
