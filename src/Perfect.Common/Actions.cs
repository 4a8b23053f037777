namespace Perfect.Common
{
    /// <summary>
    /// What a screen or dialog is doing with its record.
    /// </summary>
    public enum Actions
    {
        Add,
        New,
        Update,
        Delete
    }
}
