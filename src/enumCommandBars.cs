namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// A command bar that ShowCommandBar shows or hides. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumCommandBars
    {
    }
}
