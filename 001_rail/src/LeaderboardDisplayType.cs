namespace rail
{
    /// <summary>
    /// A native enum, read as its 32-bit value; no line names a member, so none is declared.
    /// </summary>
    public enum LeaderboardDisplayType
    {
    }
}
