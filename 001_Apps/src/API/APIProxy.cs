/*
 * Sends every request to the app's JSON API through static helpers that share one session, one
 * retry counter and the alert flags. Init posts the login data with HTTP Basic credentials chosen
 * by which login fields are set and by platform, keeps the returned SessionID, loads the client
 * settings into App.OutsideURL after a successful login, and then queues any error or update
 * prompt. Get, Post, GetAsync, PostAsync and PostAsyncAwaitable send that SessionID as X-SessionID
 * to URL/Message/resource, and a 403 makes them call Init again with LoginData and resend. Each of
 * them passes its parsed result to the maintenance check, which handles code 101. Init has to run
 * first, because the others read SessionID and LoginData.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Collections.Generic;
using Xamarin.Forms;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System.Collections.Specialized;
using Apps.DependencyServices;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;

namespace Apps.API
{
	public static class APIProxy
	{
        /// <summary>
        /// Counts 403 retries for all requests together. ShouldRetry allows a retry only while the
        /// count is below 3. Post, PostAsync, PostAsyncAwaitable and GetAsync set it back to 0 when
        /// a response arrives, so 0, 1, 2 permit three re-logins before the network alert is shown.
        /// </summary>
        static int RetryCount = 0;
        /// <summary>
        /// Becomes true once an update prompt has been queued. After that, Init without
        /// forceShowUpdateMessage returns Update without prompting again.
        /// </summary>
        static bool ShowOnce = false;
        /// <summary>
        /// Minimum time for which the maintenance dialog is shown again after each dismissal, as
        /// used by the loop in ShowMaintenanceMessageIfNeed.
        /// </summary>
        private static TimeSpan WaitRequestForMaintenance = new TimeSpan(0, 0, 3); // 3秒

        /// <summary>
        /// Base address for all requests. The PENSION_API_URL environment variable overrides the
        /// built-in default, and Path.Combine appends Login or Message/resource to it.
        /// </summary>
        private static string URL { get; set; } = Environment.GetEnvironmentVariable("PENSION_API_URL") ?? "https://pension-api.example/Api/";
        /// <summary>
        /// Session token from the last Login response. It is sent as X-SessionID on every later
        /// request and replaced each time Init runs, including the re-logins made after a 403.
        /// </summary>
        private static string SessionID { get; set; } 
        /// <summary>
        /// The login data last passed to Init. It is kept even when that login fails and is reused
        /// for every automatic re-login.
        /// </summary>
        public static Login LoginData { get; private set; }
        /// <summary>
        /// Becomes true when a 101 result raises the maintenance alert, and false again when a
        /// later result has code 0.
        /// </summary>
        public static bool IsInMaintenance { get; private set; }
        /// <summary>
        /// Shared by the network-error and maintenance alerts, so only one of them is queued at a
        /// time. It is cleared when that alert has been handled.
        /// </summary>
        static bool _isShown = false;

        /// <summary>
        /// Builds a new client for each request, with JSON content-type and accept headers, UTF-8
        /// encoding and a User-Agent of the form PensionApp for iPhone/version (OS version;device
        /// name). Every platform other than iOS is labelled Android. Callers add the session or
        /// authorization headers themselves.
        /// </summary>
        public static WebClient CreateWebClient()
		{
			var client = new CustomWebClient()
			{
			};
           
            client.Headers[HttpRequestHeader.ContentType] = "application/json;charset=UTF-8";
            client.Headers[HttpRequestHeader.Accept] = "application/json";
            client.Headers[HttpRequestHeader.UserAgent] = string.Format(
                "PensionApp for {0}/{1} ({2};{3})",
                Device.RuntimePlatform == Device.iOS ? "iPhone" : "Android",
                DependencyService.Get<IAppVersion>().GetVersion(),
                App.OSVersion,
                App.DeviceName);
            client.Encoding = Encoding.UTF8;
            return client;
        }

        /// <summary>
        /// Logs in synchronously and returns Normal, BizError, Update or Error. Any exception,
        /// including one from the settings request, shows the network alert when showError is set
        /// and yields Error.
        /// </summary>
        public static StartUpResult Init(Login data, bool showError = true, Action afterAction = null, bool forceShowUpdateMessage = false)
        {
            var result = StartUpResult.Normal;
            try
            {
                LoginData = data;

                WebClient client = CreateWebClient();

                // The credential pair is picked from four cases, checked in this order: UserID and
                // ExternalToken both set, only UserID set, only ExternalToken set, or neither
                // (which includes null data). Each case has one value for iOS and one for other
                // platforms.
                string clientId = string.Empty;
                string clientSecret = string.Empty;
                if (data != null && !string.IsNullOrEmpty(data.UserID) && !string.IsNullOrEmpty(data.ExternalToken))
                {
                    // iDeCo (SPA)/工程表(SPA) アプリ（ログイン時認証有）
                    if(Device.RuntimePlatform == Device.iOS)
                    {
                        clientId = "SPA_ExternalID_UserID01";
                        clientSecret = "<CLIENT_SECRET_EXTERNAL_USER_IOS>";
                    }
                    else
                    {
                        clientId = "SPA_ExternalID_UserID02";
                        clientSecret = "<CLIENT_SECRET_EXTERNAL_USER_ANDROID>";
                    }
                }
                else if(data != null && !string.IsNullOrEmpty(data.UserID))
                {
                    // iDeCo (SPA)/工程表(SPA) アプリ（電話番号通知サービス未契約・未加入）
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        clientId = "SPA_UserID01";
                        clientSecret = "<CLIENT_SECRET_USER_IOS>";
                    }
                    else
                    {
                        clientId = "SPA_UserID02";
                        clientSecret = "<CLIENT_SECRET_USER_ANDROID>";
                    }
                }
                else if (data != null && !string.IsNullOrEmpty(data.ExternalToken))
                {
                    // iDeCo (SPA)/工程表(SPA) アプリ（ログイン時無）
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        clientId = "SPA_ExternalID01";
                        clientSecret = "<CLIENT_SECRET_EXTERNAL_IOS>";
                    }
                    else
                    {
                        clientId = "SPA_ExternalID02";
                        clientSecret = "<CLIENT_SECRET_EXTERNAL_ANDROID>";
                    }
                }
                else 
                {
                    // iDeCo (SPA)/工程表(SPA) アプリ（ログインID無）
                    if (Device.RuntimePlatform == Device.iOS)
                    {
                        clientId = "SPA_None01";
                        clientSecret = "<CLIENT_SECRET_NONE_IOS>";
                    }
                    else
                    {
                        clientId = "SPA_None02";
                        clientSecret = "<CLIENT_SECRET_NONE_ANDROID>";
                    }
                }
                
                // The chosen pair is sent as HTTP Basic authorization, that is, base64 of the
                // UTF-8 text id:secret.
                client.Headers["Authorization"] = string.Format("Basic {0}", Convert.ToBase64String(Encoding.UTF8.GetBytes(
                    string.Format("{0}:{1}", clientId, clientSecret))));

                // The version and flag headers go only with the login request. The clients built
                // later by CreateWebClient carry only X-SessionID. The flags are sent as their
                // bool ToString text.
                client.Headers["X-APP-Version"] = DependencyService.Get<IAppVersion>().GetVersion();
                client.Headers["X-API-UseAST"] = App.UseAST.ToString();
                client.Headers["X-API-UseMAGI"] = App.UseLOLa.ToString();

                var apiURL = Path.Combine(URL, string.Format("Login"));
                // Null login data serializes to the JSON literal null and is still posted.
                var response = client.UploadString(apiURL, JsonConvert.SerializeObject(data));
                var deserializedResult = JsonConvert.DeserializeObject<LoginResult>(response);

                // The session is stored before the result code is checked, so a business-error
                // response still replaces SessionID.
                SessionID = deserializedResult.SessionID;

                // Client settings are fetched only after a successful login and only while
                // App.OutsideURL is null. The maintenance handler sets it to null, so the next
                // login reloads it. This Get already sends the new SessionID.
                if (deserializedResult.Result == 0 && App.OutsideURL == null)
                {
                    var url = Get<GetClientSettingResult>("GetClientSetting", null, showError);
                    App.OutsideURL = url.ClientSettingList;
                    // On a nonzero settings result, App.OutsideURL is passed by ref to
                    // AlertHelper.TreatUrl.
                    if (url.Result != 0)
                    {
                        AlertHelper.TreatUrl(ref App.OutsideURL);
                    }
                }

                result = ShowErrorOrUpdateMessageIfNeed(deserializedResult, afterAction, forceShowUpdateMessage);
            }
            catch (Exception ex)
            {
                ShowErrorAlert(ex, showError);
                return StartUpResult.Error;
            }
            return result;
        }

        /// <summary>
        /// Maps the login result to a StartUpResult and queues any dialog on the main thread, so it
        /// returns before the user answers. A nonzero Result shows the server message as an error
        /// and gives BizError. StartupDecision 1 or 2 gives Update, and anything else gives Normal.
        /// </summary>
        private static StartUpResult ShowErrorOrUpdateMessageIfNeed(Apps.API.Elements.Res.LoginResult deserializedResult, Action afterAction, bool forceShowUpdateMessage)
        {
            if (deserializedResult.Result != 0)
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // DisplayAlert is called on MainPage, so a blank Page is installed when none
                    // exists yet. The other alerts in this class do the same.
                    if (Xamarin.Forms.Application.Current.MainPage == null)
                        Xamarin.Forms.Application.Current.MainPage = new Xamarin.Forms.Page();
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("エラー", APIUtils.ReplaceNewline(deserializedResult.Message), "OK");
                });
                return StartUpResult.BizError;
            }
            else if (deserializedResult.StartupDecision == 1 || deserializedResult.StartupDecision == 2)
            {
                // Once one prompt has been queued, later logins skip it unless
                // forceShowUpdateMessage is set.
                if (!forceShowUpdateMessage && ShowOnce)
                    return StartUpResult.Update;

                Device.BeginInvokeOnMainThread(async () =>
                {
                    ShowOnce = true;
                    if (Xamarin.Forms.Application.Current.MainPage == null)
                        Xamarin.Forms.Application.Current.MainPage = new Xamarin.Forms.Page();

                    // A forced prompt first closes all popups, then pops all modal pages from
                    // MainPage's navigation.
                    if (forceShowUpdateMessage)
                    {
                        if (0 < PopupNavigation.Instance.PopupStack.Count)
                            await PopupNavigation.Instance.PopAllAsync(true);
                        await NavigationUtil.PopAllModalsAsync(Application.Current.MainPage.Navigation, false, true);
                    }


                    // Decision 1 offers OK and Cancel. OK opens the platform's store page from
                    // App.OutsideURL. afterAction runs whichever button was pressed.
                    if (deserializedResult.StartupDecision == 1)
                    {
                        var result = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("アップデート", APIUtils.ReplaceNewline(deserializedResult.StartupDecisionMessage), "OK", "キャンセル");
                        if (result)
                            Device.OpenUri(new Uri(Device.RuntimePlatform == Device.iOS ? App.OutsideURL.AppStore : App.OutsideURL.GooglePlay));
                        afterAction?.Invoke();
                    }
                    else if (deserializedResult.StartupDecision == 2)
                    {

                        // Decision 2 has no way out: after each OK the store page is opened and
                        // the alert is shown again, without end, so afterAction never runs.
                        while(true)
                        {
                            await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("アップデート", APIUtils.ReplaceNewline(deserializedResult.StartupDecisionMessage), "OK");
                            Device.OpenUri(new Uri(Device.RuntimePlatform == Device.iOS ? App.OutsideURL.AppStore : App.OutsideURL.GooglePlay));
                        }
                    }
                });
                return StartUpResult.Update;
            }

            return StartUpResult.Normal;
        }

        /// <summary>
        /// 要素の追加系のみコールバック
        /// </summary>
        public static void PostAsync<T,R>(string resource, T data, Action<R> action, bool showErrorMessage = true, Action<int> maintenanceAction=null) where R:ResultBase
        {
            // Posts without blocking the caller. The UploadStringCompleted handler resends after a
            // fresh Init on a retryable 403, and shows the network alert on other errors.
            // Otherwise it passes the parsed R to action, unless Result is 101, in which case
            // maintenanceAction gets the code.
            var client = CreateWebClient();

            var apiURL = Path.Combine(URL, "Message", resource);

            client.UploadStringCompleted += delegate (Object sender, UploadStringCompletedEventArgs e)
            {
                // A cancelled upload ends quietly, and neither action nor maintenanceAction runs.
                if (e.Cancelled == true) return;

                if (e.Error != null)
                {
                    if (ShouldRetry(e.Error))
                    {
                        // セッションID再取得
                        Init(LoginData, true, null, false);

                        // The resend builds a new client that carries the SessionID refreshed by
                        // Init. action is then called only from the resent request's handler.
                        PostAsync(resource, data, action, showErrorMessage);
                        return;
                    }

                    ShowErrorAlert(e.Error);
                    
                    return;
                }
                var deserializedResult = JsonConvert.DeserializeObject<R>(e.Result);
                // With code 101 this can queue the maintenance alert and a later resend. The
                // resource is passed so the handler can compare it with GetSymbol.
                ShowMaintenanceMessageIfNeed(deserializedResult, ()=>PostAsync(resource, data, action, showErrorMessage), showErrorMessage, resource);
                
                // リトライ回数を初期化します
                RetryCount = 0;
                
                // なんらかのエラーが発生していた場合には呼ばないように
                if (deserializedResult.Result == 101)
                {
                    maintenanceAction?.Invoke(deserializedResult.Result);
                    return;
                }
                    action(deserializedResult);
            };

            // The header is set after the handler is attached and before the upload starts. It
            // takes the SessionID current at this moment.
            client.Headers["X-SessionID"] = SessionID;

            // The returned task is not awaited, so results arrive only through the event.
            client.UploadStringTaskAsync(apiURL, JsonConvert.SerializeObject(data));
        }

        /// <summary>
        /// Same flow as PostAsync, but the returned task completes only after the handler has
        /// finished, including the awaited action. abortShowErrorAlert suppresses the network alert
        /// for errors that are not retried.
        /// </summary>
        public static async Task PostAsyncAwaitable<T, R>(string resource, T data, Func<R, Task> action,
            bool showErrorMessage = true,       bool abortShowErrorAlert=false,
            Action<int> maintenanceAction=null) where R : ResultBase
        {
            var client = CreateWebClient();

            var apiURL = Path.Combine(URL, "Message", resource);

            // Set in the handler's finally block on every path (cancel, error, retry, 101 or
            // success), so the final await resumes even when the handler returns early.
            var tcs = new TaskCompletionSource<int>();
            client.UploadStringCompleted += async delegate (Object sender, UploadStringCompletedEventArgs e)
            {
                try
                {
                    if (e.Cancelled == true) return;

                    if (e.Error != null)
                    {
                        if (ShouldRetry(e.Error))
                        {
                            // セッションID再取得
                            Init(LoginData, true, null, false);

                            // The retry awaits the whole resend, so this call's task also waits
                            // for the resent request's callback.
                            await PostAsyncAwaitable(resource, data, action, showErrorMessage);
                            return;
                        }
                        if(!abortShowErrorAlert)
                            ShowErrorAlert(e.Error);
                     
                        return;
                    }
                    var deserializedResult = JsonConvert.DeserializeObject<R>(e.Result);
                    ShowMaintenanceMessageIfNeed(deserializedResult, async () => await PostAsyncAwaitable(resource, data, action, showErrorMessage), showErrorMessage);

                    // リトライ回数を初期化します
                    RetryCount = 0;

                    // なんらかのエラーが発生していた場合には呼ばないように
                    if (deserializedResult.Result == 101)
                    {
                        maintenanceAction?.Invoke(deserializedResult.Result);
                        return;
                    }
                    await action(deserializedResult);
                }
                finally
                {
                    tcs.SetResult(0);
                }
            };

            client.Headers["X-SessionID"] = SessionID;

            // Failures still reach the handler through e.Error, and the handler signals tcs. The
            // caller's task follows tcs, not this upload task.
            try {
                await client.UploadStringTaskAsync(apiURL, JsonConvert.SerializeObject(data));
            }
            catch (Exception) { //ブラウザで通求承認が必要な時に繰り返し4回のリクエストのうち1回に遷移中の失敗で処理が戻りポップアップが表示される
                //無駄に失敗にしてブラウザの通求承認が必要な処理やマイナポイントにブラウザ遷移を行うタスクの完了待ちをやめて4回目の処理へ行く
            }

            await tcs.Task;
        }

        /// <summary>
        /// Posts synchronously and returns the parsed R, or null after an exception that is not
        /// retried. showErrorMessage controls only the maintenance alert; the network alert is
        /// shown either way.
        /// </summary>
        public static R Post<T,R>(string resource, T data, bool showErrorMessage = true) where R:ResultBase
        {
            try
			{
				var client = CreateWebClient();
				client.Headers["X-SessionID"] = SessionID;

				var apiURL = Path.Combine(URL, "Message", resource);

				var response = client.UploadString(apiURL, JsonConvert.SerializeObject(data));
				
				var deserializedResult = JsonConvert.DeserializeObject<R>(response);
				// The repeat delegate discards its result, so a resend after the maintenance alert
				// never reaches this caller, which has already received the 101 result.
				ShowMaintenanceMessageIfNeed(deserializedResult, ()=>Post<T,R>(resource, data, showErrorMessage), showErrorMessage);
				
				// リトライ回数を初期化します
				RetryCount = 0;
				
				return deserializedResult;
			}
			catch (Exception ex)
			{
				// A 403 leads to a fresh login and a recursive resend, up to three in a row. The
				// resend passes true, so it always allows the maintenance alert.
				if (ShouldRetry(ex))
				{
					// セッションID再取得
					Init(LoginData, true, null, false);
				
					return Post<T,R>(resource, data, true);
				}
                ShowErrorAlert(ex);
			}

            return null;
        }

        /// <summary>
        /// Joins the pairs as key=value separated by commas, and gives an empty string for an empty
        /// dictionary. For example, {a:1, b:null} becomes a=1,b=.
        /// </summary>
        static string ToQueyStr(Dictionary<string, object> queries)
        { return queries.Select(kv =>String.Format(kv.Key + "=" + kv.Value?.ToString() )).Aggregate("", (s1, s2) => string.IsNullOrEmpty(s1) ? s2 : s1 + "," + s2); }

        /// <summary>
        /// Sends a GET without blocking the caller, with queries as the query string. action
        /// receives the result unless the code is 101 or the request fails. Exceptions raised while
        /// starting the request are only written to the console.
        /// </summary>
        public static void GetAsync<R>(string resource, Dictionary<string, object> queries, Action<R> action) where R:ResultBase
        {
			try
			{
				var client = CreateWebClient();
			
				var apiURL = Path.Combine(URL, "Message", resource);

				client.DownloadDataCompleted += delegate(Object sender, DownloadDataCompletedEventArgs e)
				{
					if (e.Cancelled == true) return;
				
					if (e.Error != null)
					{
						if (ShouldRetry(e.Error))
						{
							// セッションID再取得
							Init(LoginData, true, null, false);
						
							GetAsync(resource, queries, action);
							return;
						}
						ShowErrorAlert(e.Error);
						return;
					}
					
					// リトライ回数を初期化します
					RetryCount = 0;
					
					// RetryCount is already reset by this point, before the body is parsed.
					var deserializedResult = JsonConvert.DeserializeObject<R>(Encoding.UTF8.GetString(e.Result));
					// No showMessage flag is passed, so a 101 can always queue the alert and a
					// later repeat of this request.
					ShowMaintenanceMessageIfNeed(deserializedResult, ()=>GetAsync(resource, queries, action));
				
					// なんらかのエラーが発生していた場合には呼ばないように
					if (deserializedResult.Result == 101)
						return;
				
					action(deserializedResult);
				};
				client.Headers["X-SessionID"] = SessionID;
				
				// Null queries sends no query string. Each value is converted with ToString, so a
				// null value throws here and the request never starts.
				if (queries != null)
				{
					NameValueCollection querySets = new NameValueCollection();
				
					foreach (var q in queries)
						querySets.Add(q.Key, q.Value.ToString());
					
					client.QueryString = querySets;
				}

				// 非同期取得
				client.DownloadDataTaskAsync(apiURL);
			}
			catch (Exception ex)
			{
				Console.WriteLine($"{ex}");
			}
        }
        /// <summary>
        /// Sends a GET synchronously and returns the parsed R, or null after an exception that is
        /// not retried. As in Post, showErrorMessage affects only the maintenance alert.
        /// </summary>
        public static R Get<R>(string resource, Dictionary<string, object> queries, bool showErrorMessage = true) where R:ResultBase
        {
			try
			{
				var client = CreateWebClient();
				client.Headers["X-SessionID"] = SessionID;

				var apiURL = Path.Combine(URL, "Message", resource);

				if (queries != null)
				{
					NameValueCollection querySets = new NameValueCollection();

					foreach (var q in queries)
						querySets.Add(q.Key, q.Value.ToString());

					client.QueryString = querySets;
				}

				var resultData = client.DownloadData(apiURL);

				var deserializedResult = JsonConvert.DeserializeObject<R>(Encoding.UTF8.GetString(resultData));
				ShowMaintenanceMessageIfNeed(deserializedResult, ()=>Get<R>(resource, queries), showErrorMessage);

				return deserializedResult;
			}
			catch (Exception ex)
			{
				if (ShouldRetry(ex))
				{
					// セッションID再取得
					Init(LoginData, true, null, false);
				
					return Get<R>(resource, queries);
				}

			    ShowErrorAlert(ex);
			}

            return null;
        }

        /// <summary>
        /// Acts on code 101 only when showMessage is set and no other alert is up. It sets
        /// IsInMaintenance, then on the main thread shows the message with a details button, clears
        /// App.OutsideURL, re-initializes App.UserInfoManager and finally calls action to repeat
        /// the request. A code of 0 clears IsInMaintenance, and other codes leave it as it is.
        /// </summary>
        private static void ShowMaintenanceMessageIfNeed(ResultBase result, Action action, bool showMessage = true, string resource = "")
        {
            if (result.Result == 101 & showMessage && !_isShown)
            {
                _isShown = true;
                IsInMaintenance = true;
				Device.BeginInvokeOnMainThread(async () =>
				{
                    if (Xamarin.Forms.Application.Current.MainPage == null)
                        Xamarin.Forms.Application.Current.MainPage = new Xamarin.Forms.Page();
                    var now = System.DateTime.Now;
                    // The dialog is shown again if it is dismissed within
                    // WaitRequestForMaintenance of the first showing. A tap after 1 s shows it
                    // again; a tap after 4 s ends the loop.
                    do
                    {
                        var rvalue = await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("メンテナンス中です", APIUtils.ReplaceNewline(result.Message), "詳細", "OK");
                        // The first button opens SvcOfflineNotifyURL_101 from the client settings,
                        // and the dialog loop then goes on.
                        if (rvalue)
                            Device.OpenUri(new Uri(App.OutsideURL.SvcOfflineNotifyURL_101));
                        // ポップアップ誤操作防止待ち
                    } while (System.DateTime.Now - now < WaitRequestForMaintenance);
                    // _isShown is cleared before action runs, so a new 101 from the repeated
                    // request can raise the alert again.
                    _isShown = false;
                    App.OutsideURL = null;
                    // The second argument is false only when the resource is GetSymbol.
                    App.UserInfoManager.Init(false, resource!= "GetSymbol", true);
					action();
				});
            }
            if (result.Result == 0)
            {
                IsInMaintenance = false;
            }
        }

		/// <summary>
		/// Shows the fixed network-error alert, one at a time. Calls made while it or the
		/// maintenance alert is up are dropped, not queued.
		/// </summary>
		private static void ShowErrorAlert(Exception ex, bool showError = true)
		{
			if (showError && !_isShown)
			{
				_isShown = true;
				Device.BeginInvokeOnMainThread(async () =>
				{
                    if (Xamarin.Forms.Application.Current.MainPage == null)
                        Xamarin.Forms.Application.Current.MainPage = new Xamarin.Forms.Page();
                    await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("通信エラー", "通信状況が不安定です。" + Environment.NewLine + "しばらく時間をおいてもう一度お試しください。", "OK");
					_isShown = false;
				});
			}
		}

		/// <summary>
		/// Only an HTTP 403 carried by a WebException counts as retryable, and only while
		/// RetryCount is below 3. A true result also increments the shared counter. Other status
		/// codes, and exceptions without an HTTP response, return false.
		/// </summary>
		private static bool ShouldRetry(Exception ex)
		{
			var webException = ex as WebException;
			var httpWebResponse = webException?.Response as HttpWebResponse;
			if (httpWebResponse != null && httpWebResponse.StatusCode == System.Net.HttpStatusCode.Forbidden && RetryCount < 3)
			{
			    // リトライカウントをインクリメントします
			    RetryCount++;
				return true;
			}

			return false;
		}
    }
}
