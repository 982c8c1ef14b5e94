using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Monitoring.Tests
{
    /// <summary>
    /// Runs test bodies on one UI thread, and drives the program's windows while they are open:
    /// a Windows Forms timer answers message boxes (recording their text) and runs the steps
    /// queued for a window once that window shows.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                foreach (Action action in work.GetConsumingEnumerable()) action();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Runs a test body on the UI thread against the stand-in's database.</summary>
        public static void Run(Action<Ui> body)
        {
            // Starts the stand-in before the program first reads its connection setting.
            GC.KeepAlive(StandIn.ConnectionString);
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                using (Ui ui = new Ui())
                {
                    try { body(ui); }
                    catch (Exception e) { error = e; }
                    finally
                    {
                        Settle();
                        frmManageRecord.thisform = null;
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                            form.Dispose();
                        done.Set();
                    }
                }
            });
            if (!done.Wait(TimeSpan.FromSeconds(120)))
                throw new TimeoutException("The UI thread did not finish the test.");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        public readonly List<string> Messages = new List<string>();
        /// <summary>The answer given to each message box, from its text.</summary>
        public Func<string, DialogResult> Reply = text => DialogResult.Yes;
        private readonly Queue<KeyValuePair<Type, Action<Form>>> steps = new Queue<KeyValuePair<Type, Action<Form>>>();
        // A timer does not tick again while its handler waits on a dialog: message boxes have their
        // own timer, and each step starts a new timer for the steps after it.
        private readonly List<System.Windows.Forms.Timer> timers = new List<System.Windows.Forms.Timer>();
        private Exception stepError;

        private Ui()
        {
            Start(Answer);
            Start(Step);
        }

        /// <summary>
        /// Lets the message loop go idle once, as the program's main loop does between two clicks
        /// (the household form disposes itself then).
        /// </summary>
        public static void Settle()
        {
            using (Form idle = new Form())
            using (System.Windows.Forms.Timer close = new System.Windows.Forms.Timer())
            {
                close.Interval = 100;
                close.Tick += (s, e) => idle.Close();
                close.Start();
                idle.ShowDialog();
            }
        }

        /// <summary>Queues a step to run once a window of type T shows.</summary>
        public Ui When<T>(Action<T> step) where T : Form
        {
            steps.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => step((T)f)));
            return this;
        }

        /// <summary>Queues a step, then a close of that window.</summary>
        public Ui Then<T>(Action<T> step) where T : Form
        {
            return When<T>(f => { step(f); f.Close(); });
        }

        /// <summary>Fails the test with what a step threw.</summary>
        public void Check()
        {
            if (stepError != null)
                ExceptionDispatchInfo.Capture(stepError).Throw();
            Assert.Empty(steps);
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", All);
                if (text != null && form.Visible && form.DialogResult == DialogResult.None)
                {
                    string message = (string)text.GetValue(form);
                    Messages.Add(message);
                    form.DialogResult = Reply(message);
                }
            }
        }

        private void Start(EventHandler tick)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 30;
            timer.Tick += tick;
            timer.Start();
            timers.Add(timer);
        }

        private void Step(object sender, EventArgs e)
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
            if (steps.Count == 0 || form == null || !steps.Peek().Key.IsInstanceOfType(form))
                return;
            ((System.Windows.Forms.Timer)sender).Stop();
            Start(Step);
            Action<Form> step = steps.Dequeue().Value;
            try { step(form); }
            catch (Exception error) { Console.Error.WriteLine("STEP " + error); stepError = stepError ?? error; Reply = text => DialogResult.No; form.Close(); }
        }

        public void Dispose()
        {
            foreach (System.Windows.Forms.Timer timer in timers)
                timer.Dispose();
        }

        /// <summary>A field of the program's own classes, whatever its access.</summary>
        public static T Get<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, All) == null)
                type = type.BaseType;
            return (T)type.GetField(name, All).GetValue(owner);
        }

        /// <summary>Calls one of the program's own methods, whatever its access.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length);
            try { return method.Invoke(owner, args); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>Calls one of the form's event handlers, as its control raises it.</summary>
        public static void Raise(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }
    }
}
