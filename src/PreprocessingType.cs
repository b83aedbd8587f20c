namespace Plugin.SEM.ImageProcessing
{
    /// <summary>
    /// Preprocessing applied to the images before a registration.
    /// </summary>
    public enum PreprocessingType
    {
        None
    }
}
