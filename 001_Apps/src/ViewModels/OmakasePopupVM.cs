/*
 * Builds the popup's list of favorite funds from a GetFavoriteSymbol result supplied by the
 * caller, and closes the popup on the OK command. Unlike OmakaseFundVM, it lists every favorite
 * regardless of SymbolCategory, using the short name and product number. Image is left at its
 * staron.png default.
 */
using System.Windows.Input;

using Apps.DependencyServices;
using Apps.Models;
using Apps.Utils;
using Apps.Views;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

using static Apps.API.Elements.Res.GetFavoriteSymbolResult;

namespace Apps.ViewModels {
	internal class OmakasePopupVM : ViewModelBase
    {
        private System.Collections.ObjectModel.ObservableCollection<OmakaseFundVM.FavoriteFandModel> items;

        public System.Collections.ObjectModel.ObservableCollection<OmakaseFundVM.FavoriteFandModel> Items {
            get { return items; }
            set
            {
                SetProperty(ref items, value);
            }
        }

        //戻るボタンのCommands
        public ICommand OkCommands { get; set; }

        private INavigation Navigation { get; set; }

        public OmakasePopupVM(INavigation navigation, Apps.API.Elements.Res.GetFavoriteSymbolResult result) : base(navigation)
        {
            Navigation = navigation;
            // With a null result Items is never assigned and stays null.
            if (result != null)
            {
                Items = new System.Collections.ObjectModel.ObservableCollection<OmakaseFundVM.FavoriteFandModel>();
                // Entries whose IsFavorite is false are skipped, so the popup holds favorites
                // only.
                result.SymbolFavorite.ForEach(item =>
                {
                    if (item.IsFavorite)
                    {
                        Items.Add(new OmakaseFundVM.FavoriteFandModel{
                            Symbol = item.Symbol,
                            FundName = item.SymbolShortName,
                            SymbolBRATARENProductNum = item.SymbolBRATARENProductNumber,
                        });
                    }
                });
            }
            // Pops the topmost popup from the global popup stack instead of using the stored
            // Navigation.
            OkCommands = new Command(() =>
            {
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
        }



    }
}
