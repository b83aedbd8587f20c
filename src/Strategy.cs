namespace Plugin.SEM.ImageProcessing
{
    /// <summary>
    /// Registration method used; the caller passes its value.
    /// </summary>
    public enum Strategy
    {
    }
}
