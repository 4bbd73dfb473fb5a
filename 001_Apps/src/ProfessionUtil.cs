/*
 * Maps a profession string to a ProfessionCode value, and that code to an InsuredCategory value,
 * so the two methods chain from text to code to category; input that matches no case falls to a
 * default in each.
 */
namespace Apps
{
    /// <summary>
    /// Profession text to its code, and code to the insured category.
    /// </summary>
    public static class ProfessionUtil
    {
        public static int GetProfessionCode(string profession)
        {
            // Case labels must be constants, so the Profession members are constant strings; null
            // or unrecognised text returns 会社員_企業年金等未加入.
            switch (profession)
            {
                case Profession.自営業: return ProfessionCode.自営業;
                case Profession.会社員_確定給付型年金加入済: return ProfessionCode.会社員_企業型確定拠出年金のみ加入;
                case Profession.会社員_企業年金あり: return ProfessionCode.会社員_確定給付型年金に加入;
                case Profession.公務員: return ProfessionCode.公務員;
                case Profession.専業主婦: return ProfessionCode.専業主婦;
                default: return ProfessionCode.会社員_企業年金等未加入;
            }
        }

        public static int GetInsuredCategory(int? professionCode)
        {
            switch (professionCode)
            {
                case ProfessionCode.自営業: return InsuredCategory.第１号被保険者;
                case ProfessionCode.公務員: return InsuredCategory.第２号被保険者_共済;
                case ProfessionCode.専業主婦: return InsuredCategory.第３号被保険者;
                // A null code lands here too, giving 第２号被保険者.
                default: return InsuredCategory.第２号被保険者;
            }
        }
    }
}
