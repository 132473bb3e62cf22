using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IxriLia.Tests
{
    /// <summary>The tests that drive the screens share the UI thread, one at a time.</summary>
    [CollectionDefinition("ui")]
    public class UiCollection : ICollectionFixture<UiCollection>, IDisposable
    {
        public void Dispose() { Ui.Stop(); }
    }

    /// <summary>
    /// Runs test code on one UI thread and answers the dialogs the program opens meanwhile: each
    /// form that opens is handed to the next queued handler, each message box is recorded and
    /// answered with the next queued answer (OK when none is queued).
    /// </summary>
    static class Ui
    {
        static Thread thread;
        static Form host;
        static readonly Queue<Action<Form>> handlers = new Queue<Action<Form>>();
        static readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        static readonly HashSet<Form> seen = new HashSet<Form>();
        public static readonly List<string> Messages = new List<string>();
        static Exception handlerError;

        public static void Run(Action body)
        {
            if (thread == null || !thread.IsAlive) Start();
            Exception error = null;
            var done = new ManualResetEvent(false);
            host.BeginInvoke(new Action(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            }));
            bool finished = done.WaitOne(TimeSpan.FromSeconds(90));
            handlers.Clear();
            answers.Clear();
            if (error == null) error = handlerError;
            handlerError = null;
            if (!finished)
            {
                var open = string.Join(", ", OpenForms().Select(f => f.Name + " " + f.Text));
                host.BeginInvoke(new Action(() => { foreach (Form form in OpenForms().Where(f => f.Modal)) form.Close(); }));
                throw new TimeoutException("the screen did not close; open: " + open);
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>The next form that opens is handed to this handler, on the UI thread.</summary>
        public static void When(Action<Form> handler) { handlers.Enqueue(handler); }

        /// <summary>The next message box is answered with this result.</summary>
        public static void Answer(DialogResult result) { answers.Enqueue(result); }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string button) { Find<Button>(root, button).PerformClick(); }

        /// <summary>Presses a key in the control, as its KeyDown handlers see it.</summary>
        public static void Key(Control control, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyEventArgs(key) });
        }

        /// <summary>Types the text into the search box and presses Enter; returns the rows the grid shows.</summary>
        public static int Search(Form form, string box, string text)
        {
            var search = Find<TextBox>(form, box);
            search.Text = text;
            Key(search, Keys.Enter);
            return Find<DataGridView>(form, "dgv").Rows.Count;
        }

        /// <summary>Selects the grid row whose column holds the value; returns its index.</summary>
        public static int Select(DataGridView grid, string column, string value)
        {
            foreach (DataGridViewRow row in grid.Rows)
                if (row.Cells[column].Value.ToString() == value)
                {
                    grid.CurrentCell = row.Cells[column];
                    return row.Index;
                }
            throw new Exception(value + " is not in the grid");
        }

        /// <summary>Ends the UI thread, closing what the tests left open.</summary>
        public static void Stop()
        {
            if (thread == null || !thread.IsAlive) return;
            host.Invoke(new Action(() =>
            {
                foreach (Form form in OpenForms()) form.Dispose();
                Application.ExitThread();
            }));
            thread.Join(TimeSpan.FromSeconds(10));
        }

        static IEnumerable<Form> OpenForms() { return Application.OpenForms.Cast<Form>().ToList(); }

        static void Start()
        {
            UseProgramSettings();
            var ready = new ManualResetEvent(false);
            thread = new Thread(() =>
            {
                host = new Form { ShowInTaskbar = false, Opacity = 0 };
                host.CreateControl();
                var handle = host.Handle;
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => Watch();
                timer.Start();
                ready.Set();
                Application.Run();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.WaitOne();
        }

        /// <summary>
        /// The settings of a program loaded by the test runner are not read from its configuration
        /// file; the tests hand the program the values of its own App.config.
        /// </summary>
        static void UseProgramSettings()
        {
            var map = new ExeConfigurationFileMap { ExeConfigFilename = typeof(Ui).Assembly.Location + ".config" };
            var section = (ClientSettingsSection)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None)
                .GetSection("applicationSettings/IxriLia.Properties.Settings");
            var settings = (ApplicationSettingsBase)typeof(IxriLia.UserInterFace.frmAbout).Assembly.GetType("IxriLia.Properties.Settings")
                .GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        static void Watch()
        {
            foreach (Form form in OpenForms())
            {
                if (form == host || !form.Visible || !form.Modal || seen.Contains(form)) continue;
                seen.Add(form);
                if (form.GetType().Name == "MessageBoxForm")
                {
                    var text = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    Messages.Add(text == null ? form.Text : (string)text.GetValue(form));
                    DialogResult result = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                    form.BeginInvoke(new Action(() => form.DialogResult = result));
                }
                else if (handlers.Count > 0)
                {
                    Action<Form> handler = handlers.Dequeue();
                    form.BeginInvoke(new Action(() =>
                    {
                        try { handler(form); }
                        catch (Exception e) { if (handlerError == null) handlerError = e; form.Close(); }
                    }));
                }
            }
        }
    }
}
