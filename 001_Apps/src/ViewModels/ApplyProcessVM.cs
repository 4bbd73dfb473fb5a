using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Persistance;
using Apps.Persistance.Elements;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using Xamarin;
using Xamarin.Forms;


namespace Apps.ViewModels
{
    public class ApplyProcessVM : ViewModelBase, ISubscriber
    {
        private ObservableCollection<ProcessItem> items;

        public ApplyProcessVM(INavigation navigation) : base(navigation)
        {
            Items = new ObservableCollection<ProcessItem>();
            // Header text keyed by progress state; states 4 and 5 share the same pair, and a state
            // outside 0..5 leaves StateStr unchanged.
            _stateStrList = new Dictionary<int, Tuple<string, string>>() {
                { 0, new Tuple<string, string> ("まずはお申込みから","お申し込み完了までおよそ2ヵ月ほどかかります。") },
                { 1, new Tuple<string, string> ("オンライン申し込みが完了しました","お申し込み完了までおよそ2ヵ月ほどかかります。") },
                { 2, new Tuple<string, string> ("申し込み用紙が発送されました。","お手元に届いた書類にご記入の上、ご返送下さい。") },
                { 3, new Tuple<string, string> ("申し込み用紙を受け付けました。","手続き中です。") },
                { 4, new Tuple<string, string> ("利用スタート","口座開設が完了し、ご利用開始いただけます。") },
                { 5, new Tuple<string, string> ("利用スタート","口座開設が完了し、ご利用開始いただけます。") },
             };

            APIProxy.PostAsync<GetTodo, GetTodoResult>(
               "GetTodo",
                new GetTodo
                {
                    ReceiptVendor = "A792      ",
                    UserID = App.UserInfoManager.UserID,
                },
                (res) =>
                {
                    // When the call reports a non-zero Result, Items stays the empty collection
                    // created above.
                    if (res.Result == 0)
                    {
                        Items = new ObservableCollection<ProcessItem> {
                            GetProcessItem(1,res),
                            GetProcessItem(2,res),
                            GetProcessItem(3,res),
                            GetProcessItem(4,res),
                        };
                    }
                    // The header is chosen whenever a progress state is present, independently of
                    // Result.
                    if (res.ProgressState != null)
                    {
                        if (_stateStrList.ContainsKey((int)res.ProgressState))
                        {
                            StateStr = _stateStrList[(int)res.ProgressState];
                        }
                    }
                }
            );

            ((App)Xamarin.Forms.Application.Current).SubscribeThemeChange(this);

        }

        public string ApplyNo
        {
            get
            {
                return App.UserInfoManager.UserID;
            }
        }

        public ObservableCollection<ProcessItem> Items
        {
            get => items; set => SetProperty(ref items, value);
        }

        public bool IsLogin
        {
            get
            {
                return App.UserInfoManager.IsLogin;
            }
        }
        private Tuple<string, string> _stateStr;
        public Tuple<string, string> StateStr
        {
            get => _stateStr;
            set => SetProperty(ref _stateStr, value);
        }

        public class TodoItem : INotifyPropertyChanged, ISubscriber
        {
            /// <summary>
            /// Defaults to unread when no stored entry exists for the ID.
            /// </summary>
            bool _isRead;
            public TodoItem(string id, string text, string url)
            {
                // Read state is looked up by the id argument, so items sharing an ID share their
                // read status.
                TodoReadState trs = PersistanceManager.Get<TodoReadState>();
                if (trs != null && trs.ReadState.ContainsKey(id))
                {
                    IsRead = trs.ReadState[id];
                }
                ID = id;
                Text = text;
                Url = url;
                TapCmd = new Command(() =>
                {
                    // The store is reloaded at tap time so that entries saved by other items since
                    // construction are kept when this one is saved.
                    trs = PersistanceManager.Get<TodoReadState>();
                    // If the URL cannot be opened, the item stays unread and nothing is saved.
                    if (!UIUtil.OpenUrl(Url.ToString()))
                    {
                        return;
                    }
                    IsRead = true;
                    if (trs == null)
                    {
                        trs = new TodoReadState();
                    }
                    if (trs.ReadState.ContainsKey(id))
                    {
                        trs.ReadState[id] = true;
                    }
                    else
                    {
                        trs.ReadState.Add(id, true);
                    }
                    PersistanceManager.Save<TodoReadState>(trs);
                });

                ((App)Xamarin.Forms.Application.Current).SubscribeThemeChange(this);
            }

            public string ID { get; set; }
            public string Text { get; set; }
            public string Url { get; set; }
            public bool IsRead
            {
                get => _isRead;
                set
                {
                    if (_isRead != value)
                    {
                        _isRead = value;
                    }
                    // Raises PropertyChanged even when the value did not change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsRead)));
                }
            }
            public ICommand TapCmd { get; set; }

            public event PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Theme-change callback: re-raising IsRead makes bindings on it re-evaluate.
            /// </summary>
            public void Notify()
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsRead)));
            }
        }

        /// <summary>
        /// Theme-change callback for the view model: re-raising Items makes the whole list re-bind.
        /// </summary>
        public void Notify()
        {
            OnPropertyChanged(nameof(Items));
        }


        /// <summary>
        /// One timeline step. IsActive2 is true only for step 1. Line1 and Line2 default to true,
        /// and GetProcessItem turns Line1 off for the first step and Line2 off for the last.
        /// </summary>
        public class ProcessItem
        {
            public bool IsActive { get; set; }
            public bool IsActive2 { get; set; }
            public bool IsCurrent { get; set; }
            public string Title { get; set; }
            public string SubText { get; set; }

            public string SpanText { get; set; }
            public IList<TodoItem> ToDoList { get; set; }

            public bool Line1 { get; set; } = true;
            public bool Line2 { get; set; } = true;
        }


        private ProcessItem GetProcessItem(int itemNo, GetTodoResult res)
        {
            ProcessItem item = new ProcessItem();
            switch (itemNo)
            {
                case 1: item = new ProcessItem {
                        Line1 = false,
                        Title = "資料請求が完了しました。",
                        SubText = "このアプリで行うものです。"
                     }; break;
                case 2: item = new ProcessItem {  
                        Title = "申し込み用紙が発送されました。" ,
                        SubText = "お手元に届いた書類にご記入の上、ご返送ください。"
                    }; break;
                case 3: item = new ProcessItem { Title = "申し込み用紙を受け付けました。" ,
                        SubText = "手続き中です。"
                    }; break;
                case 4: item = new ProcessItem
                    {
                        Line2 = false,
                        Title = "利用スタート",
                        SubText = "口座開設が完了し、ご利用開始いただけます。"
                    }; break;
            }
            SetItemState(ref item, itemNo, res.ProgressState);
            // Step 4 never gets to-dos; for steps 1 to 3, only entries whose ProgressState equals
            // the step number are kept.
            item.ToDoList = res.AvailableTodoList.Where(
                x => x.ProgressState == itemNo && !(itemNo == 4))//最終ステップ不要表示対応
                .Select(x => new TodoItem(x.ID, x.Title, x.ExternalURL)).ToList();
            return item;
        }

        /// <summary>
        /// A null state or state 0 makes every step active and none current. States 1 to 3 keep
        /// active the steps numbered at least the state, and make the step with that number
        /// current. For example, state 2 leaves step 1 inactive, makes step 2 active and current,
        /// and keeps steps 3 and 4 active but not current. Any other state makes only step 4 active
        /// and current.
        /// </summary>
        private void SetItemState(ref ProcessItem item, int itemNo, int? pState)
        {
            item.IsActive2 = itemNo == 1;
            if (pState == null)
            {
                item.IsActive = true;
                item.IsCurrent = false;
                return;
            }
            if (pState != null)
            {
                switch (pState)
                {
                    case 0: //初期状態(アプリ申し込み中)
                        item.IsActive = true;
                        item.IsCurrent = false;
                        return;
                    case 1://アプリ申し込み完了
                        item.IsActive = true;
                        item.IsCurrent = itemNo == 1;
                        return;
                    case 2://書面送付済み
                        item.IsActive = itemNo > 1;
                        item.IsCurrent = itemNo == 2;
                        return;
                    case 3://書類受領済み
                        item.IsActive = itemNo > 2;
                        item.IsCurrent = itemNo == 3;
                        return;
                }
            }
            ////アクティベーション済み(4)、キャンセル(5)
            item.IsActive = itemNo == 4; // 最終のみアクティブ
            item.IsCurrent = itemNo == 4; // 最終のみカレント
        }
        private Dictionary<int, Tuple<string, string>> _stateStrList;
    }
}
