namespace WelbeTro.TouchTracking
{
    /// <summary>
    /// The kind of touch a TouchEffect reports.
    /// </summary>
    public enum TouchActionType
    {
        Entered,
        Pressed,
        Moved,
        Released,
        Exited,
        Cancelled
    }

    public delegate void TouchActionEventHandler(object sender, TouchActionEventArgs args);
}
