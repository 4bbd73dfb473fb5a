using System;
using System.Linq;
using Android.Content;
using Apps.Albezo.iDeCoRecPage;
using Apps.Albezo.Pages;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// J8 (資料請求: the application form) and J9 (お申し込み状況), from a push as the user starts them.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class ApplicationTests
    {
        readonly DeviceFixture device;

        public ApplicationTests(DeviceFixture device)
        {
            this.device = device;
        }

        static void LaunchWithPush(string pageId)
        {
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            var intent = new Intent(Intent.ActionMain);
            intent.PutExtra("page_id", pageId);
            Launcher.Launch(intent);
        }

        static Page Top()
        {
            var top = XApplication.Current.MainPage.Navigation.ModalStack.Last();
            return top is NavigationPage nav ? nav.CurrentPage : top;
        }

        static void Run(Action action)
        {
            MainLooper.Invoke(action);
            Launcher.Wait();
        }

        [Fact]
        public void Push108WithoutIdFillsTheAddressChecksTheFormAndEndsOnItsCompletionPage()
        {
            device.Reset();
            LaunchWithPush("108");
            Run(() => ((IntroToApplicationVM)Top().BindingContext).ToNextWithoutLogin.Execute(null));
            var form = Assert.IsType<iDeCoReqPage1>(Top());
            var vm = (iDecoReqPageVM)form.BindingContext;

            Run(() =>
            {
                vm.EntryPostalCode = "1000001";
                vm.SearchAddress.Execute(null);
            });
            Assert.Equal("東京都千代田区千代田", vm.EntryMunicipality);

            Run(() =>
            {
                vm.Model.EntrySurname = null;
                vm.ToConfirm.Execute(null);
            });
            Assert.False(vm.View6);
            Assert.True(form.FindByName<ValidateMessageView>("Vd2_1").IsVisible);

            Run(() =>
            {
                vm.JobTapCmd.Execute("2");
                vm.Model.AnnualIncome = "400";
                vm.Model.EntrySurname = "山田";
                vm.Model.EntryName = "太郎";
                vm.Model.EntryPhonetic = "ヤマダ";
                vm.Model.EntryPhoneticName = "タロウ";
                vm.GenderTapCmd.Execute("1");
                vm.BirthDay = new DateTime(1990, 4, 1);
                vm.EntryMunicipality += "1-1";
                vm.EntryPhoneNum1 = "090";
                vm.EntryPhoneNum2 = "1234";
                vm.EntryPhoneNum3 = "5678";
                vm.EntryMail = "taro@example.com";
                vm.FormTypeTapCmd.Execute("1");
                vm.ToConfirm.Execute(null);
            });
            Assert.True(vm.View6);
            Run(() => vm.Submit.Execute(null));

            var done = Assert.IsType<iDeCoReqPage2>(Top());
            Assert.Equal("本人確認書類を準備する", ((RequestFormFinVM)done.BindingContext).ApplyProcVM.Items[0].ToDoList.Single().Text);
        }

        [Fact]
        public void Push031ShowsTheFourStepsWithTheUsersToDosAndKeepsATappedOneRead()
        {
            device.Reset("au-token-applicant");
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "au-token-applicant" });
            PersistanceManager.Save(new LOLaInfo { LOLaLogined = true });
            LaunchWithPush("031");

            var steps = ((ApplyProcessVM)Assert.IsType<ApplyProcessPage>(Top()).BindingContext).Items;
            Assert.Equal(new[] { false, true, false, false }, steps.Select(s => s.IsCurrent));
            Assert.Equal(new[] { "申し込み用紙の書き方を見る", "基礎年金番号を確認する" }, steps[1].ToDoList.Select(t => t.Text));
            Run(() => steps[1].ToDoList[0].TapCmd.Execute(null));

            Run(() => ((App)XApplication.Current).MovePage("031"));

            steps = ((ApplyProcessVM)Top().BindingContext).Items;
            Assert.Equal(new[] { true, false }, steps[1].ToDoList.Select(t => t.IsRead));
        }
    }
}
