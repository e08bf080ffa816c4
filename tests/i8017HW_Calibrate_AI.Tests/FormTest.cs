using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using i8017HW_Calibrate_AI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace i8017HW_Calibrate_AI.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: sets the source wired to the card, picks list
    /// items, clicks buttons and answers the message boxes they show (Mono's message box keeps its
    /// text in msgbox_text). The card starts each test with its factory values in use.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic;

        protected readonly List<string> Messages = new List<string>();
        private readonly string SourceFile = Path.GetTempFileName();

        protected FormTest()
        {
            Environment.SetEnvironmentVariable("AI_SOURCE_FILE", SourceFile);
            new AnalogCalibrator().RecoverDefaultSetting(0, 0);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            File.Delete(SourceFile);
        }

        protected void SetSource(string value)
        {
            File.WriteAllText(SourceFile, value);
        }

        protected static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, Members).GetValue(form);
        }

        protected static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        protected static float Value(Form form, string name)
        {
            return Single.Parse(Text(form, name));
        }

        protected static void Type(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        protected Form1 StartMain()
        {
            Form1 main = new Form1();
            main.Show();
            return main;
        }

        /// <summary>
        /// Picks slot 0 and a model on the main window, clicks Next and returns the form it opens.
        /// </summary>
        protected T Open<T>(int model) where T : Form
        {
            Form1 main = StartMain();
            Get<ComboBox>(main, "Slot_Index_cob").SelectedIndex = 0;
            Get<ComboBox>(main, "Module_Type_cob").SelectedIndex = model;
            Click(main, "Next_btn");
            return Application.OpenForms.OfType<T>().Last();
        }

        protected void Pick(Form form, string name, int index, params DialogResult[] answers)
        {
            Answering(() => Get<ComboBox>(form, name).SelectedIndex = index, answers);
        }

        protected void Click(Form form, string name, params DialogResult[] answers)
        {
            MethodInfo onClick = typeof(Button).GetMethod("OnClick", Members);
            Answering(() => onClick.Invoke(Get<Button>(form, name), new object[] { EventArgs.Empty }), answers);
        }

        /// <summary>
        /// Runs the action, answering each message box it shows with the next answer, or OK once
        /// they run out, and keeping the boxes' texts in Messages.
        /// </summary>
        private void Answering(Action action, DialogResult[] answers)
        {
            Queue<DialogResult> queue = new Queue<DialogResult>(answers);
            HashSet<Form> answered = new HashSet<Form>();

            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    {
                        FieldInfo text = box.GetType().GetField("msgbox_text", Members);
                        if (text != null && box.Visible && answered.Add(box))
                        {
                            Messages.Add((string)text.GetValue(box));
                            box.DialogResult = queue.Count > 0 ? queue.Dequeue() : DialogResult.OK;
                        }
                    }
                };
                timer.Start();
                action();
            }
        }
    }
}
