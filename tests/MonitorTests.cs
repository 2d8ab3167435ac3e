/*
 * Tests the single process-wide Monitor with xUnit. The tests check that getMonitor returns one
 * instance and that an entity event reaches only its own subscribers. They also check that the
 * activation event carries a null Entity, that ChooseMedicine passes the whole list as one Entity,
 * that UnRegisterEvent removes one screen's handlers only, and that _createTest raises OnTestEvent
 * on the window's thread. Each test subscribes inside try and unsubscribes in finally, so its
 * handlers do not leak into the next test that uses the shared instance.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using CommonVariables;
using Entities;
using Monitors.Events;
using Monitors.Handlers;
using Xunit;
using Monitor = Monitors.Monitor;

// Monitor is one instance for the whole process: no two tests may use it at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Monitors.Tests
{
    public class MonitorTests
    {
        private readonly Monitor monitor = Monitor.getMonitor();

        [Fact]
        public void GetMonitorAlwaysReturnsTheSameInstance()
        {
            Assert.Same(monitor, Monitor.getMonitor());
        }

        [Fact]
        public void EntityEventReachesOnlyItsOwnSubscribers()
        {
            // Raised before the test's handlers are attached; Assert.Single below then also checks
            // that this earlier call did not reach onUpdate.
            monitor.CreateOnUpdatePatient(new PatientEntity());

            PatientEntity patient = new PatientEntity();
            List<object> updated = new List<object>();
            int deleted = 0;
            ChangeEntityEventHandler onUpdate = e => updated.Add(e.Entity);
            // Guards that raising an update does not also raise the delete event.
            ChangeEntityEventHandler onDelete = e => deleted++;
            monitor.OnUpdatePatient += onUpdate;
            monitor.OnDeletePatient += onDelete;
            try
            {
                monitor.CreateOnUpdatePatient(patient);
            }
            finally
            {
                monitor.OnUpdatePatient -= onUpdate;
                monitor.OnDeletePatient -= onDelete;
            }
            // Assert.Single returns the lone element, so this one line checks both that exactly
            // one call happened and that it carried this exact patient.
            Assert.Same(patient, Assert.Single(updated));
            Assert.Equal(0, deleted);
        }

        [Fact]
        public void ActivationEventCarriesNoEntity()
        {
            List<DataChangedEvent> heard = new List<DataChangedEvent>();
            ChangeEntityEventHandler handler = e => heard.Add(e);
            monitor.OnActParamManagerActivate += handler;
            try
            {
                monitor.CreateActParamManagerActivate();
            }
            finally
            {
                monitor.OnActParamManagerActivate -= handler;
            }
            Assert.Null(Assert.Single(heard).Entity);
        }

        [Fact]
        public void ChooseMedicineDeliversTheWholeListOnce()
        {
            IList<MedicineEntity> medicines = new List<MedicineEntity> { new MedicineEntity(), new MedicineEntity() };
            List<object> heard = new List<object>();
            ChangeEntityEventHandler handler = e => heard.Add(e.Entity);
            monitor.ChooseMedicine += handler;
            try
            {
                monitor.CreateChooseMedicine(medicines);
            }
            finally
            {
                monitor.ChooseMedicine -= handler;
            }
            // Two medicines make the case visible: one event per medicine would add two entries,
            // not the list itself once.
            Assert.Same(medicines, Assert.Single(heard));
        }

        /// <summary>
        /// The handler is an instance method, so each Screen's delegates have a distinct target
        /// that UnRegisterEvent can match.
        /// </summary>
        private class Screen
        {
            public int Heard;
            public void OnChange(DataChangedEvent e)
            {
                Heard++;
            }
        }

        [Fact]
        public void UnRegisterEventDetachesOnlyTheClosingScreen()
        {
            Screen closing = new Screen();
            Screen other = new Screen();
            // Both screens subscribe to two different events, so unregistering is checked across
            // more than one event.
            foreach (Screen screen in new[] { closing, other })
            {
                monitor.OnInsertPatient += screen.OnChange;
                monitor.OnInsertDistrict += screen.OnChange;
            }
            try
            {
                monitor.UnRegisterEvent(closing);
                monitor.CreateOnInsertPatient(new PatientEntity());
                monitor.CreateInsertDistrict(new DistrictEntity());
            }
            finally
            {
                foreach (Screen screen in new[] { closing, other })
                {
                    monitor.OnInsertPatient -= screen.OnChange;
                    monitor.OnInsertDistrict -= screen.OnChange;
                }
            }
            Assert.Equal(0, closing.Heard);
            // One insert of a patient plus one insert of a district gives 2 for the screen that
            // stayed subscribed.
            Assert.Equal(2, other.Heard);
        }

        [Fact]
        public void CreateTestRaisesOnTestEventOnTheMainWindowThread()
        {
            Form main = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            // The window needs a thread with its own message loop, because the test thread runs
            // none.
            Thread ui = new Thread(() =>
            {
                main = new Form();
                main.Shown += (s, e) =>
                {
                    EnvironmentVars.setHandleMainframe(main.Handle);
                    shown.Set();
                };
                Application.Run(main);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // _createTest must not run before the handle is stored, so the test waits for Shown.
            Assert.True(shown.WaitOne(TimeSpan.FromSeconds(30)), "the main window did not open");

            object sender = null;
            int handlerThread = 0;
            ManualResetEvent heard = new ManualResetEvent(false);
            EventHandler handler = (s, e) =>
            {
                sender = s;
                handlerThread = Thread.CurrentThread.ManagedThreadId;
                heard.Set();
            };
            monitor.OnTestEvent += handler;
            try
            {
                // The call can return before the handler runs, so the test waits on heard instead
                // of asserting at once.
                monitor._createTest("hello");
                Assert.True(heard.WaitOne(TimeSpan.FromSeconds(30)), "OnTestEvent was not raised");
            }
            finally
            {
                monitor.OnTestEvent -= handler;
                // Close must run on the window's thread, so it is posted there; ending
                // Application.Run lets the ui thread finish for Join.
                main.BeginInvoke(new MethodInvoker(main.Close));
                ui.Join(TimeSpan.FromSeconds(30));
            }
            Assert.Equal("hello", sender);
            Assert.Equal(ui.ManagedThreadId, handlerThread);
        }
    }
}
