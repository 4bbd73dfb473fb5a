using System.Collections.Generic;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Persistance;
using Xamarin.Forms;

namespace Apps.ViewModels
{

    /// <summary>
    /// 『ファンド導入検討_旧』画面用のモデル（ViewDataとして扱う）
    /// </summary>
    public class ConsiderFundModel
    {
        public Color BgColorA;
        public Color BgColorB;
        public Color BgColorC;
        public Color BgColorD;

        /// <summary>
        /// SimulationYieldSetSimulateのパラメータ
        /// </summary>
        public YieldSetSimulate Parameter;
        public YieldSimurateResponce Responce;
        public YieldSetSimulateResult ResD;


        public decimal Premium;
        public decimal TimeDeposit;
        public decimal Fund;
        public string FundName;
        public int Percent;
        /// <summary>
        /// The first fund (highlighted by default) and its deposit until a saved choice or the
        /// fund list replaces them, so the first simulation already names both.
        /// </summary>
        public string Symbol_Fund = "AY311189";
        public string Symbol_FixedDeposit = "00800001";

        /// <summary>
        /// Default simulation span in years of age; both are plain fields, so a caller may set any
        /// pair and nothing here checks that StartAge is below EndAge.
        /// </summary>
        public int StartAge = 35;
        public int EndAge = 60;

        public decimal? Risk;
        public decimal? Return;
    }


    /// <summary>
    /// SimulationYieldSetSimulateの結果
    /// </summary>
    public class YieldSimurateResponce
    {
        public SimulationYieldSet Raw;

        /// <summary>
        /// Parallel yield series used by the graph; FundYieldUpperMax and FundYieldLowerMax hold
        /// the extreme values of the upper and lower bands.
        /// </summary>
        public List<double> FundYieldBasic;
        public List<double> FundYieldUpper;//グラフ表示用テンポラリ
        public List<double> FundYieldLower;//グラフ表示用テンポラリ
        public List<double> FixedDepositYield;

        public decimal FundYieldLowerMax;
        public decimal FundYieldUpperMax;
    }

}
