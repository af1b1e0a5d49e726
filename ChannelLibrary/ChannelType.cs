namespace ChannelLibrary
{
    /// <summary>
    /// Channel types available
    /// </summary>
    public enum ChannelType
    {
        Television = 0,
        Radio = 1,
        /// <summary>
        /// Value 2 is unassigned, so casting 2 gives no named member.
        /// </summary>
        MyRenvebex = 3
    }
}
