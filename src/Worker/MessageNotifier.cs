using System;
using System.Windows.Forms;

namespace Worker
{
    /// <summary>
    /// Posts calls onto the thread that owns a window.
    /// </summary>
    public class MessageNotifier
    {
        /// <summary>
        /// Queues method with args on the thread of the window whose handle is given, and returns
        /// without waiting for it to run.
        /// </summary>
        public static void CreateMessage(IntPtr handle, Delegate method, object[] args)
        {
            Control.FromHandle(handle).BeginInvoke(method, args);
        }
    }
}
