/*
 * Sets decimal places for product display; FixedDepositRate is 5.
 */
namespace Apps
{
    public enum ProductDisplayDecimals
    {
        FixedDepositRate = 5,
    }
}
