namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// The kind of markup text whose font MarkupFontName reads or writes. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumFontTypes
    {
    }
}
