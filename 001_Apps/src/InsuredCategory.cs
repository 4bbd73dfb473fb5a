/*
 * Integer priorities from 1 to 4 for the insured categories, in declaration order.
 */
namespace Apps
{
    /// <summary>
    /// 被保険者種別優先度
    /// </summary>
    public static class InsuredCategory
    {
        public const int 第１号被保険者 = 1;
        public const int 第２号被保険者 = 2;
        public const int 第２号被保険者_共済 = 3;
        public const int 第３号被保険者 = 4;
    }
}
