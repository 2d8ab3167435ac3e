namespace Monitors.Handlers
{
    #region
    using Monitors.Events;

    /// <summary>
    /// Handler.
    /// </summary>
    /// <param name="e">Data changed event.</param>
    public delegate void ChangeEntityEventHandler(DataChangedEvent e);
    #endregion
}
