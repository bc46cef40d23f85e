using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using TachoReaderConfigurator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TachoReaderConfigurator.Tests
{
    /// <summary>
    /// Runs Form1 as Program builds it, beside a CONFIG that the test writes, on a UI thread of
    /// its own, and answers each dialog that it opens.
    /// </summary>
    static class Device
    {
        public static readonly string ConfigPath =
            Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "CONFIG");

        /// <summary>Texts of the message boxes shown, caption first.</summary>
        public static List<string> Messages = new List<string>();
        /// <summary>The answer to every Yes/No question.</summary>
        public static DialogResult Answer = DialogResult.No;
        /// <summary>Fills and closes the activation dialog.</summary>
        public static Action<Form2> Activation;

        /// <summary>
        /// A CONFIG like the device's: three sections of flags 0x2F, last read, 56 days, from
        /// 2025-01-01 to 2026-01-01; device type, firmware 1.minor.release, interface 2,
        /// smart-tachograph function available and locked.
        /// </summary>
        public static byte[] Config(byte type = 2, byte minor = 8, byte release = 20, byte iface = 2)
        {
            byte[] config = new byte[126];
            byte[] section = { 0, 0, 0, 0x2F, 3, 0, 56, 0x67, 0x74, 0x85, 0x80, 0x69, 0x55, 0x9A, 0x00, 0 };
            for (int i = 0; i < 4; i++)
                Array.Copy(section, 0, config, i * 20, section.Length);
            byte[] device = { type, 1, minor, release, 12, 24, 0, 123, iface, 1, 0 };
            Array.Copy(device, 0, config, 80, device.Length);
            for (int i = 91; i < 107; i++)
                config[i] = (byte)(0xA0 + i - 91);
            return config;
        }

        public static void Run(byte[] config, Action<Form1> test)
        {
            Messages = new List<string>();
            Answer = DialogResult.No;
            Activation = null;
            if (config == null) File.Delete(ConfigPath);
            else File.WriteAllBytes(ConfigPath, config);

            Exception error = null;
            Thread thread = new Thread(() =>
            {
                // An error inside a dialog's message loop fails the test instead of opening the
                // exception dialog, which nothing would answer.
                ThreadExceptionEventHandler failed = (s, e) => error = error ?? e.Exception;
                Application.ThreadException += failed;
                HashSet<Form> answered = new HashSet<Form>();
                System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 50 };
                answerer.Tick += (s, e) => AnswerDialogs(answered);
                answerer.Start();
                try
                {
                    Form1 form = new Form1();
                    form.Show();
                    Application.DoEvents();
                    try { test(form); }
                    finally
                    {
                        Answer = DialogResult.No;
                        form.Close();
                        form.Dispose();
                    }
                }
                catch (Exception e) { error = e; }
                answerer.Dispose();
                Application.ThreadException -= failed;
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void AnswerDialogs(HashSet<Form> answered)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible || !answered.Add(form))
                    continue;
                if (form is Form2)
                    Activation((Form2)form);
                else if (form.GetType().Name == "MessageBoxForm")
                {
                    // The box's own text is the first text field that Mono's message box holds.
                    FieldInfo text = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .First(f => f.FieldType == typeof(string));
                    Messages.Add(form.Text + "\n" + text.GetValue(form));
                    form.DialogResult = Answer;
                }
            }
        }

        /// <summary>Lets the form's timers and messages run until the condition holds.</summary>
        public static bool Pump(Func<bool> until, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return until();
        }

        public static T Find<T>(this Form1 form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static object Call(this Form1 form, string method, params object[] args)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
        }

        public static object Field(this Form1 form, string name)
        {
            return typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }
    }
}
