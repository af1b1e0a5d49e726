namespace DrameBex
{
    /// <summary>
    /// Direction to move in the current channel list
    /// </summary>
    public enum ChannelDirection
    {
        Next,
        Previous
    }
}
