namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// The zoom that Zoom applies. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumZoomType
    {
    }
}
