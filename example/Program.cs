/*
 * Runs a demonstration of the monitor's events with one window. Main subscribes a PatientScreen's
 * methods to three patient events and to OnTestEvent, then starts the message loop. When the
 * window is first shown, the Shown handler stores the window handle and the main thread id, raises
 * one insert, one update and one delete, and starts a worker thread that calls _createTest. A
 * second OnTestEvent subscriber then unregisters the screen, raises one more insert and compares
 * Heard counts to show whether the screen still heard it.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using CommonVariables;
using Entities;
using Monitors.Events;
using Monitor = Monitors.Monitor;

namespace Example
{
    /// <summary>
    /// A screen of the calling program: it listens to the patient events and to OnTestEvent.
    /// </summary>
    class PatientScreen
    {
        /// <summary>
        /// Managed id of the window's thread, set in Shown; Print compares each handler's thread
        /// against it.
        /// </summary>
        public int MainThread;
        /// <summary>
        /// Counts handler calls, so a count taken before raising an event and compared after it
        /// shows whether this screen was still subscribed.
        /// </summary>
        public int Heard;

        private void Print(string name, object carried)
        {
            Heard++;
            bool onMain = Thread.CurrentThread.ManagedThreadId == MainThread;
            Console.WriteLine(name + " carried " + carried + ", on the main window's thread: " + onMain);
        }

        /// <summary>
        /// Handlers print only the runtime type name of the entity, so a PatientEntity appears as
        /// "PatientEntity".
        /// </summary>
        public void Inserted(DataChangedEvent e) { Print("OnInsertPatient", e.Entity.GetType().Name); }
        public void Updated(DataChangedEvent e) { Print("OnUpdatePatient", e.Entity.GetType().Name); }
        public void Deleted(DataChangedEvent e) { Print("OnDeletePatient", e.Entity.GetType().Name); }
        public void Tested(object sender, EventArgs e) { Print("OnTestEvent", "\"" + sender + "\""); }
    }

    static class Program
    {
        [STAThread]
        static int Main()
        {
            Monitor monitor = Monitor.getMonitor();
            PatientScreen screen = new PatientScreen();
            monitor.OnInsertPatient += screen.Inserted;
            monitor.OnUpdatePatient += screen.Updated;
            monitor.OnDeletePatient += screen.Deleted;
            monitor.OnTestEvent += screen.Tested;

            Form main = new Form();
            main.Shown += delegate
            {
                // The handle exists only once the window is created, so it is stored here and
                // before the worker thread starts.
                EnvironmentVars.setHandleMainframe(main.Handle);
                screen.MainThread = Thread.CurrentThread.ManagedThreadId;
                monitor.CreateOnInsertPatient(new PatientEntity());
                monitor.CreateOnUpdatePatient(new PatientEntity());
                monitor.CreateOnDeletePatient(new PatientEntity());
                // Raised from a worker thread so that Print can show whether OnTestEvent arrives
                // back on the window's thread.
                new Thread(() => monitor._createTest("hello from a worker thread")).Start();
            };
            // Posted by _createTest, so it runs on the main window's thread after the screen's own handler.
            monitor.OnTestEvent += delegate
            {
                monitor.UnRegisterEvent(screen);
                // Taken after unregistering and before raising, so any later increment can come
                // only from the closed screen.
                int heard = screen.Heard;
                monitor.CreateOnInsertPatient(new PatientEntity());
                Console.WriteLine("After UnRegisterEvent(screen), OnInsertPatient was heard by "
                    + (screen.Heard == heard ? "nobody" : "the closed screen"));
                main.Close();
            };
            // Blocks until main.Close; Shown, and so every event in this demonstration, fires
            // inside this loop.
            Application.Run(main);
            return 0;
        }
    }
}
