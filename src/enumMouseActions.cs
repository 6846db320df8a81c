namespace RXCLIENTVIEWLib
{
    /// <summary>
    /// The main kind of action that SetMouseActionType gives the mouse. Its values are the control's, passed as numbers.
    /// </summary>
    public enum enumMouseActions
    {
    }
}
