/*
 * Reads texts embedded in the app by part of their name and checks their content, including a name
 * given without its extension. An unknown name gives an empty string, not an exception.
 */
using System.Text;
using Xunit;

namespace Apps.Tests
{
    public class TextReadTests
    {
        /// <summary>
        /// Without this registration the Shift JIS texts could not be decoded.
        /// </summary>
        public TextReadTests()
        {
            // As App() does at start-up.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        [Fact]
        public void FindsAnEmbeddedShiftJisTextByPartOfItsName()
        {
            Assert.Contains("資料請求は無料です。", TextRead.ReadText("注意事項_資料請求（無料）.txt"));
            Assert.StartsWith("※本シミュレーション", TextRead.ReadText("iDeCoシミュレーション免責"));
        }

        [Fact]
        public void UnknownNameGivesEmptyText()
        {
            Assert.Equal(string.Empty, TextRead.ReadText("存在しない.txt"));
        }
    }
}
