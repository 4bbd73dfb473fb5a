namespace Apps.ViewModels
{
    /// <summary>
    /// 画面表示用
    /// </summary>
    public class TextContent
    {
        /// <summary>
        /// 説明文の見出し
        /// </summary>
        public string Head { get; private set; }

        /// <summary>
        /// 説明文
        /// </summary>
        public string Content { get; private set; }

        /// <summary>
        /// 見出しのみ
        /// </summary>
        public bool IsOnlyHead { get; private set; }

        /// <summary>
        /// 見出しと説明文の指定
        /// </summary>
        /// <param name="head"></param>
        /// <param name="content"></param>
        public TextContent(string head, string content)
        {
            Head = head;
            Content = content;
            // Null or empty content marks a heading-only entry, so the view can skip the body.
            IsOnlyHead = string.IsNullOrEmpty(content);
        }

        /// <summary>
        /// 見出し
        /// </summary>
        /// <param name="head"></param>
        public TextContent(string head) : this(head, string.Empty)
        {
        }
    }
}
