using System.Collections.Generic;
using Xunit;

namespace Apps.Tests
{
    public class ValidationUtilTests
    {
        /// <summary>
        /// The kana names of the receipt-number collation: full-width katakana passes, an
        /// empty name or one in other letters is refused with a message naming the field.
        /// </summary>
        [Theory]
        [InlineData("カトウ", "アイ", new string[0])]
        [InlineData("", "アイ", new[] { "セイを入力してください。" })]
        [InlineData("かとう", "ｱｲ", new[] { "セイは全角カナで入力してください。", "メイは全角カナで入力してください。" })]
        public void KanaNamesAreCheckedOneMessageEach(string surName, string name, string[] expected)
        {
            var errors = new List<string>();

            ValidationUtil.PhoneticSurName(ref errors, surName);
            ValidationUtil.PhoneticName(ref errors, name);

            Assert.Equal(expected, errors);
        }
    }
}
