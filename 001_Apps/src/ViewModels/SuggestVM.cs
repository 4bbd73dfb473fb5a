/*
 * Drives the suggestion bar and the application tracking bar. Each time user info changes or the
 * view activates, it posts GetSuggest, filters the returned suggestions and pairs each with an
 * async action. It then shows one suggestion at a time, rotating through them with the shared
 * API.APIUtils.suggestIndex. The read state of each suggestion ID is persisted through
 * PersistanceManager and controls the app's unread dot. Most display state lives in the shared
 * App.SuggestModel, whose events and property changes are relayed through this view model until
 * MainPageChanged is sent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Input;

using Apps.API.Elements.Res;
using Apps.DependencyServices;
using Apps.Models;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Utils;
using Apps.Views;


using Newtonsoft.Json;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using static Apps.API.Elements.Res.GetSuggestDetailResult;
using Res = Apps.API.Elements.Res;

namespace Apps.ViewModels
{
	public class SuggestVM : ViewModelBase
	{
		/// <summary>
		/// サジェストバータップ時のコマンド
		/// </summary>
		public ICommand SuggestCommand
		{
			get => suggestCmd_;
			set => SetProperty(ref suggestCmd_, value);
		}
		ICommand suggestCmd_;

		/// <summary>
		/// サジェスト表示文字列
		/// </summary>
		public string SuggestContent => _model.SuggestContent;

		public SuggestModel Model => _model;

		/// <summary>
		/// トラッキングバー表示完了
		/// </summary>
		public event Action TrackingBarShowCompleted;

		/// <summary>
		/// プログレス状態表示完了
		/// </summary>
		public event Action ProgressStateShowCompleted;

		/// <summary>
		/// サジェストモデル
		/// </summary>
		private SuggestModel _model = App.SuggestModel;

		/// <summary>
		/// サジェストバー表示状態
		/// </summary>
		public bool IsSuggestBarShown
		{
			get => _isSuggestBarShown;
			set => SetProperty(ref _isSuggestBarShown, value);
		}

		/// <summary>
		/// Once this instance completes the tracking bar itself, later TrackingBarShowCompleted
		/// events from the shared model are no longer relayed to its listeners. Other instances
		/// still relay them.
		/// </summary>
		bool _isSelfTrackingBarShowComplete;

		bool _isSuggestBarShown;

		/// <summary>
		/// トラッキングバー文字列
		/// </summary>
		public string TrackingContent1
		{
			get => trackingContent1_;
			set => SetProperty(ref trackingContent1_, value);
		}

		/// <summary>
		/// トラッキングバー文字列
		/// </summary>
		public string TrackingContent2
		{
			get => trackingContent2_;
			set => SetProperty(ref trackingContent2_, value);
		}

		private string trackingContent1_;

		private string trackingContent2_;

		/// <summary>
		/// トラッキングバータップ時のコマンド
		/// </summary>
		public ICommand TrackingCommand
		{
			get => trackingCmd_;
			set => SetProperty(ref trackingCmd_, value);
		}

		private ICommand trackingCmd_;

		/// <summary>
		/// プログレス状態
		/// </summary>
		public int ProgressState => _model.ProgressState;

		/// <summary>
		/// Trackingバー状態
		/// </summary>
		public bool Shown
		{
			get => shown_;
			set => SetProperty(ref shown_, value);
		}

		private bool shown_;

		/// <summary>
		/// Trackingバー状態
		/// </summary>
		public bool IsTrackingBarShowComplete => _model.IsTrackingBarShowComplete;

		/// <summary>
		/// プログレス状態
		/// </summary>
		public bool IsProgressStateShowComplete => _model.IsProgressStateShowComplete;

		/// <summary>
		/// Built lazily on the first successful GetSuggest and kept for the life of this instance.
		/// </summary>
		private List<string> _ignorelist;

		/// <summary>
		/// ナビゲーション
		/// </summary>
		readonly INavigation _nav;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SuggestVM(INavigation navigation) : base(navigation)
		{
			_nav = navigation;
			// The shared App.SuggestModel outlives this view model. These handlers are removed
			// when the main page that holds this bar is replaced.
			App.UserInfoManager.OnInfoChanged += UserInfoManager_OnInfoChanged;
			_model.TrackingBarShowCompleted += _model_TrackingBarShowCompleted;
			_model.ProgressStateShowCompleted += _model_ProgressStateShowCompleted;
			_model.PropertyChanged += _model_PropertyChanged;
			MessagingCenter.Subscribe<Page>(this, "MainPageChanged", (p) =>
			{
				// Fires once, because the handler unsubscribes itself along with the model and
				// user info handlers.
				MessagingCenter.Unsubscribe<Page>(this, "MainPageChanged");
				App.UserInfoManager.OnInfoChanged -= UserInfoManager_OnInfoChanged;
				_model.TrackingBarShowCompleted -= _model_TrackingBarShowCompleted;
				_model.ProgressStateShowCompleted -= _model_ProgressStateShowCompleted;
				_model.PropertyChanged -= _model_PropertyChanged;
			});
		}

		void _model_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Re-raises each model property change under the same name, so bindings to
			// SuggestContent, ProgressState and the completion flags refresh.
			OnPropertyChanged(e.PropertyName);
		}

		void _model_ProgressStateShowCompleted()
		{
			ProgressStateShowCompleted?.Invoke();
		}

		void _model_TrackingBarShowCompleted()
		{
			if (!_isSelfTrackingBarShowComplete)
			{
				// バーを非表示する
				TrackingBarShowCompleted?.Invoke();
			}
		}

		/// <summary>
		/// バーを更新する。
		/// </summary>
		public void TrackingBarShowComplete()
		{
			_isSelfTrackingBarShowComplete = true;
			_model.IsTrackingBarShowComplete = true;
		}

		public void ProgressStateShowComplete()
		{
			_model.IsProgressStateShowComplete = true;
		}

		public override void OnActivate()
		{
			base.OnActivate();

			// Reloads suggestions and progress each time the view becomes active, not only when
			// user info changes.
			UserInfoManager_OnInfoChanged(App.UserInfoManager);
		}

		void TrackingUser(GetSuggestDetailResult x)
		{
			// The status reads "ps", then the progress state (or NONE when logged in without a
			// state, or 0 when logged out), then "_" and the suggestion ID. For example, a
			// logged-in user at state 2 tapping ID 15 gives ps2_15.
			var status = "";
			status += "ps";
			if (App.UserInfoManager.IsLogin)
			{
				if (App.UserInfoManager.ProgressState.HasValue)
				{
					status += App.UserInfoManager.ProgressState.ToString();
				}
				else
				{
					status += "NONE";
				}
			}
			else
			{
				status += "0";
			}

			status += "_" + x.ID;
			DependencyService.Get<IFirebaseAnalyticsService>().SendEvent("suggest", new Dictionary<string, Object>() { { "hashID", App.UserInfoManager.UserHashID }, { "status", status } });
		}

		/// <summary>
		/// ユーザー情報更新時にサジェスト・申し込み状況を取得する
		/// </summary>
		/// <param name="uim"></param>
		public void UserInfoManager_OnInfoChanged(UserInfoManager uim)
		{
			// Reassigned inside the response callback. The actions and changeF capture the
			// variable rather than this initial empty list, so they see the filtered list.
			var suggestData = new List<KeyValuePair<GetSuggestDetailResult, Func<Task>>>();

			Action changeF = delegate ()
			{
				if (suggestData.Count > 0)
				{
					IsSuggestBarShown = true;

					// The index is shared and only grows, so it wraps here. With 3 suggestions and
					// an index of 3, it resets to 0, item 0 is shown and the index becomes 1 for
					// the next call.
					if (suggestData.Count <= API.APIUtils.suggestIndex)
					{
						API.APIUtils.suggestIndex = 0;
					}

					_model.SuggestContent = suggestData[API.APIUtils.suggestIndex].Key.Contents;
					_model.SuggestState = LoadReadState(suggestData[API.APIUtils.suggestIndex].Key.ID);

					SuggestCommand = GetSingleNavCommand(suggestData[API.APIUtils.suggestIndex].Value);
					API.APIUtils.suggestIndex++;
				}
				else
				{
					IsSuggestBarShown = false;
				}
			};
			// Counts suggestions not marked read, and an ID missing from the stored state counts
			// as unread. For example, 5 suggestions with 2 read give 3.
			Func<List<KeyValuePair<GetSuggestDetailResult, Func<Task>>>, int> unreadCnt = delegate (List<KeyValuePair<GetSuggestDetailResult, Func<Task>>> list)
			{
				var rs = LoadReadState();
				if (rs != null)
				{
					return list.Count - list.Count((s) =>
					{
						return rs.ReadState.ContainsKey(s.Key.ID) ? rs.ReadState[s.Key.ID].Item1 : false;
					});
				}
				else
				{
					return list.Count;
				}
			};

			API.APIProxy.PostAsync<API.Elements.Req.GetSuggest, API.Elements.Res.GetSuggestResult>("GetSuggest",
				new API.Elements.Req.GetSuggest
				{
					ReceiptVendor = "A792      ",//発行体コード(A792固定)
					UserID = uim.UserID
				},
				(res) =>
				{
					// The lock is static, so responses for all instances are applied one at a time
					// while they write the shared model and index.
					lock (_suggestlock)
					{
						if (res.Result == 0)
						{
							// AvailableSuggestListは公開期間内の情報だが、公開期間外の情報が混じる…。
							var results = res.AvailableSuggestList.ToList();

							if (_ignorelist == null)
							{
								_ignorelist = new List<string>();
								_ignorelist.AddRange(new string[] { "133", "134", "135" });
								if (Device.RuntimePlatform == Device.iOS)
								{
									_ignorelist.Add("132");
								}
								_ignorelist.AddRange(new string[] { "036", "037", "038" });
							}

							// Suggestions of ContentType 3 whose ExternalURL is in the ignore list
							// are dropped, and other content types are kept whatever their URL. On
							// iOS the list holds one extra entry.
							suggestData = results.Where(x => !(x.ContentType == 3 && _ignorelist.Contains(x.ExternalURL)))
								.Select(x =>
								{
									Func<Task> action = async () =>
									{
										// Tapping marks the suggestion read before acting, and
										// clears the unread dot once no unread suggestion remains
										// in the list.
										Model.SuggestState = true;
										SaveReadState(x.ID, true);

										if (unreadCnt(suggestData) == 0)
										{
											App app = Xamarin.Forms.Application.Current as App;
											app.SetShowDot(false);
										}

										switch (x.ContentType)
										{
											//何もしない
											case 1:
												{
													break;
												}
											//外部ブラウザを開く
											case 2:
												{
													// Type 2 opens the URL in the external browser only
													// when it contains http, and then records the tap.
													// An empty URL or one without http does nothing.
													if (x.ExternalURL != "" && x.ExternalURL.Contains("http"))
													{
														Device.OpenUri(new Uri(x.ExternalURL));
														TrackingUser(x);
													}
													break;
												}
											//XFの何かのページにリンク
											case 3:
												{
													// Type 3 treats ExternalURL as an in-app page key,
													// and records the tap only when MovePage reports
													// true.
													if (x.ExternalURL != "" && !x.ExternalURL.Contains("http"))
													{
														App app = Xamarin.Forms.Application.Current as App;
														var result = await app.MovePage(x.ExternalURL);
														if (result)
														{
															TrackingUser(x);
														}
													}
													break;
												}
										}
									};
									return new KeyValuePair<GetSuggestDetailResult, Func<Task>>(x, action);
								}).ToList();


							App ap = Xamarin.Forms.Application.Current as App;
							// The dot shows while any listed suggestion is unread.
							ap.SetShowDot(unreadCnt(suggestData) > 0);

							// A null ProgressState fails every comparison, so it shows the
							// finished text here and gets no tracking text or command below. It
							// then becomes 0 in the model and hides the bar. A missing
							// RequestElapsedDays shows as -.
							TrackingContent1 = res.ProgressState <= 3 ? string.Format("お申し込み状況：{0}日目", res.RequestElapsedDays.HasValue ? res.RequestElapsedDays.Value + "" : "-") : "審査が完了しました";
							// States 1 to 3 open the apply process page, and state 4 opens the
							// account number screen. Any other value keeps the previous
							// TrackingContent2 and TrackingCommand.
							switch (res.ProgressState)
							{
								case 1:
									TrackingContent2 = "オンライン申し込みが完了しました";
									TrackingCommand = GetSingleNavCommand(async () =>
									 {
										 await this.PushModalAsync<ApplyProcessPage>();
									 });
									break;
								case 2:
									TrackingContent2 = "申し込み用紙が発送されました";
									TrackingCommand = GetSingleNavCommand(async () =>
									{
										await this.PushModalAsync<ApplyProcessPage>();
									});
									break;
								case 3:
									TrackingContent2 = "申し込み用紙を受け付けました。手続き中です。";
									TrackingCommand = GetSingleNavCommand(async () =>
									{
										await this.PushModalAsync<ApplyProcessPage>();
									});
									break;
								case 4:
									TrackingContent2 = "口座開設のお知らせを送りました";
									TrackingContent2 = "お知らせが届いたら、ここをタップして運用を開始しましょう";
									TrackingCommand = GetSingleNavCommand(async () =>
									{
										await Navigation.PushModalAsync(new CustomNavigationPage(new AccountNumInfo(false, null, false, Navigation)));
									});
									break;
							}

							_model.ProgressState = res.ProgressState.HasValue ? res.ProgressState.Value : 0;
							Shown = (res.ProgressState >= 1 && res.ProgressState <= 4);
						}
						else
						{
							// A failed request hides the tracking bar but still runs changeF with
							// the empty list, which hides the suggestion bar.
							Shown = false;
						}
						changeF();
					}
				}, true, null);
		}

		private static object _suggestlock = new object();

		/// <summary>
		/// Returns the stored read flag for an ID, or false when the ID has never been stored or
		/// loading throws.
		/// </summary>
		static bool LoadReadState(string id)
		{
			try
			{
				SuggestReadState rs = LoadReadState();
				if (rs != null && rs.ReadState.ContainsKey(id))
				{
					return rs.ReadState[id].Item1;
				}
			}
			catch (Exception e)
			{
				//クリアされてしまった場合、ここに来る
			}
			return false;
		}

		/// <summary>
		/// Never returns null: a missing or unreadable stored state yields a new SuggestReadState.
		/// </summary>
		static SuggestReadState LoadReadState()
		{
			SuggestReadState rs = null;

			try
			{
				rs = PersistanceManager.Get<SuggestReadState>();
			}
			catch (Exception e2)
			{
				//クリアされてしまった場合、ここに来る
			}
			if (rs != null)
			{
				return rs;
			}
			return new SuggestReadState();
		}

		/// <summary>
		/// Marks the ID read. An ID already stored keeps its original timestamp, and a new one gets
		/// the current local time.
		/// </summary>
		static void SaveReadState(string id, bool rState)
		{
			var rs = LoadReadState();

			if (rs.ReadState.ContainsKey(id))
			{
				var old = rs.ReadState[id];
				rs.ReadState[id] = new Tuple<bool, DateTime>(true, old.Item2);
			}
			else
			{
				rs.ReadState.Add(id, new Tuple<bool, DateTime>(true, DateTime.Now));
			}

			PersistanceManager.Save(rs);
		}
	}
}
