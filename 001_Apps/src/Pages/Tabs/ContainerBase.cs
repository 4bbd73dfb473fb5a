/*
 * Keeps a horizontal strip of tab titles (_scroll_submenu) in step with a swipeable container
 * (_container) that shows one view per ViewItem. Tapping a title animates the container's center
 * toward that index. Swiping reports a fractional position that recolours the titles and slides
 * the strip. The _onSwipingRatio and _onScrollIndex flags gate these handlers so one path does not
 * trigger the other. Each change of center notifies _suggest, scrolls the new view to top and
 * activates its view model, while theme and user-info changes re-apply colours or go to the
 * overridable ChangeInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.Xaml;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace Apps.Pages.Tabs {
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class ContainerBase : ContentPage, IScrollToTop, ISubscriber {
		double _width = 0.0;
		double _width_scroll = 0.0;
		AlertHelper _alertHelper = new AlertHelper ();
		Label[] _subMenuLbls;
		/// <summary>
		/// Length in milliseconds of the tap-driven container animation passed to Animate.
		/// </summary>
		int _scrollDur = 250;
                /// <summary>
                /// While set, CenterChanged and SwipingRatio notifications are ignored.
                /// </summary>
                bool _onScrollIndex;
                /// <summary>
                /// True only while a SwipingRatio notification is being handled; title taps are
                /// dropped during that time.
                /// </summary>
                bool _onSwipingRatio;
                /// <summary>
                /// Read at type load and again in Notify, so Application.Current must already hold these
                /// resources.
                /// </summary>
                static Color _black60 = (Color)Application.Current.Resources ["Black60"];
                static Color _whiteTxt = (Color)Application.Current.Resources ["ActiveSubMenuText"];

                public List<ViewItem> ItemsSource { get; private set; }

                /// <summary>
                /// Built from the instance hash code, so AbortAnimation and Animate on _container
                /// address this page's animation by a per-instance name.
                /// </summary>
                public string AnimeName { get { return "ContainerBase_" + this.GetHashCode ().ToString (); } }

		public ContainerBase (List<ViewItem> views)
		{
			InitializeComponent ();

			this.ItemsSource = views;

			// First() throws on an empty list, so the page needs at least one view.
			_suggest.SetTrackingBarController (views.First ().Content);

			On<iOS> ().SetUseSafeArea (true);

			App.UserInfoManager.OnInfoChanged += UserInfoManager_OnInfoChanged;
			// On the first "MainPageChanged" message, this page drops both that subscription and
			// its UserInfoManager handler, so it stops receiving user-info changes.
			MessagingCenter.Subscribe<Page> (this, "MainPageChanged", (p) => {
				MessagingCenter.Unsubscribe<Page> (this, "MainPageChanged");
				App.UserInfoManager.OnInfoChanged -= UserInfoManager_OnInfoChanged;
			});


			// One label per view in the same order, so a label index is also a container index.
			_subMenuLbls = views.Select ((x, i) => {
				return new Label {
					Text = x.Title,
					HorizontalTextAlignment = TextAlignment.Center,
					VerticalTextAlignment = TextAlignment.Center,
					Style = Application.Current.Resources ["FontStyleCC"] as Style,
					HeightRequest = 25
				};
			}).ToArray ();

			_scroll_submenu.ItemsSource = _subMenuLbls;

			// Example: center 1, tap on 3 gives vector 2, and weight runs from 1 to 3 over 250 ms
			// in 16 ms steps. The finish callback snaps to exactly 3, including when the animation
			// is aborted.
			_scroll_submenu.ItemTapped += (index) => {
                                if(!_onSwipingRatio)
                                {
                                    var current = _container.CenterIndex;
                                    var vector = index - current;

                                    // Cancels any running tab animation first so two animations
                                    // never drive the center at once.
                                    _container.AbortAnimation (AnimeName);

                                    var item = views [index];
                                    this._suggest.PageChange (item.Content);

                                    var anime = new Animation ((v) => {
                                            var weight = v * vector + current;

                                            _container.SetCenterByRatio(weight);
                                    }, 0, 1);

                                    _container.Animate (AnimeName, anime, 16, (uint)_scrollDur, null, async (v, isAbort) => {
                                            _container.SetCenterByRatio(index);
                                    });
                                }
			};

			_scroll_submenu.ScrollOnTap = false;

			// Highlights the first title, matching the initial center.
			SetSubMenuColor (0.0);

			(App.Current as App).SubscribeThemeChange (this);

			this._container.SetInitialViews (i => {
				var mi = views[i];
				return mi.Content;
			}, views.Count);


			this._container.CenterChanged += (i) => {
			        if(_onScrollIndex)
			                return;

				var mi = views [i];

				this._suggest.PageChange (mi.Content);

				(mi.Content as IScrollToTop)?.ScrollToTop ();

				(mi.ViewModel as ViewModels.ViewModelBase)?.OnActivate ();
			};

			_container.Disappearing += (i) => {
				var mi = views [i];

				(mi.Content as IScrollToTop)?.ScrollToTop ();
			};

			// r is a fractional page index from the swipe. The finally block clears the flag even
			// if recolouring or moving the strip throws.
			_container.SwipingRatio += (r) => {
                            if(_onScrollIndex == false)
                            {
                                try 
                                {
                                    this._onSwipingRatio = true;

                                    SetSubMenuColor(r);

                                    _scroll_submenu.SetLeftPosFromIndex (r);
                                }
                                finally
                                {
                                    this._onSwipingRatio = false;
                                }
                            }
			};
			
			
                        _suggest.BindingContext = new ViewModels.SuggestVM (Navigation);
		}

		public void Notify ()
		{
			// Re-reads the two colours from resources and re-applies title colours after a
			// theme change.
			_black60 = (Color)Application.Current.Resources ["Black60"];
			_whiteTxt = (Color)Application.Current.Resources ["ActiveSubMenuText"];
			// Passing the integer center gives that title full weight and the others none.
			SetSubMenuColor (_container.CenterIndex);
		}

		/// <summary>
		/// Weight is max(0, 1 - |r - i|). For r = 1.25, label 1 gets 0.75, label 2 gets 0.25 and
		/// the rest get 0. That weight blends _black60 toward _whiteTxt through UIUtil.Between.
		/// </summary>
		void SetSubMenuColor (double r)
		{
                        Enumerable.Range (0, _subMenuLbls.Length).ForEach (i => {
				var vector = Math.Max (0.0, 1.0 - Math.Abs (r - i));

				var lbl = _subMenuLbls [i];

                                var color = UIUtil.Between (_black60, _whiteTxt, vector);

				lbl.TextColor = color;
                        });
		}
                void UserInfoManager_OnInfoChanged (UserInfoManager uim)
                {
                        ChangeInfo (uim);
                }

                /// <summary>
                /// Registers every view with _suggest on each appearance, activates the current
                /// page's and _suggest's view models, then applies the current user info.
                /// </summary>
                protected override void OnAppearing ()
		{
			base.OnAppearing ();

			foreach (var view in ItemsSource.Select (x => x.Content))
			{
				this._suggest.PageInit (view);
			}

			(ItemsSource [_container.CenterIndex].ViewModel as ViewModels.ViewModelBase)?.OnActivate ();
			(_suggest.BindingContext as ViewModels.SuggestVM)?.OnActivate ();

                        ChangeInfo (App.UserInfoManager);
		}

		/// <summary>
		/// Empty hook that subclasses override to react to user-info changes and to each
		/// appearance.
		/// </summary>
		protected virtual void ChangeInfo (UserInfoManager uim)
		{
		}

		protected override void OnSizeAllocated (double width, double height)
		{
			base.OnSizeAllocated (width, height);

			this._width = width;
			this._width_scroll = width / 3.0;

		}

		/// <summary>
		/// Returns to the first page. The strip, colours and inner scroll are reset only when that
		/// page's content implements IScrollToTop, and any exception is swallowed.
		/// </summary>
		public void ScrollToTop ()
		{
			try {
				this._container.SetCenter (0);
				var scrollToTop = ItemsSource [0].Content as IScrollToTop;
				if (scrollToTop != null) {
					this._scroll_submenu.SetLeftPosFromIndex (0);

					SetSubMenuColor (0.0);

					scrollToTop.ScrollToTop ();
				}
			} catch (Exception) {
			}
		}

                /// <summary>
                /// Sends the response to every view implementing IUserInfoChanged on the main
                /// thread, then lets AlertHelper handle its result code and message.
                /// </summary>
                protected void HandleResponse(API.Elements.Res.ResultBase res, List<ViewItem> vitems)
                {
                    vitems.ForEach(vitem => {
                            Device.BeginInvokeOnMainThread(() => {
                                    (vitem.Content as IUserInfoChanged)?.OnRecv(res);
                            });
                    });

                    _alertHelper.HandleResponse (Navigation, res.Result, res.Message, AlertHelper.ShowAcconuNumInfoIfNeed);
                }
                public void ChangePage(int index)
                {
                    // Indexes at or beyond the number of views are ignored.
                    if(ItemsSource.Count <= index)
                            return;

                    this._container.SetCenter (index);
                    this.SetSubMenuColor (index);
                    this._scroll_submenu.SetLeftPosFromIndex (index);
                }
	}

}
