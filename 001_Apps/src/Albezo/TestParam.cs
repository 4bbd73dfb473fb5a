/*
 * Holds two static, mutable strings, ID and PW, null until assigned.
 */
namespace Apps.Albezo
{
    public static class TestParam
    {
        public static string ID;
        public static string PW;
    }
}
