/*
 * Runs FormMain in-process with a fresh temporary folder as the current directory and the stubs
 * folder first on PATH, so the mess it launches comes from there. Tests change these process-wide
 * settings, hence no parallel runs; Dispose restores them and deletes the folder. A click that
 * opens a modal dialog blocks until it closes, so Answer must be armed before that click, and its
 * returned value is read afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// Drives FormMain as Program creates it, in a fresh working folder, with the emulator
    /// stand-in (stubs/mess) on PATH. Modal dialogs are answered from a WinForms timer.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// Resolved once for the class; if no folder above the test assembly holds stubs/mess,
        /// every test fails.
        /// </summary>
        private static readonly string Stubs = FindStubs();
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly string oldPath = Environment.GetEnvironmentVariable("PATH");
        /// <summary>
        /// A new folder per test instance, so files one test leaves cannot reach the next.
        /// </summary>
        private readonly string work = Path.Combine(Path.GetTempPath(), "fe-test-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so Dispose also stops timers whose dialog never opened.
        /// </summary>
        private readonly List<Timer> timers = new List<Timer>();
        private FormMain form;

        public FormMainTests()
        {
            Directory.CreateDirectory(work);
            Environment.CurrentDirectory = work;
            Environment.SetEnvironmentVariable("PATH", Stubs + Path.PathSeparator + oldPath);
        }

        public void Dispose()
        {
            // The form may already be disposed when startup failed and closed it.
            timers.ForEach(t => t.Dispose());
            if (form != null && !form.IsDisposed) form.Dispose();
            Environment.CurrentDirectory = oldDir;
            Environment.SetEnvironmentVariable("PATH", oldPath);
            // Deleted last, once the folder is no longer the process's working directory.
            Directory.Delete(work, true);
        }

        private static string FindStubs()
        {
            // Walks up from the test assembly's folder through each parent, stopping at the first
            // that holds stubs/mess.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, "stubs", "mess"))) return Path.Combine(dir.FullName, "stubs");
            throw new InvalidOperationException("stubs/mess not found above the test assembly");
        }

        private void Start()
        {
            form = new FormMain();
            // Show returns control to the test. A dialog opened during construction or Load
            // therefore needs an Answer armed before Start.
            form.Show();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private void SelectSystem(string name)
        {
            var systems = Find<ListBox>("ListSystems");
            // FindString matches the first item starting with the prefix. The trailing space keeps
            // coco from matching a longer name beginning with coco. No match gives -1, clearing
            // the selection.
            systems.SelectedIndex = systems.FindString(name + " ");
        }

        private void SelectDevice(int row)
        {
            Find<ListView>("ListDevices").Items[row].Selected = true;
        }

        /// <summary>Mounts file on device row of the selected system through Mount...</summary>
        private void Mount(int row, string file)
        {
            SelectDevice(row);
            // Armed first because the click opens the file dialog and returns only once it closes.
            Answer(ChooseFile(file));
            Find<Button>("BtnMount").PerformClick();
        }

        private string[] DeviceRows()
        {
            // Each row as device=image from its text and first subitem; an empty image gives e.g.
            // cartridge=.
            return Find<ListView>("ListDevices").Items.Cast<ListViewItem>()
                .Select(r => r.Text + "=" + r.SubItems[1].Text).ToArray();
        }

        /// <summary>
        /// Runs answer on the next modal dialog that opens, from a timer on this thread's message
        /// loop, and returns a box that holds what it gave back.
        /// </summary>
        private Func<string> Answer(Func<Form, string> answer)
        {
            // Stays null if no modal dialog opened.
            string seen = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the latest visible modal form; earlier ticks just return and keep polling.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                // Stopped before answering so one Answer handles exactly one dialog.
                timer.Stop();
                seen = answer(dialog);
            };
            timer.Start();
            timers.Add(timer);
            return () => seen;
        }

        private static string CloseMessage(Form box)
        {
            // The message text is read by reflection from the non-public msgbox_text field of the
            // box's form type.
            var text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Close();
            return text;
        }

        /// <summary>Types name into the file dialog's name box and presses Open or Save.</summary>
        private static Func<Form, string> ChooseFile(string name)
        {
            return dialog =>
            {
                // Captured before anything changes, so a test can check which folder the dialog
                // opened in.
                string folder = dialog.Controls.Cast<Control>().Single(c => c.GetType().Name == "DirComboBox").Text;
                // The first drop-down combo box is taken as the name box. Matching on the button
                // text covers both open and save dialogs.
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = name;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                return folder;
            };
        }

        private static string CloseErrorForm(Form errors)
        {
            string text = errors.Controls.OfType<TextBox>().Single().Text;
            errors.Close();
            return text;
        }

        [Fact]
        public void StartupListsSystemsVersionOptionsValuesAndDevices()
        {
            Start();

            Assert.Equal(new[] { "a2600", "coco", "nes" },
                Find<ListBox>("ListSystems").Items.Cast<string>().Select(s => s.Split(' ')[0]).ToArray());
            Assert.StartsWith("MESS v0.1", Find<Label>("LabelVersion").Text);
            var panel = Find<Panel>("PanelOptions");
            // Options the emulator does not offer (artpath) or the front end does not know (cheat)
            // get no control.
            Assert.Empty(panel.Controls.Find("artpath", false));
            Assert.Empty(panel.Controls.Find("cheat", false));
            // Values are those FormMain loads at startup: rompath as text, samplerate as a number,
            // sleep and flipx as check boxes.
            Assert.Equal("roms", panel.Controls["rompath"].Text);
            Assert.Equal("48000", panel.Controls["samplerate"].Text);
            Assert.True(((CheckBox)panel.Controls["sleep"]).Checked);
            Assert.False(((CheckBox)panel.Controls["flipx"]).Checked);
            int coco = form.devlist.MatchSystem("coco");
            Assert.Equal(new[] { "cartridge", "cassette", "floppydisk" }, form.devlist.dev[coco].devicename);
            Assert.Equal(new[] { "cartridge" }, form.devlist.dev[form.devlist.MatchSystem("nes")].devicename);
        }

        [Fact]
        public void StartupReadsDeviceRowsThatEndOffTheSixCharGridOrWithoutALineEnd()
        {
            // Only the ragged folder is put ahead of the old PATH, so its mess, with irregular
            // device rows, is the one started. The names must still match the regular stubs.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Stubs, "..", "tests", "WindowsApplication1.Tests", "ragged") + Path.PathSeparator + oldPath);

            Start();

            Assert.Equal(new[] { "cartridge", "cassette", "floppydisk" }, form.devlist.dev[form.devlist.MatchSystem("coco")].devicename);
            Assert.Equal(new[] { "cartridge" }, form.devlist.dev[form.devlist.MatchSystem("nes")].devicename);
        }

        [Fact]
        public void StartupWithoutTheEmulatorSaysSoAndCloses()
        {
            // Without stubs on PATH no mess is found; the message opens during startup, so it is
            // answered before Start.
            Environment.SetEnvironmentVariable("PATH", oldPath);
            var message = Answer(CloseMessage);

            Start();

            Assert.Equal("mess.exe not found", message());
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void ChoosingASystemFillsItsDevices()
        {
            Start();

            SelectSystem("coco");
            Assert.Equal(new[] { "cartridge=", "cassette=", "floppydisk=" }, DeviceRows());
            SelectSystem("a2600");
            Assert.Equal(new[] { "cartridge=" }, DeviceRows());
        }

        [Fact]
        public void MountKeepsTheImageAcrossSystemsAndUnmountClearsIt()
        {
            // The dialog's folder is ".", so the mounted path is ./tape.zip joined with the
            // platform separator.
            File.WriteAllText("tape.zip", "");
            Start();
            SelectSystem("coco");

            Mount(1, "tape.zip");
            SelectSystem("nes");
            SelectSystem("coco");

            Assert.Equal(new[] { "cartridge=", "cassette=" + Path.Combine(".", "tape.zip"), "floppydisk=" }, DeviceRows());
            SelectDevice(1);
            Find<Button>("BtnUnmount").PerformClick();
            Assert.Equal(new[] { "cartridge=", "cassette=", "floppydisk=" }, DeviceRows());
        }

        [Fact]
        public void MountWithNoDeviceSelectedSaysSo()
        {
            Start();
            SelectSystem("coco");
            // With a system chosen but no device row selected, Mount shows a modal message.
            var message = Answer(CloseMessage);

            Find<Button>("BtnMount").PerformClick();

            Assert.Equal("You must select a device type to mount an image to.", message());
        }

        [Fact]
        public void RunWritesTheIniFromTheControlsAndDevicesThenRemovesItsTemporaryFiles()
        {
            File.WriteAllText("game.zip", "");
            Start();
            SelectSystem("coco");
            Mount(0, "game.zip");
            var panel = Find<Panel>("PanelOptions");
            ((CheckBox)panel.Controls["flipx"]).Checked = true;
            panel.Controls["frameskip"].Text = "3";
            // An integer box is written as typed when it holds digits and decimal points after an
            // optional minus sign, as the loaded gamma of 1.0 does, and as 0 otherwise.
            panel.Controls["volume"].Text = "-5";
            panel.Controls["samplerate"].Text = "abc";
            panel.Controls["snapshot_directory"].Text = "shots";

            Find<Button>("BtnRun").PerformClick();

            // Each setting is written as name and value on one line, and an unmounted device gets
            // an empty value, as 'cassette ' shows.
            var saved = File.ReadAllLines(Path.Combine("cfg", "coco.cfg"));
            Assert.Contains("flipx 1", saved);
            Assert.Contains("frameskip 3", saved);
            Assert.Contains("volume -5", saved);
            Assert.Contains("samplerate 0", saved);
            Assert.Contains("gamma 1.0", saved);
            Assert.Contains("snapshot_directory shots", saved);
            Assert.Contains("cartridge " + Path.Combine(".", "game.zip"), saved);
            Assert.Contains("cassette ", saved);
            Assert.True(File.Exists(Path.Combine("nvram", "coco.nv")));
            Assert.False(Directory.Exists("fe_temp"));
        }

        [Fact]
        public void RecordThenPlaybackUseTheInputFolderAndKeepCfgInTemp()
        {
            Directory.CreateDirectory("inp");
            Start();
            SelectSystem("nes");
            var recordFolder = Answer(ChooseFile("nes.inp"));

            Find<Button>("BtnRecord").PerformClick();

            Assert.Equal("inp", recordFolder());
            Assert.Equal("input log of nes", File.ReadAllText(Path.Combine("inp", "nes.inp")).Trim());
            var playbackFolder = Answer(ChooseFile("nes.inp"));
            // Armed alongside the file dialog's Answer. errors() staying null means no error form
            // opened.
            var errors = Answer(CloseErrorForm);

            Find<Button>("BtnPlayback").PerformClick();

            Assert.Equal("inp", playbackFolder());
            Assert.Null(errors());
            Assert.False(Directory.Exists("cfg"));
            Assert.False(Directory.Exists("nvram"));
            Assert.False(Directory.Exists("fe_temp"));
        }

        [Fact]
        public void AnEmulatorErrorIsShownInTheErrorForm()
        {
            File.WriteAllText("gone.zip", "");
            Start();
            SelectSystem("a2600");
            Mount(0, "gone.zip");
            // Deleting the mounted file makes the run fail, and its error output reaches the error
            // form.
            File.Delete("gone.zip");
            var errors = Answer(CloseErrorForm);

            Find<Button>("BtnRun").PerformClick();

            Assert.Equal("cartridge: image './gone.zip' not found", errors().Trim());
            Assert.False(Directory.Exists("fe_temp"));
        }
    }
}
