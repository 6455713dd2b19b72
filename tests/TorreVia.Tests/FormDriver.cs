using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorreVia.Tests
{
    // Drives a shown Form1 as a user would: sets its controls, clicks its buttons and
    // reads the message boxes that a click shows (under Mono, forms with the text in msgbox_text).
    public sealed class FormDriver : IDisposable
    {
        /// <summary>
        /// Sixteen characters that Authorise splits into four boxes of four; the chief card test
        /// expects all sixteen back.
        /// </summary>
        public const string RegCode = "0123ABCD4567EF89";
        public readonly Form1 Form = new Form1();

        public FormDriver(bool init = true)
        {
            Form.Show();
            // Lets the shown window handle its pending messages before the first click.
            Application.DoEvents();
            if (init)
                Assert.Null(Click("btnInit"));
        }

        public T Get<T>(string name)
        {
            // Reads a private field by its exact name; a wrong name makes GetField return null and
            // this line throw.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Select(string list, string item)
        {
            Get<ComboBox>(list).SelectedItem = item;
        }

        public void Text(string control, string text)
        {
            Get<Control>(control).Text = text;
        }

        public void Number(string control, int value)
        {
            Get<NumericUpDown>(control).Value = value;
        }

        // Clicks the button and returns the text of the message box it showed, null when none.
        public string Click(string button)
        {
            var shown = new List<string>();
            // A message box blocks PerformClick in its own modal loop, and this timer ticks inside
            // that loop to close it so the click can return.
            var timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                // Copied first because Close removes the box from OpenForms while it is being
                // walked.
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only message boxes have msgbox_text; Form1 and other windows are skipped.
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null)
                        continue;
                    shown.Add((string)text.GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            Get<Button>(button).PerformClick();
            timer.Stop();
            timer.Dispose();
            // Lets the closes and any updates from the click finish before the caller reads
            // controls.
            Application.DoEvents();
            return shown.Count == 0 ? null : string.Join("\n", shown);
        }

        // Enters the registration code, picks the sectors given as list/item pairs in order, and sets them.
        public string Authorise(params string[] sectors)
        {
            Text("txtRegCode1", RegCode.Substring(0, 4));
            Text("txtRegCode2", RegCode.Substring(4, 4));
            Text("txtRegCode3", RegCode.Substring(8, 4));
            Text("txtRegCode4", RegCode.Substring(12, 4));
            // Arguments go in list/item pairs, so an odd count throws on the last item.
            for (int i = 0; i < sectors.Length; i += 2)
                Select(sectors[i], sectors[i + 1]);
            return Click("btnSetAuth");
        }

        public string ReadCard()
        {
            Assert.Null(Click("btnReadCard"));
            return Get<TextBox>("txtCardInfo").Text;
        }

        public void Dispose()
        {
            // Releases the encoder so that the next test starts from btnInit.
            Click("btnRelease");
            Form.Close();
            Form.Dispose();
        }
    }
}
