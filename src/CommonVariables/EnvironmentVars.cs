using System;

namespace CommonVariables
{
    /// <summary>
    /// Values shared by the whole process: the handle of the program's main window.
    /// </summary>
    public class EnvironmentVars
    {
        private static IntPtr handleMainframe = IntPtr.Zero;

        /// <summary>
        /// Returns the handle that the main window gave to setHandleMainframe.
        /// </summary>
        public static IntPtr getHandleMainframe()
        {
            return handleMainframe;
        }

        /// <summary>
        /// Called by the main window once its handle exists.
        /// </summary>
        public static void setHandleMainframe(IntPtr handle)
        {
            handleMainframe = handle;
        }
    }
}
