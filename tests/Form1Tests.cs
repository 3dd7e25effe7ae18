namespace _808_20_2020.Tests
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    // No Windows device messages and no removable drives exist here: these tests play the camera's part
    // by delivering WM_DEVICECHANGE to Form1's own WndProc.
    public class Form1Tests
    {
        [Fact]
        public void StartShowsTheWaitingMainWindow()
        {
            RunProgram(form =>
            {
                Assert.Equal("808 #20 2020", form.Text);
                Assert.Equal("Plug in USB, restart camera", form.TextBox1.Text);
                Assert.False(form.Button1.Enabled);
                Assert.False(form.TabControl1.Visible);
                Assert.Contains("BESTDVR.txt", form.TextBox2.Text);
                Assert.NotNull(form.PictureBox1.Image);
            });
        }

        [Fact]
        public void ChoicesAndLastConfigurationComeBackAtTheNextStart()
        {
            RunProgram(form =>
            {
                form.RadioButton2.Checked = true;
                form.RadioButton4.Checked = true;
                form.RadioButton5.Checked = true;
                form.RadioButton8.Checked = true;
                form.RadioButton12.Checked = true;
                form.RichTextBox1.Text = "datetime=0";
            });
            My.MySettingsProperty.Settings.Reload();
            using (Form1 form = Open())
            {
                Assert.True(form.RadioButton2.Checked && form.RadioButton4.Checked && form.RadioButton5.Checked);
                Assert.True(form.RadioButton8.Checked && form.RadioButton12.Checked);
                Assert.False(form.RadioButton1.Checked || form.RadioButton3.Checked || form.RadioButton7.Checked);
                Assert.Equal("datetime=0", form.RichTextBox1.Text);
            }
        }

        [Fact]
        public void CameraPluggedInWithNoRemovableDriveLeavesTheWindowWaiting()
        {
            using (Form1 form = Open())
            {
                Deliver(form, Form1.WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEARRIVAL);
                Assert.Equal("Plug in USB, restart camera", form.TextBox1.Text);
                Assert.False(form.Button1.Enabled);
                Assert.False(form.TabControl1.Visible);
            }
        }

        [Fact]
        public void CameraRemovedHidesTheSettingsAndDisablesSaving()
        {
            using (Form1 form = Open())
            {
                PlugInCamera(form);
                Deliver(form, Form1.WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEREMOVECOMPLETE);
                Assert.False(form.TabControl1.Visible);
                Assert.Equal("Plug in USB, Restart Camera", form.TextBox1.Text);
                Assert.Equal(Color.Crimson, form.TextBox1.BackColor);
                Assert.Equal(Color.Gold, form.TextBox1.ForeColor);
                Assert.False(form.Button1.Enabled);
            }
        }

        [Fact]
        public void SaveToCameraWritesTheChoicesToBestDvrTxt()
        {
            using (Form1 form = Open())
            {
                string file = PlugInCamera(form);
                form.RadioButton2.Checked = true;
                form.RadioButton4.Checked = true;
                form.RadioButton6.Checked = true;
                form.RadioButton9.Checked = true;
                form.RadioButton14.Checked = true;
                string message = ClickSaveToCamera(form);
                string[] expected = { "datetime=0", "video=vga", "photo=3m", "vol=1", "ev=+1" };
                Assert.Equal(expected, File.ReadAllLines(file));
                Assert.Equal(expected, Lines(form.RichTextBox1.Text));
                Assert.Equal("Unplug USB and restart camera. Camera will update settings then shut off.", message);
            }
        }

        [Fact]
        public void EachOtherChoiceWritesItsOwnLine()
        {
            using (Form1 form = Open())
            {
                PlugInCamera(form);
                form.RadioButton1.Checked = true;
                form.RadioButton3.Checked = true;
                form.RadioButton5.Checked = true;
                form.RadioButton8.Checked = true;
                form.RadioButton12.Checked = true;
                DateTime before = DateTime.Now.AddSeconds(-1);
                CultureInfo culture = CultureInfo.CurrentCulture;
                CultureInfo.CurrentCulture = new CultureInfo("fi-FI");
                try
                {
                    ClickSaveToCamera(form);
                }
                finally
                {
                    CultureInfo.CurrentCulture = culture;
                }
                string[] lines = Lines(form.RichTextBox1.Text);
                Assert.Equal(new[] { "video=720p", "photo=1.3m", "vol=0", "ev=-1" }, lines.Skip(1));
                Assert.StartsWith("datetime=", lines[0]);
                DateTime stamp = DateTime.ParseExact(lines[0].Substring(9), "yyyy/MM/dd-HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.InRange(stamp, before, DateTime.Now);

                form.RadioButton7.Checked = true;
                form.RadioButton10.Checked = true;
                form.RadioButton13.Checked = true;
                ClickSaveToCamera(form);
                Assert.Equal(new[] { "video=720p", "photo=5m", "vol=2", "ev=0" }, Lines(form.RichTextBox1.Text).Skip(1));

                form.RadioButton11.Checked = true;
                ClickSaveToCamera(form);
                Assert.Equal(new[] { "video=720p", "photo=5m", "vol=3", "ev=0" }, Lines(form.RichTextBox1.Text).Skip(1));
            }
        }

        // Starts the program as its Main does and, once the main window is open, acts on it and closes it.
        private static void RunProgram(Action<Form1> whileOpen)
        {
            Exception failure = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                Form1 form = (Form1) Application.OpenForms[0];
                try
                {
                    whileOpen(form);
                }
                catch (Exception exception)
                {
                    failure = exception;
                }
                form.Close();
            };
            timer.Start();
            My.MyApplication.Main(new string[0]);
            timer.Dispose();
            if (failure != null)
            {
                throw failure;
            }
        }

        private static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        private static void Deliver(Form1 form, Form1.WM_DEVICECHANGE_WPPARAMS wParam)
        {
            object[] args = { Message.Create(form.Handle, 0x219, (IntPtr) (int) wParam, IntPtr.Zero) };
            typeof(Form1).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        // Sets what the arrival branch sets when it finds the camera's drive, here a temporary folder.
        private static string PlugInCamera(Form1 form)
        {
            string drive = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName + Path.DirectorySeparatorChar;
            form.TextBox1.Text = drive + "BESTDVR.txt";
            form.TabControl1.Visible = true;
            form.Button1.Enabled = true;
            return form.TextBox1.Text;
        }

        // Clicks Save To Camera, closes the message box it shows and returns that message.
        private static string ClickSaveToCamera(Form1 form)
        {
            string message = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form)
                    {
                        timer.Stop();
                        message = (string) open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open);
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            form.Button1.PerformClick();
            timer.Dispose();
            return message;
        }

        private static string[] Lines(string text)
        {
            return text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
