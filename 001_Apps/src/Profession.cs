/*
 * Holds profession labels as display strings in Profession and as integer codes 1 to 6 in
 * ProfessionCode. Nothing in this code links a string to its code, and the member names differ
 * between the two classes.
 */
namespace Apps
{
    public static class Profession
    {
        public const string 自営業 = "自営業";

        public const string 会社員 = "会社員（企業年金なし）";

        public const string 会社員_企業年金あり = "会社員（企業年金あり）";

        public const string 会社員_確定給付型年金加入済 = "会社員（企業型DCのみあり）";

        public const string 専業主婦 = "専業主婦（夫）";

        public const string 公務員 = "公務員";
    }

    public static class ProfessionCode
    {
        public const int 自営業 = 1;
        
        public const int 会社員_企業年金等未加入 = 2;

        public const int 会社員_企業型確定拠出年金のみ加入 = 3;

        public const int 会社員_確定給付型年金に加入 = 4;

        public const int 公務員 = 5;

        public const int 専業主婦 = 6;
    }
}
