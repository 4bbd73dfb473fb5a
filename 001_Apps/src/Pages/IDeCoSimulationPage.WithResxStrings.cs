/*
 * Code-behind for a simulation page. A four-value slider sets the return, yield, price-index and
 * inflation rates, and a picker chooses the participation type. The Calculate button passes these
 * to IDeCoSim.Calculate, shows the largest and smallest Total, and draws a line graph of all
 * totals. The slider callback writes to the same two labels, so they show whichever event ran
 * last.
 */
using Apps.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using Strings = Resources.IDeCoSim.Strings;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IDeCoSimulationPage : ContentPageBase, ISubscriber
    {
        public IDeCoSimulationPage()
        {
            InitializeComponent();

            _slider.setLabel(new List<string>() { Strings.InvestmentReturn, Strings.ProductYield, Strings.ConsumerPriceIndex, Strings.Inflation });
            _slider.sliderUpdated += IDeCoSimulationPage_sliderUpdated;
            _slider.set(new List<double>() { 5, 5, 5, 5 }, 0, 15);

            _profession.Items.Clear();
            _profession.Items.Add(Strings.EmployedPerson);
            _profession.Items.Add(Strings.SelfEmployed);
            // Index 0 maps to Company in OnCalculateClicked, so employed is the default.
            _profession.SelectedIndex = 0;
        }

        private void IDeCoSimulationPage_sliderUpdated(double arg1, double arg2, int index)
        {
            Price.Text = $"{arg1.ToString("N0")}円";
            RelativePrice.Text = $"{arg2.ToString("N0")}円";
            // The rate fields keep their initial 0 until this handler first runs.
            investmentReturn = _slider.get(0);
            productYield = _slider.get(1);
            consumerPriceIndex = _slider.get(2);
            inflation = _slider.get(3);
        }

        double investmentReturn = 0;

        double productYield = 0;

        double consumerPriceIndex = 0;

        double inflation = 0;

        void OnCalculateClicked(object sender, EventArgs args)
        {
            var type = _profession.SelectedIndex == 0 ? IDeCoSim.ParticipationType.Company : IDeCoSim.ParticipationType.Freelance;

            // Inflation is passed before consumerPriceIndex, the reverse of the slider order.
            var list = IDeCoSim.Calculate(investmentReturn, productYield, inflation, consumerPriceIndex, type);
            // Max and Min throw on an empty sequence, so the labels are left unchanged when there
            // are no results. The graph is still rebuilt.
            if(list.Count > 0)
            {
                Price.Text = $"{list.Max(_=>_.Total).ToString("N0")}" + Strings.Yen;
                RelativePrice.Text = $"{list.Min(_ => _.Total).ToString("N0")}" + Strings.Yen;
            }

            _idecoSimuration.Source = Gen.line_graph(list.Select(_ => _.Total).ToArray());
        }
    }
}
