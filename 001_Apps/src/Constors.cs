namespace Apps
{
    /// <summary>
    /// Constants of the API requests.
    /// </summary>
    public static class Constors
    {
        /// <summary>Record-keeper code sent as ReceiptVendor.</summary>
        public const string ReceiptVendor = "A792      ";
    }
}
