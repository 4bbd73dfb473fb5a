/*
 * Checks the validation of the document request form through its view model. Each case starts from
 * FilledForm, which passes every check, changes one field or the birth date, and compares
 * Validate's result and the visibility of every section message against the expected one.
 */
using System;
using Apps.Albezo.iDeCoRecPage;
using Xunit;

namespace Apps.Tests
{
    public class DocumentRequestFormTests
    {
        /// <summary>
        /// The document request form's own checks: a filled form passes; each field that fails shows
        /// the message of its section and stops the form at its step.
        /// </summary>
        [Theory]
        [InlineData(null, null, null, null)]
        [InlineData(nameof(MainModel.EntryPencionNum), "", null, null)]
        [InlineData(nameof(MainModel.JobCategory), null, "Vd1_1", "正しく入力してください。")]
        [InlineData(nameof(MainModel.AnnualIncome), "４００", "Vd1_2", "正しく入力してください。")]
        [InlineData(nameof(MainModel.EntrySurname), " ", "Vd2_1", "正しく入力してください。")]
        [InlineData(nameof(MainModel.EntryName), "", "Vd2_2", "正しく入力してください。")]
        [InlineData(nameof(MainModel.EntryPhonetic), "やまだ", "Vd2_3", "セイは全角カナで入力してください。")]
        [InlineData(nameof(MainModel.EntryPhoneticName), null, "Vd2_4", "メイを入力してください。")]
        [InlineData(nameof(MainModel.LabelGender), null, "Vd2_5", "正しく入力してください。")]
        [InlineData(nameof(MainModel.EntryPostalCode), "101006", "Vd3_1", "正しく入力してください。")]
        [InlineData(nameof(MainModel.EntryMunicipality), "", "Vd3_2", "正しく入力してください。")]
        [InlineData(nameof(MainModel.FormType), null, "Vd4_1_1", "正しく入力してください。")]
        [InlineData(nameof(MainModel.EntryPencionNum), "12345", "Vd5", "正しく入力してください。")]
        public void ChecksShowTheMessageOfTheFieldThatFails(string field, string value, string message, string text)
        {
            // Both rows for EntryPencionNum show the rule: an empty number passes, while "12345"
            // fails at Vd5; a full-width "４００" income fails where "400" passes.
            var model = FilledForm();
            if (field != null)
            {
                // The property is set by name, so a null field leaves the form whole and the case
                // must pass.
                typeof(MainModel).GetProperty(field).SetValue(model, value);
            }
            var vm = new iDecoReqPageVM(ExternalIDType.None, string.Empty, null, model, null, false, false);

            // Validate returns true exactly when no message is expected.
            Assert.Equal(message == null, vm.Validate());
            // Every section is checked, so the case fails if any message other than the expected
            // one is also shown.
            foreach (var name in new[] { "Vd1_1", "Vd1_2", "Vd2_1", "Vd2_2", "Vd2_3", "Vd2_4", "Vd2_5", "Vd2_6", "Vd3_1", "Vd3_2", "Vd4_1_1", "Vd5" })
            {
                // Each message object is read by its property name, which is why the list holds
                // names rather than values.
                var shown = (iDecoReqPageVM.ValidateMessage)typeof(iDecoReqPageVM).GetProperty(name).GetValue(vm);
                Assert.Equal(name == message, shown.IsVisible);
                if (name == message)
                {
                    Assert.Equal(text, shown.Message);
                }
            }
        }

        /// <summary>The birth date must have been picked and lie in the past.</summary>
        [Theory]
        [InlineData(0, false)]
        [InlineData(1, false)]
        [InlineData(-1, true)]
        public void BirthDateMustBePickedAndPast(int daysFromToday, bool passes)
        {
            var model = FilledForm();
            // 0 gives default(DateTime), the value of a date never picked, and fails; 1 is
            // tomorrow and fails; -1 is yesterday and passes.
            model.PickerDate = daysFromToday == 0 ? default(DateTime) : DateTime.Today.AddDays(daysFromToday);
            var vm = new iDecoReqPageVM(ExternalIDType.None, string.Empty, null, model, null, false, false);

            Assert.Equal(passes, vm.Validate());
            Assert.Equal(!passes, vm.Vd2_6.IsVisible);
        }

        /// <summary>
        /// Values here pass every check, so any failure in a case comes from the one field it
        /// changes.
        /// </summary>
        static MainModel FilledForm()
        {
            return new MainModel
            {
                JobCategory = "2",
                AnnualIncome = "400",
                EntrySurname = "山田",
                EntryName = "太郎",
                EntryPhonetic = "ヤマダ",
                EntryPhoneticName = "タロウ",
                LabelGender = "男性",
                PickerDate = new DateTime(1990, 4, 1),
                EntryPostalCode = "1000001",
                EntryMunicipality = "東京都千代田区千代田1-1",
                FormType = "1",
                EntryPencionNum = "1234567890",
            };
        }
    }
}
