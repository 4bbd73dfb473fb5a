/*
 * Holds a fund's symbols, name, risk and return, and only the fund-name property raises a change
 * notification.
 */
using System.ComponentModel;

namespace Apps.Models
{
    public class InvestmentTrustsModel : INotifyPropertyChanged
    {
        public string Symbol_Fund;
        public string Symbol_FixedDeposit;
        private string _symbol_FundName;
        public string Symbol_FundName
        {
            get => _symbol_FundName;
            set
            {
                if (_symbol_FundName != value)
                {
                    _symbol_FundName = value;
                }

                // This is raised on every assignment, even when the value is unchanged, so
                // listeners are notified after each set.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Symbol_FundName)));
            }
        }
        public double Risk;
        public double Return;
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
