namespace Monitors
{
    #region
    /// <summary>
    /// Delegate.
    /// </summary>
    /// <param name="msg">Message.</param>
    public delegate void CreateEventDelegate(string msg);
    #endregion
}
