/*
 * Lists the DonationType cases: None, TransferAndNew and Transfer.
 */
namespace Apps
{
    public enum DonationType
    {
        None,
        TransferAndNew,
        Transfer
    }
}
