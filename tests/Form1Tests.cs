/*
 * Drives the real magnifier window, the action panel and the settings dialog through the message
 * loop. It checks position, captured pixels, hiding, start options and settings. The config file
 * next to the executable is deleted before and after each test, so every test starts from
 * defaults. pump stands in for the application loop so timers and paints run, and start shows a
 * Form1 as the program would. Tests move the real pointer and read real screen pixels, so they
 * need a desktop session.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HookMouse2;
using Microsoft.Win32;
using ScreenMagnifying;
using Xunit;

namespace ScreenMagnifying.Tests
{
    public class Form1Tests : IDisposable
    {
        private static readonly string confFile = Application.StartupPath + ConfigApp.fileConfName;
        private readonly List<Form> forms = new List<Form>();

        public Form1Tests()
        {
            // Removes any file left by an earlier run so loadConf starts from defaults.
            File.Delete(confFile);
        }

        public void Dispose()
        {
            foreach (Form form in forms) form.Dispose();
            File.Delete(confFile);
        }

        private static void pump(int ms)
        {
            // Runs queued messages, timer ticks included, for about ms milliseconds; the short
            // sleep keeps the loop from spinning.
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Запуск лупы, как в Program.Main, с сохранёнными заранее настройками
        /// </summary>
        private Form1 start(params string[] conf)
        {
            // Nothing is written when no pairs are given, so the load creates the file with
            // defaults.
            if (conf.Length > 0) ConfigApp.saveConf(confFile, conf);
            Form1 form1 = new Form1();
            forms.Add(form1);
            // Show raises Load and Shown, so loadConf and onOff run before the pump lets the
            // timers tick.
            form1.Show();
            pump(150);
            return form1;
        }

        private static void clickPanel(string button)
        {
            FormAction panel = new FormAction();
            panel.Show();
            pump(150);
            ((Button)panel.Controls[button]).PerformClick();
            pump(400);
            // A button click must close the panel; the test fails if it stays open.
            Assert.True(panel.IsDisposed);
        }

        private FormConf openSettings(Form1 form1)
        {
            // The menu item is private, so it is reached by reflection and then clicked as a user
            // would.
            var menuItem = (ToolStripMenuItem)typeof(Form1).GetField("настройкиToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form1);
            menuItem.PerformClick();
            pump(150);
            // Single also asserts that exactly one settings dialog is open.
            FormConf formConf = Application.OpenForms.OfType<FormConf>().Single();
            forms.Add(formConf);
            return formConf;
        }

        private static T find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls; an unknown name throws instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void secondStartEndsAtOnce()
        {
            // Holding the named mutex makes the program see another running instance, so its Main
            // must return. The thread is a background thread so a hang cannot keep the test host
            // alive.
            using (new Mutex(true, "DesktopCenter"))
            {
                Thread main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
                main.Start();
                Assert.True(main.Join(5000));
            }
        }

        [Fact]
        public void windowShowsTheScreenUnderThePointerEnlarged()
        {
            // A lime square 100 pixels wide, centred on the pointer, gives a known patch to find
            // in the enlargement.
            Form spot = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, BackColor = Color.Lime, ShowInTaskbar = false };
            forms.Add(spot);
            spot.Bounds = new Rectangle(590, 450, 100, 100);
            spot.Show();
            Cursor.Position = new Point(640, 500);

            Form1 form1 = start("cbCursorType", "0");
            pump(300);
            Bitmap shot = new Bitmap(form1.Width, form1.Height);
            using (Graphics g = Graphics.FromImage(shot))
            {
                g.CopyFromScreen(form1.Location, Point.Empty, form1.Size);
            }

            // окно 768x256 над мышью, указатель на 128 пикселей экрана от левого края области
            Assert.Equal(new Rectangle(256, 144, 768, 256), form1.Bounds);
            // The region starts at 640 - 128 = 512, so the square's left edge lands at (590 - 512)
            // * 3 = 234 and it spans 300 window pixels. Row 60 maps to screen row 457 + 20 = 477,
            // inside the square.
            int spotLeft = (590 - (640 - 128)) * 3;
            // Pixels two to either side of each edge check both the position and the threefold
            // width.
            Assert.Equal(Color.Lime.ToArgb(), shot.GetPixel(spotLeft + 2, 60).ToArgb());
            Assert.NotEqual(Color.Lime.ToArgb(), shot.GetPixel(spotLeft - 2, 60).ToArgb());
            Assert.Equal(Color.Lime.ToArgb(), shot.GetPixel(spotLeft + 300 - 2, 60).ToArgb());
            Assert.NotEqual(Color.Lime.ToArgb(), shot.GetPixel(spotLeft + 300 + 2, 60).ToArgb());
            // указатель-угол и рамка цветом режима поверх всех окон
            Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(128 * 3 + 5, 43 * 3).ToArgb());
            // Columns 0 and 767 are the outermost border pixels.
            Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(0, 60).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), shot.GetPixel(767, 60).ToArgb());
        }

        [Fact]
        public void windowStandsAtTheOffsetsInsideTheScreen()
        {
            Form1 form1 = start("ofsefFormX", "-100", "ofsefFormY", "50", "Width", "400", "Height", "200");
            int screenWidth = Screen.PrimaryScreen.Bounds.Width;

            // x = 500 - 100 = 400 and y = 400 - 50 - 200 = 150.
            form1.moveForm(new Point(500, 400));
            Assert.Equal(new Point(400, 150), form1.Location);
            ConfigApp.Conf.ofsefFormY = -50;
            // A negative Y offset puts the window below: 400 + 50 = 450.
            form1.moveForm(new Point(500, 400));
            Assert.Equal(new Point(400, 450), form1.Location);
            // 20 - 100 = -80 is clamped to the left edge.
            form1.moveForm(new Point(20, 400));
            Assert.Equal(0, form1.Left);
            // screenWidth - 105 would overhang, so the window ends at the screen's right edge.
            form1.moveForm(new Point(screenWidth - 5, 400));
            Assert.Equal(screenWidth - 400, form1.Left);
        }

        [Fact]
        public void windowFlipsToTheOtherSideWhereItDoesNotFit()
        {
            Form1 form1 = start("ofsefFormY", "50", "Height", "200", "chkAfterInv", "True");
            int screenHeight = Screen.PrimaryScreen.Bounds.Height;

            // Above the pointer the top would be 100 - 50 - 200 = -150; mirroring gives 100 + 50 =
            // 150.
            form1.moveForm(new Point(500, 100));
            Assert.Equal(150, form1.Top);
            ConfigApp.Conf.chkAfterInv = false;
            ConfigApp.Conf.chkFloatForm = true;
            // Floating puts the window's top flush with the pointer.
            form1.moveForm(new Point(500, 100));
            Assert.Equal(100, form1.Top);
            ConfigApp.Conf.chkFloatForm = false;
            // With neither option the top is only clamped to 0.
            form1.moveForm(new Point(500, 100));
            Assert.Equal(0, form1.Top);

            ConfigApp.Conf.ofsefFormY = -50;
            ConfigApp.Conf.chkAfterInv = true;
            // Below the pointer the window would pass the bottom, so it mirrors above:
            // screenHeight - 100 - 50 - 200.
            form1.moveForm(new Point(500, screenHeight - 100));
            Assert.Equal(screenHeight - 350, form1.Top);
        }

        [Fact]
        public void sourceRegionFollowsTheCursorOffset()
        {
            Form1 form1 = start("zoom", "4", "Width", "400", "Height", "200", "offsetCursorX", "30", "chkFloatCursorX", "False");
            form1.Location = new Point(100, 100);

            // With a fixed offset of 30: x = 500 - 30, y = 300 - 50 / 2, and the size is 400 / 4
            // by 200 / 4.
            Assert.Equal(new Rectangle(470, 275, 100, 50), form1.sourceRect(new Point(500, 300)));
            ConfigApp.Conf.chkFloatCursorX = true;
            // Floating: (500 - 100) / 4 = 100 columns from the window's left edge, so x = 400.
            Assert.Equal(new Rectangle(400, 275, 100, 50), form1.sourceRect(new Point(500, 300)));
        }

        [Fact]
        public void windowHidesWhenTheMouseStandsStill()
        {
            Cursor.Position = new Point(300, 300);
            Form1 form1 = start("intervalOff", "1", "onHide", "True");

            // 1.3 s of stillness exceeds the 1 s interval, so the position timer hides the window.
            // Moving the pointer shows it again on a following tick.
            pump(1300);
            Assert.False(form1.Visible);
            Cursor.Position = new Point(320, 310);
            pump(150);
            Assert.True(form1.Visible);
        }

        [Fact]
        public void startOptionsApplyOnlyAtStart()
        {
            Form1 form1 = start("runHide", "True", "runOnTop", "False");
            Assert.False(form1.Visible);
            Assert.False(form1.TopMost);

            ActionData.onOff = true;
            // Calling the shared handler directly turns the magnifier on as the panel would.
            ActionDataDelegat.EventHandler("on_off", true);
            // The save merges into the existing file, so runHide stays True there. With openConf
            // set, the reload must apply the new width but keep on/off and topmost as they are.
            ConfigApp.saveConf(confFile, "runOnTop", "True", "Width", "500");
            form1.openConf = true;
            form1.loadConf();

            Assert.True(form1.Visible);
            Assert.True(ActionData.onOff);
            Assert.False(form1.TopMost);
            Assert.Equal(500, form1.Width);
        }

        [Fact]
        public void panelButtonsActOnTheMagnifier()
        {
            Form1 form1 = start("onHide", "True");

            // bOnOff toggles, so two clicks hide and then show the window.
            clickPanel("bOnOff");
            Assert.False(form1.Visible);
            clickPanel("bOnOff");
            Assert.True(form1.Visible);
            // Auto-hide was on from the saved options, so this click turns it off.
            clickPanel("bAutoHide");
            Assert.False(ActionData.autoHide);
            clickPanel("bMinimize");
            Assert.True(form1.Visible);
            // bClose closes and disposes the magnifier.
            clickPanel("bClose");
            Assert.True(form1.IsDisposed);
        }

        [Fact]
        public void settingsDialogShowsSavesAndApplies()
        {
            Form1 form1 = start("zoom", "4");
            FormConf formConf = openSettings(form1);
            NumericUpDown zoom = find<NumericUpDown>(formConf, "zoom");
            Assert.Equal(4, zoom.Value);

            zoom.Value = 6;
            find<NumericUpDown>(formConf, "widthForm").Value = 600;
            // пункт меню «Указатель в середине окна» гаснет, когда сдвиг уже такой
            var middle = (ToolStripMenuItem)typeof(FormConf).GetField("серединаОкнаToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(formConf);
            // The floating cursor column is switched off first. The middle item then sets 50,
            // which is 600 / 6 / 2 source columns.
            find<CheckBox>(formConf, "chkFloatCursorX").Checked = false;
            middle.PerformClick();
            Assert.Equal(50, find<NumericUpDown>(formConf, "offsetCross").Value);
            Assert.False(middle.Enabled);
            // Closing the dialog applies the edits, so the shared config and the magnifier's width
            // are checked afterwards.
            formConf.Close();

            Assert.Equal(6, ConfigApp.Conf.zoom);
            Assert.Equal(600, form1.Width);
        }

        [Fact]
        public void defaultsButtonRestoresTheDefaults()
        {
            FormConf formConf = openSettings(start("zoom", "4"));

            // button7 restores the defaults in the dialog, so zoom goes back from 4 to 3.
            find<Button>(formConf, "button7").PerformClick();

            Assert.Equal(3, find<NumericUpDown>(formConf, "zoom").Value);
        }

        [Fact]
        public void autoRunWritesAndRemovesTheRunKey()
        {
            FormConf formConf = openSettings(start());
            CheckBox autoRun = find<CheckBox>(formConf, "autoRun");
            const string runKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";

            // Unchecking first makes the next check a real change, so the handler runs even if the
            // box started checked.
            autoRun.Checked = false;
            autoRun.Checked = true;
            // The value under the current user's Run key must be the executable path.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(runKey))
                Assert.Equal(Application.ExecutablePath, key.GetValue("MyApp"));
            // Unchecking must remove the value again.
            autoRun.Checked = false;
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(runKey))
                Assert.Null(key.GetValue("MyApp"));
        }

        [Fact]
        public void helpLabelOpensItsPage()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            string opened = Path.Combine(dir, "opened");
            Directory.CreateDirectory(dir);
            // A fake opener script placed first on PATH writes its first argument to a file. This
            // lets the test read what the label opens without starting a browser.
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            Process.Start("chmod", "+x " + Path.Combine(dir, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                FormConf formConf = openSettings(start());
                Label label = find<Label>(formConf, "label20");
                // Label has no PerformClick, so the protected OnClick is invoked by reflection to
                // raise Click.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(label, new object[] { EventArgs.Empty });

                // The opener runs in another process, so the test polls for the record file for up
                // to 100 times 50 ms.
                for (int i = 0; i < 100 && !File.Exists(opened); i++) Thread.Sleep(50);
                Assert.Equal("http://magnifier-forum.example/forum2/viewtopic.php?f=11&t=252&p=783#p783", File.ReadAllText(opened).Trim());
            }
            finally
            {
                // PATH is restored and the temporary directory removed even when an assertion
                // fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }
    }
}
