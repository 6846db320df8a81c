namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// An import filter setting that takes an int, for SetFilterLongValue. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumLongSettings
    {
    }
}
