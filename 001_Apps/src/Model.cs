namespace Apps
{
    /// <summary>
    /// State shared by the product detail pages: the favourite star image.
    /// </summary>
    public class Model
    {
        public string Image { get; set; }
    }
}
