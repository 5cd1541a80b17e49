/*
 * Drives the note page the way the program starts it. SetUp points Common.resfile at the data file
 * shipped beside the test assembly, resets Common.NextPage, builds appContextDevice (which loads
 * UpdateInfo and shows a FormNote), then takes that form from Application.OpenForms. Tests find
 * controls by name and raise protected mouse handlers by reflection. appContextDevice opens a new
 * page whenever one closes while NextPage is FormNote, so TearDown sets NextPage to Close first;
 * closing the page then ends the context instead.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using CustomerFirmwareUpdater;
using NUnit.Framework;

namespace ThresherUltimateCustomerFWU.Tests
{
    /// <summary>
    /// The note page as the program starts it: through appContextDevice and the shipped data file.
    /// </summary>
    [TestFixture]
    public class FormNoteTests
    {
        private static readonly string ShippedData = Path.Combine(
            Path.GetDirectoryName(typeof(FormNoteTests).Assembly.Location), "ProductInfo.resources");

        private appContextDevice context;
        private FormNote page;
        private bool ended;

        [SetUp]
        public void Start()
        {
            // Must be set before the context is built, since its constructor creates UpdateInfo,
            // which reads this file.
            Common.resfile = ShippedData;
            Common.NextPage = PageIndex.FormNote;
            ended = false;
            context = new appContextDevice();
            // ExitThread in appContextDevice raises ThreadExit, so ended records that the program
            // would have ended.
            context.ThreadExit += delegate { ended = true; };
            // The page the constructor showed is the last form opened.
            page = (FormNote)Application.OpenForms[Application.OpenForms.Count - 1];
        }

        [TearDown]
        public void Stop()
        {
            Common.NextPage = PageIndex.Close;
            page.Close();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)page.Controls[name];
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // The OnXxx methods are protected, so reflection is used to raise the control's own
            // events from outside.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        [Test]
        public void StartLoadsTheDataAndShowsTheWholeNotePage()
        {
            Assert.IsTrue(page.Visible);
            Assert.AreEqual("Ixtelin NARI ULTIMATE Pairing Utility", page.Text);
            Assert.AreEqual(page.Text, Find<Label>("labelHeader").Text);
            RichTextBox usbports = Find<RichTextBox>("richTextBox3freeusbport");
            Assert.AreEqual("3 free USB ports ", usbports.SelectedText);
            Assert.IsTrue(usbports.SelectionFont.Bold);
            // These ids come from the shipped data file, so this checks that loading filled
            // Common.
            Assert.AreEqual(0x1A2B, Common.headsetvid);
            Assert.AreEqual(0x0D02, Common.dongleblpid);
            foreach (string name in new[] { "buttonCancel", "buttonNext", "richTextBox3freeusbport", "labelmale2male" })
            {
                // Each named control must lie fully inside the page's client area.
                Assert.IsTrue(page.ClientRectangle.Contains(Find<Control>(name).Bounds), name);
            }
        }

        [Test]
        public void WithoutThePairingToolTheTitleIsTheUpdaters()
        {
            // SetUp builds a fresh UpdateInfo for every test, so this change does not reach the
            // others.
            Common.updateInfo.bparingtool = false;
            using (FormNote updater = new FormNote())
            {
                updater.Show();
                Assert.AreEqual("Ixtelin NARI ULTIMATE Firmware Updater", updater.Text);
            }
        }

        /// <summary>The page's strings as a translation that has no "3 free USB ports " gives them.</summary>
        private class Translated : ResourceManager
        {
            public const string UsbPorts = "3 ports USB libres et un connecteur mâle-mâle";

            public Translated() : base("ThresherUltimateCustomerFWU.ResourceStr", typeof(FormNote).Assembly) { }

            /// <summary>
            /// Only the usbports3 key is replaced; every other string comes from the real
            /// resources.
            /// </summary>
            public override string GetString(string name, CultureInfo culture)
            {
                return name == "usbports3" ? UsbPorts : base.GetString(name, culture);
            }
        }

        [Test]
        public void ATranslationWithoutTheEnglishPhraseStillShowsThePage()
        {
            // resourceMan holds the cached ResourceManager of the generated resource class;
            // swapping it makes the page read its strings through Translated.
            FieldInfo strings = typeof(FormNote).Assembly.GetType("ThresherUltimateCustomerFWU.ResourceStr").GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            object english = strings.GetValue(null);
            strings.SetValue(null, new Translated());
            try
            {
                using (FormNote translated = new FormNote())
                {
                    translated.Show();
                    Assert.AreEqual(Translated.UsbPorts, translated.Controls["richTextBox3freeusbport"].Text);
                }
            }
            finally
            {
                // Restored in finally so that a failed assertion does not leave later tests
                // reading the translation.
                strings.SetValue(null, english);
            }
        }

        [Test]
        public void CancelEndsTheProgramOnlyWhileTheButtonIsOn()
        {
            MyButton cancel = Find<MyButton>("buttonCancel");
            // PerformClick raises Click only on an enabled button, so this click must change
            // nothing.
            cancel.EnabledSet = false;
            cancel.PerformClick();
            Assert.AreEqual(PageIndex.FormNote, Common.NextPage);
            Assert.IsFalse(page.IsDisposed);

            cancel.EnabledSet = true;
            cancel.PerformClick();
            // Closing the page runs ShowNextPage, which finds that NextPage is not FormNote and
            // calls ExitThread.
            Assert.AreEqual(PageIndex.Close, Common.NextPage);
            Assert.IsTrue(page.IsDisposed);
            Assert.IsTrue(ended);
        }

        [Test]
        public void NextGoesToTheBaseStationPageWhichEndsTheProgram()
        {
            Find<MyButton>("buttonNext").PerformClick();
            // appContextDevice shows only FormNote, so moving on to ConnBaseStation ends the
            // thread.
            Assert.AreEqual(PageIndex.ConnBaseStation, Common.NextPage);
            Assert.IsTrue(page.IsDisposed);
            Assert.IsTrue(ended);
        }

        [Test]
        public void HoverSwapsEachButtonsImage()
        {
            foreach (string name in new[] { "buttonCancel", "buttonNext" })
            {
                MyButton button = Find<MyButton>(name);
                // The top-left pixel serves as a cheap fingerprint of the current image.
                Color normal = ((Bitmap)button.BackgroundImage).GetPixel(0, 0);
                Raise(button, "OnMouseEnter", EventArgs.Empty);
                Assert.AreNotEqual(normal, ((Bitmap)button.BackgroundImage).GetPixel(0, 0), name);
                Raise(button, "OnMouseLeave", EventArgs.Empty);
                Assert.AreEqual(normal, ((Bitmap)button.BackgroundImage).GetPixel(0, 0), name);
            }
        }

        [Test]
        public void DraggingAControlMovesThePage()
        {
            page.Location = new Point(100, 100);
            Label header = Find<Label>("labelHeader");
            Raise(header, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0));
            Raise(header, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 14, 2, 0));
            // The cursor moved by (14-10, 2-5) = (4, -3) from where it was pressed, so the page
            // moves from (100, 100) to (104, 97).
            Assert.AreEqual(new Point(104, 97), page.Location);
        }
    }
}
