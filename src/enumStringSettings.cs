namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// An import filter setting that takes a string, for SetFilterStringValue. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumStringSettings
    {
    }
}
