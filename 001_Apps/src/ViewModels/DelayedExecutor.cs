/*
 * Runs the action in F once, after a quiet period. The first Request records the time and starts a
 * loop that checks every 100 ms whether more than DelayMilliSec has passed. If so, it clears the
 * pending flag and calls F. Requests made while a loop is pending are merged into it; with
 * AsThrottle they also move the recorded time forward.
 */
namespace Apps.ViewModels
{
    using System;
    using System.Collections.Concurrent;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    public class DelayedExecutor
    {
        /// <summary>
        /// TickCount of the request that started the wait, or with AsThrottle of the latest
        /// request; the loop measures elapsed time from here.
        /// </summary>
        private int _lastReqTime;
        /// <summary>
        /// True while a wait loop is running; it stops a second loop from starting.
        /// </summary>
        private bool _requested;

        /// <summary>
        /// 遅延させるミリ秒
        /// </summary>
        public int DelayMilliSec
        {
            get;
            set;
        }

        /// <summary>
        /// イベント流し放題を抑制するスロットリングが有効かどうか
        /// 通常は設定しないでよい。
        /// </summary>
        /// <example>
        /// 例）１秒遅延のスロットリング有効型の場合
        /// 0.3秒持続するイベントが与えられるとき
        /// スロットリング無効の場合は最初のイベントから1秒遅れて１回だけ行われる。
        /// スロットリング有効の場合は持続するイベントの最後から1秒後に行われる。
        /// よって持続的なイベントが続く限り先延ばしされるので実行がなかなか行われない状態になる。
        /// ユーザ入力には使用せず、
        /// 例えばスクロールイベントやプロセス進捗表示などの限定的なケースで使用する。
        /// </example>
        public bool AsThrottle
        {
            get;
            set;
        }

        /// <summary>
        /// delayedActionの実際の中身
        /// </summary>
        public Action F
        {
            get;
            set;
        }


        /// <summary>
        /// 関数の実行のリクエストを延期するすべきであれば延期
        /// するどこでも実行のリクエストが運営されています。
        /// 
        /// この遅れの間に再呼出し行われる場合には、リクエスト
        /// 再び延期されます。
        /// </summary>
        public void Request()
        {
            // Example with DelayMilliSec 1000: calls at 0 ms and 300 ms give one run at about 1100
            // ms (1000 is not > 1000). With AsThrottle the time becomes 300, giving about 1400 ms.
            if (!_requested)
            {

                _lastReqTime = Environment.TickCount;
                _requested = true;
                StartWaitLoop();
            }
            else
            {
                if (AsThrottle)
                {
                    _lastReqTime = Environment.TickCount;
                }
            }
        }

        private async void StartWaitLoop()
        {
            while (_requested)
            {
                await Task.Delay(100);
                if (Environment.TickCount - _lastReqTime > DelayMilliSec)
                {
                    // Cleared before F runs, so a Request made from inside F starts a fresh loop.
                    _requested = false;
                    F.Invoke();
                    break;
                }
            }
        }
    }
}
