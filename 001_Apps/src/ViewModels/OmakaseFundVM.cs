/*
 * Loads the user's favorite funds and the fund list, then shows every fund with a star marking
 * whether it is a favorite. The constructor posts GetFavoriteSymbol and keeps the symbols flagged
 * favorite with SymbolCategory 3. Only after that succeeds does it post GetSymbol, so the favorite
 * set is ready when the fund list is mapped. Each resulting FavoriteFandModel carries its own tap
 * command, which posts RegistFavoriteSymbol and flips its star only when the server reports
 * success. OmakasePopupVM reuses the same item type for its own list.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

using System.Collections.Generic;
using Apps;
using Apps.DependencyServices;
using Apps.Models;
using Apps.Pages;
using Apps.Utils;
using Apps.Views;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Apps.API.APIProxy;
using static Apps.API.Elements.Res.GetFavoriteSymbolResult;

namespace Apps.ViewModels
{
    /// <summary>
    /// おまかせ方針タブのViewModel
    /// </summary>
    class OmakaseFundVM : ViewModelBase
    {
        private ObservableCollection<FavoriteFandModel> omakaseItems;

        /// <summary>
        /// Replaced as a whole once GetSymbol succeeds, and stays null until then or if either
        /// request returns a non-zero Result.
        /// </summary>
        public ObservableCollection<FavoriteFandModel> OmakaseItems {
            get { return omakaseItems; }
            set
            {
                SetProperty(ref omakaseItems, value);
            }
        }

        public OmakaseFundVM(INavigation navigation) : base(navigation)
        {
            PostAsync<API.Elements.Req.GetFavoriteSymbol, API.Elements.Res.GetFavoriteSymbolResult>("GetFavoriteSymbol",
                new API.Elements.Req.GetFavoriteSymbol
                {
                    ReceiptVendor = "A792      ",
                    UserID = App.UserInfoManager.UserID
                }, (fovRes) =>
                {
                    // A non-zero Result stops here, so GetSymbol is never requested and
                    // OmakaseItems stays unset.
                    if (fovRes.Result == 0)
                    {
                        var favoriteDic = new Dictionary<string, bool>(); // Key:Symbol、Value:お気に入りかどうか

                        fovRes.SymbolFavorite.ForEach(item =>
                        {
                            if (item.IsFavorite)
                            {
                                // Only favorites of category 3 are kept, so favorites of other
                                // categories get no star in this list.
                                if (item.SymbolCategory == 3)
                                {
                                    favoriteDic.Add(item.Symbol, item.IsFavorite);
                                }
                            }
                        });

                        // お気に入り銘柄リスト取得後に、銘柄情報取得
                        PostAsync<API.Elements.Req.GetSymbol, API.Elements.Res.GetSymbolResult>("GetSymbol",
                            new API.Elements.Req.GetSymbol
                            {
                                ReceiptVendor = "A792      ",
                                UserID = App.UserInfoManager.UserID
                            }, (res) =>
                            {
                                // Only the first summary entry is read, and its fund list becomes
                                // the rows. A symbol gets staron.png only when it is in
                                // favoriteDic; for example, funds A, B and C with favorites {B}
                                // show off, on and off.
                                if (res.Result == 0)
                                {
                                    // お気に入り銘柄リストの各要素にお気に入りかどうかの印をつける
                                    var favoriteFandModels =
                                        res.DiversifiedFundSymbolSummary[0].DiversifiedFundSymbolList
                                            .Select(x => new FavoriteFandModel
                                            {
                                                Symbol = x.Symbol,
                                                FundName = x.SymbolName,
                                                Description = x.Description,
                                                Image = favoriteDic.ContainsKey(x.Symbol) && favoriteDic[x.Symbol] ? "staron.png" : "staroff.png"
                                            }).ToList();
                                    OmakaseItems = new ObservableCollection<FavoriteFandModel>(favoriteFandModels);
                                }
                            }, true);
                    }
                }, true);
        }
        /// <summary>
        /// おまかせ方針ファンド情報
        /// </summary>
        public class FavoriteFandModel : INotifyPropertyChanged
        {
            public string SymbolBRATARENProductNum { get; set; }
            public string Symbol { get; set; }
            public string FundName { get; set; }
            public string Description { get; set; }

            /// <summary>
            /// Starts as staron.png, so items built without setting Image, as in OmakasePopupVM,
            /// show as favorites.
            /// </summary>
            private string image = "staron.png";
            // スター(お気に入り削除アイコン)の表示
            public string Image {
                get
                {
                    return image;
                }
                set
                {
                    if (image != value)
                    {
                        image = value;
                    }
                    // Raised on every assignment, even one that leaves the value as it is.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Image"));
                }
            }
            // スター(お気に入り削除アイコン)のタップ
            public ICommand ImageTapCmd { get; set; }

            public event PropertyChangedEventHandler PropertyChanged;

            public FavoriteFandModel()
            {
                ImageTapCmd = new Command(() =>
                {
                    // isFavorite is the state being requested: an item showing staroff.png asks to
                    // register (true), and one showing staron.png asks to remove (false).
                    var isFavorite = this.Image != "staron.png";

                    // お気に入り登録 or 削除
                    PostAsync<API.Elements.Req.RegistFavoriteSymbol, API.Elements.Res.RegistFavoriteSymbolResult>("RegistFavoriteSymbol",
                        new API.Elements.Req.RegistFavoriteSymbol
                        {
                            ReceiptVendor = "A792      ",
                            UserID = App.UserInfoManager.UserID,
                            Symbol = Symbol,
                            IsFavorite = isFavorite
                        }, (res) =>
                        {
                            if (res.Result == 0)
                            {
                                // The star changes only after a Result of 0. On failure the icon
                                // keeps its old value, and the next tap sends the same request
                                // again.
                                this.Image = isFavorite ? "staron.png" : "staroff.png";
                            }
                        }, true);
                });
            }
        }
    }
}
