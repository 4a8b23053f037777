namespace Perfect.Dictionary
{
    /// <summary>
    /// What the data classes return when a row was read or a command ran.
    /// </summary>
    public static class ItemResult
    {
        public const string Success = Resources.Done;
    }
}
