/*
 * Backs a popup that shows a message as a list of lines. A line that starts with a bullet "・" or a
 * circled number from ① to ⑳ is split into that first character and the rest, so the two parts can
 * be shown apart. The Close command dismisses the top popup.
 */
using Apps.Pages;
using Apps.ViewModels;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Apps.ViewModels
{
    public class AttentionSimulationPopupVM: ViewModelBase
    {
        public ICommand CloseCmd { get; set; }
        public string PopupText { get; set; }
        public ObservableCollection<TextContent> TextList { get; set; }

        /// <summary>
        /// message must not be null because it is split on newlines; for example "・a", a newline,
        /// then "b" gives ("・", "a") and ("b"), plus the two blank entries added after them.
        /// </summary>
        public AttentionSimulationPopupVM(INavigation navigation, string title, string message) : base(navigation)
        {
            this.PopupText = message;
            // 表示箇所毎にList化
            TextList = new ObservableCollection<TextContent>(message.Split(Environment.NewLine)
                .Select(m => 
                    // 先頭の文字が・以外なら
                    !m.StartsWith("・") && !(System.Text.RegularExpressions.Regex.IsMatch(m, @"^[①-⑳]{1}"))
                        // 1つ目のテキストだけを使用
                        ? new TextContent(m)
                        // 2つ目のテキストも使用
                        : new TextContent(m.Substring(0, 1), m.Substring(1))));

            // 末尾に空行分を追加
            TextList.Add(new TextContent(""));
            TextList.Add(new TextContent(""));

            CloseCmd = new AsyncCommand(async () =>
            {
                await PopupNavigation.PopAsync();
            });
        }
    }
}
