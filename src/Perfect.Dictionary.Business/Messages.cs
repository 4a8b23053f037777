namespace Perfect.Dictionary.Business
{
    /// <summary>
    /// Numbered messages; MSG0001 is the success text that the data classes return.
    /// </summary>
    public static class Messages
    {
        public const string MSG0001 = Resources.Done;
    }
}
