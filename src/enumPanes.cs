namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// A pane that ShowPane shows or hides. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumPanes
    {
    }
}
