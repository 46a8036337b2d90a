/*
 * Presents a WinForms dialog for the settings of a zoomed view window: its size, zoom factor,
 * offset from the mouse, pointer and border drawing, colours, opacity and refresh intervals. When
 * the dialog is shown, the values held in ConfigApp.Conf are copied into the controls.
 * Value-change handlers then keep dependent controls consistent, mostly through chgOffsetCross.
 * Buttons open context menus whose items compute preset values from the screen or window size and
 * apply them through setNum. On closing, every control value is written with ConfigApp.saveConf
 * and the owning Form1 is told to reload, so the dialog must be shown with a Form1 as its Owner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace HookMouse2
{
    public class FormConf : System.Windows.Forms.Form
    {
        public Point formXY;

        /// <summary>
        /// Integer view of the zoom control for arithmetic elsewhere. The control has no decimal
        /// places and a range of 1 to 9, so the cast loses nothing and the result is never zero.
        /// </summary>
        public int Zoom
        {
            get { return (int)zoom.Value; }
        }

        /// <summary>
        /// Assigns a computed preset to a NumericUpDown and silently drops any exception. The Value
        /// setter throws when d lies outside Minimum..Maximum, so an out-of-range preset leaves the
        /// control unchanged instead of failing the menu click.
        /// </summary>
        void setNum(NumericUpDown num, decimal d)
        {
            try
            {
                num.Value = d;
            }
            catch
            {
            }

        }

        public void initialize()
        {
        }
        /// <summary>
        /// Opened writable at construction on the current user's Run key; autoRun_CheckedChanged
        /// adds or removes the "MyApp" value here, and FormConf_Shown reads it to set the check
        /// box.
        /// </summary>
        Microsoft.Win32.RegistryKey rkApp = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);



        /// <summary>
        /// Both sizes are read once from the primary screen when the form is constructed; every
        /// screen-based preset and the height clamp use these cached numbers.
        /// </summary>
        public int scrHeight = Screen.PrimaryScreen.Bounds.Height;
        public int scrWidth = Screen.PrimaryScreen.Bounds.Width;

        /// <summary>
        /// The colour lists can be filled only after InitializeComponent has created the combo
        /// boxes. Both receive every KnownColor name, so a stored colour name can later be selected
        /// by text.
        /// </summary>
        public FormConf()
        {
            InitializeComponent();
            string[] knowncolors = Enum.GetNames(typeof(KnownColor));

            colorPen.Items.AddRange(knowncolors);
            colorPenTop.Items.AddRange(knowncolors);
        }

        /// <summary>
        /// Persists the settings on every close, then clears Cancel so the close always goes ahead.
        /// </summary>
        private void FormConf_FormClosing(object sender, FormClosingEventArgs e)
        {
            saveConfig(Application.StartupPath + ConfigApp.fileConfName);
            e.Cancel = false;
        }

        /// <summary>
        /// Writes all settings as alternating key and value strings, then flags the owning Form1
        /// and calls its loadConf. Colours are stored as the selected item names and cbCursorType
        /// as its index, not its text. Keys such as "ofsefFormX" are written exactly as spelled, so
        /// the loading side must use the same spelling.
        /// </summary>
        public void saveConfig(string fileConf)
        {
            ConfigApp.saveConf(fileConf, "Width", this.widthForm.Value.ToString(),
                 "Height", this.heightForm.Value.ToString(),
                 "zoom", this.zoom.Value.ToString(),
                 "offsetCursorX", this.offsetCross.Value.ToString(),
                 "penWidth", this.penWidth.Value.ToString(),
                 "penColor", this.colorPen.SelectedItem.ToString(),
                 "penTopColor", this.colorPenTop.SelectedItem.ToString(),
                 "ofsefFormX", this.offsetFormX.Value.ToString(),
                 "ofsefFormY", this.offsetFormY.Value.ToString(),
                 "intervalOff", this.intervalOff.Value.ToString(),
                 "crossOn", this.crossOn.Checked.ToString(),
                 "borderOn", this.borderOn.Checked.ToString(),
                 "curWidth", this.curWidth.Value.ToString(),
                 "freqUpdate", this.freqUpdate.Value.ToString(),
                 "freqRefreshPos", this.freqRefreshPos.Value.ToString(),
                 "curLenSide", this.curLenSide.Value.ToString(),
                 "runOnTop", this.runOnTop.Checked.ToString(),
                 "runHide", this.runHide.Checked.ToString(),
                 "formAlpha", this.formAlpha.Value.ToString(),
                 "chkFloatForm", this.chkFloatForm.Checked.ToString(),
                 "chkFloatCursorX",this.chkFloatCursorX.Checked.ToString(),
                 "cbCursorType", this.cbCursorType.SelectedIndex.ToString(),
                 "chkAfterInv", this.chkAfterInv.Checked.ToString(),
                  "onHide",         this.onHide.Checked.ToString()
                  );
            var form1 = (Form1)this.Owner;

            form1.openConf = true;
            form1.loadConf();
        }

        private void FormConf_Shown(object sender, EventArgs e)
        {
            // Setting Checked here can raise autoRun_CheckedChanged, which rewrites the Run value
            // with the current executable path.
            this.autoRun.Checked = rkApp.GetValue("MyApp") != null;

            ConfigApp.loadConf(Application.StartupPath + ConfigApp.fileConfName);
                // Check boxes are set before the numeric controls on purpose. Each numeric
                // assignment below can raise ValueChanged and run chgOffsetCross, which reads
                // chkFloatCursorX and chkAfterInv, so these flags must already hold their loaded
                // state.
                this.chkFloatCursorX.Checked = ConfigApp.Conf.chkFloatCursorX;
                this.chkAfterInv.Checked = ConfigApp.Conf.chkAfterInv;
                this.crossOn.Checked = ConfigApp.Conf.crossOn;
                this.borderOn.Checked = ConfigApp.Conf.borderOn;
                this.runOnTop.Checked = ConfigApp.Conf.runOnTop;
                this.runHide.Checked = ConfigApp.Conf.runHide;
                this.chkFloatForm.Checked = ConfigApp.Conf.chkFloatForm;
                this.zoom.Value = ConfigApp.Conf.zoom;
                this.offsetCross.Value = ConfigApp.Conf.offsetCursorX;
                this.offsetFormX.Value = ConfigApp.Conf.ofsefFormX;
                this.offsetFormY.Value = ConfigApp.Conf.ofsefFormY;
                this.curLenSide.Value = ConfigApp.Conf.curLenSide;
                this.widthForm.Value = ConfigApp.Conf.widthForm;
                this.heightForm.Value = ConfigApp.Conf.heightForm;
                this.penWidth.Value = ConfigApp.Conf.penWidth;
                // On these drop-down lists, assigning Text selects the item with that colour name.
                this.colorPen.Text = ConfigApp.Conf.penColor;
                this.colorPenTop.Text = ConfigApp.Conf.penTopColor;
                this.intervalOff.Value = ConfigApp.Conf.intervalOff;
                this.curWidth.Value = ConfigApp.Conf.curWidth;
                this.freqUpdate.Value = ConfigApp.Conf.freqUpdate;
                this.freqRefreshPos.Value = ConfigApp.Conf.freqRefreshPos;
                this.formAlpha.Value = ConfigApp.Conf.formAlpha;
                this.onHide.Checked = ConfigApp.Conf.onHide;
                this.cbCursorType.SelectedIndex = ConfigApp.Conf.cbCursorType;

                // Opacity follows the stored percentage only above 50. For example, 95 gives 0.95,
                // while 40 leaves the current opacity (0.95 from the designer) untouched.
                if (formAlpha.Value > 50)
                    this.Opacity = Convert.ToDouble(formAlpha.Value) / 100;


                this.Visible = true;
                // CheckedChanged fires only when the state actually changes. This explicit call
                // always recomputes offsetCross and sets its Enabled state for the loaded values.
                chkFloatCursorX_CheckedChanged(null, null);
        }

        private void widthForm_ValueChanged(object sender, EventArgs e)
        {
            chgOffsetCross();
        }

        private void heightForm_ValueChanged(object sender, EventArgs e)
        {
            // Height is capped at half the cached screen height, using integer division. With a
            // 1080-pixel screen a value of 600 becomes 540. The assignment raises ValueChanged
            // again, which then passes the check.
            if (heightForm.Value > (scrHeight / 2)) heightForm.Value = scrHeight / 2;
            chgOffsetCross();
        }

        private void zoom_ValueChanged(object sender, EventArgs e)
        {
            chgOffsetCross();
        }

        /// <summary>
        /// Shared reaction to changes in width, height, zoom, X offset, pointer offset and the
        /// inversion option. It refreshes which pointer-offset presets are worth offering,
        /// re-applies the mouse-level offset when floating X is on, and enables chkFloatForm only
        /// while chkAfterInv is off.
        /// </summary>
        void chgOffsetCross()
        {
            try
            {
                // A preset item is disabled when offsetCross already equals the value it would
                // set. With offsetFormX -384, zoom 3 and width 768, both |−384|/3 and 768/3/2
                // round to 128, so at the designer defaults both items are disabled. Math.Round on
                // decimal rounds halves to even.
                наУровнеМышиToolStripMenuItem.Enabled = (offsetCross.Value != Math.Round(Math.Abs(offsetFormX.Value) / zoom.Value));
                серединаОкнаToolStripMenuItem.Enabled = (offsetCross.Value != Math.Round((widthForm.Value / zoom.Value) / 2));
            }
            catch
            {
            }
            // This calls back into offsetCross_ValueChanged and so back into this method. The loop
            // ends because NumericUpDown raises ValueChanged only when the value actually changes.
            if (chkFloatCursorX.Checked)
                наУровнеМышиToolStripMenuItem_Click(null, null);

            chkFloatForm.Enabled = !chkAfterInv.Checked;

            initialize();

        }

        private void FormConf_Load(object sender, EventArgs e)
        {
                // Narrows the window to 20 px past groupBox1's right edge (12 + 205 + 20 = 237 at
                // design size), which cuts off groupBox4 until button6 widens the form.
                this.Width = groupBox1.Left + groupBox1.Width + 20;
        }

        private void autoRun_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the executable path under "MyApp" when checked. When unchecked it deletes
            // that value, and the false argument means no exception is raised if the value is
            // absent.
            if (autoRun.Checked)
                rkApp.SetValue("MyApp", Application.ExecutablePath);
            else rkApp.DeleteValue("MyApp", false);
        }

        /// <summary>
        /// label18 and label20 act as links: each click hands a fixed web address to the shell
        /// through Process.Start.
        /// </summary>
        private void label18_Click(object sender, EventArgs e)
        {
            Process.Start("http://magnifier-forum.example/forum2/viewtopic.php?f=11&t=251");
        }

        private void label20_Click(object sender, EventArgs e)
        {
            Process.Start("http://magnifier-forum.example/forum2/viewtopic.php?f=11&t=252&p=783#p783");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The pointer-offset menu is offered only when floating X is off; otherwise
            // offsetCross is computed and disabled.
            if (!this.chkFloatCursorX.Checked)
                cmCalcOffset.Show(button1, 0, button1.Height);
        }

        private void offsetCross_ValueChanged(object sender, EventArgs e)
        {
            chgOffsetCross();
        }

        private void серединаОкнаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Centres the pointer: width / zoom / 2, for example 768 / 3 / 2 = 128.
            setNum(offsetCross, Math.Round(widthForm.Value / Zoom / 2));
        }

        private void наУровнеМышиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pointer at mouse level: |offsetFormX| / zoom, rounded. For -384 at zoom 3 this gives
            // 128. An X offset of 0 gives 0, which is below offsetCross's minimum of 1, so setNum
            // keeps the old value.
            setNum(offsetCross, Math.Round(Math.Abs(offsetFormX.Value) / zoom.Value));
        }

        private void offsetFormX_ValueChanged(object sender, EventArgs e)
        {
            chgOffsetCross();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Width presets use integer arithmetic on the screen width; dividing before
            // multiplying truncates, for example 1366 / 4 * 3 = 341 * 3 = 1023.
            setNum(widthForm, scrWidth / 4 * 3);
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            setNum(widthForm, scrWidth / 2);
        }

        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            setNum(widthForm, scrWidth / 4);
        }

        private void воВсюШиринуЭкранаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setNum(widthForm, scrWidth);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            cmCalcWidth.Show(button2, 0, button2.Height);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            cmCalcHeight.Show(button3, 0, button3.Height);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            cmCalcOffsetX.Show(button4, 0, button4.Height);

        }

        private void поПравомуКраюToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // X-offset presets are expressed relative to the window width. A negative offset moves
            // the window left of the mouse by that many pixels, so -width puts the mouse at the
            // right edge and 0 at the left edge.
            setNum(offsetFormX, -widthForm.Value);
        }

        private void поЛевомуКраюToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setNum(offsetFormX, 0);
        }

        private void максимальноВЛевоToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setNum(offsetFormX, -scrWidth);
        }

        private void максимальноВПравоToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // For example, a 1920-pixel screen with a 768-pixel window gives 1920 − 768 = 1152.
            setNum(offsetFormX, scrWidth - widthForm.Value);
        }

        private void окнаToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Decimal arithmetic: 768 / 4 * 3 = 576, set as -576.
            setNum(offsetFormX, -(widthForm.Value / 4 * 3));
        }

        private void окнаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setNum(offsetFormX, -(widthForm.Value / 2));
        }

        private void окнаToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            setNum(offsetFormX, -(widthForm.Value / 4));
        }

        private void formAlpha_ValueChanged(object sender, EventArgs e)
        {
            initialize();

        }

        private void offsetFormY_ValueChanged(object sender, EventArgs e)
        {
            initialize();
        }

        private void curWidth_ValueChanged(object sender, EventArgs e)
        {
            initialize();
        }

        private void curLenSide_ValueChanged(object sender, EventArgs e)
        {
                initialize();
        }

        private void высотыЭкранаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Height presets divide by 10 before multiplying, with integers: 1080 / 10 * 4 = 432
            // for the 40% item.
            setNum(heightForm, scrHeight / 2);
        }

        private void высотыЭкранаToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            setNum(heightForm, scrHeight / 10 * 4);
        }

        private void высотыЭкранаToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            setNum(heightForm, scrHeight / 10 * 3);
        }

        private void высотыЭкранаToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            setNum(heightForm, scrHeight / 5);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            cmCalcOffsetY.Show(button5, 0, button5.Height);
        }

        private void chkFloatCursorX_CheckedChanged(object sender, EventArgs e)
        {
            наУровнеМышиToolStripMenuItem_Click(null, null);
            offsetCross.Enabled = !chkFloatCursorX.Checked;
        }

        private void максимальноеСмещениеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Upper limit of the Y offset: screen height minus window height minus half the zoomed
            // height. For 1080, 256 and zoom 3: 1080 − 256 − 42.67 = 781.33, rounded to 781. The
            // downward item negates the same value.
            setNum(offsetFormY, Math.Round(scrHeight - heightForm.Value - (heightForm.Value / zoom.Value) / 2));
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // ±1 places the window just above or just below the mouse, keeping the offset
            // non-zero.
            setNum(offsetFormY, 1);
        }

        private void максимальноеСмещениеВнизToolStripMenuItem_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, -Math.Round(scrHeight - heightForm.Value - (heightForm.Value / zoom.Value) / 2));
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, -1);
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, 500);
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, 200);
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, -200);
        }

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, -500);
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, 100);
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            setNum(offsetFormY, -100);
        }

        private void cbCursorType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The pointer size controls apply only to cursor type 0, so the panel is hidden for
            // any other selection.
            pCurProp.Visible =  cbCursorType.SelectedIndex == 0;
        }

        private void chkAfterInv_CheckedChanged(object sender, EventArgs e)
        {
            chgOffsetCross();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            // Runs chgOffsetCross first so the menu states match before the extra settings appear.
            // groupBox4 stays hidden while the form grows and becomes visible again afterwards.
            chgOffsetCross();
            button6.Visible = false;
            groupBox4.Visible = false;

            // Grows the form in 30-pixel steps while shifting it left, so the right edge stays
            // put. At the design width of 403 the loop runs for i = 1, 31, …, 391, which is 14
            // steps, or 420 px.
            for (int i = 1; i < groupBox4.Width; i += 30)
            {
                this.Width += 30;
                this.Left -= 30;

                this.Refresh();
            }
            groupBox4.Visible = true;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // File.Delete does not throw for a missing file. The Shown handler then repopulates
            // every control from whatever ConfigApp.loadConf produces without the file.
            File.Delete(Application.StartupPath + ConfigApp.fileConfName);
            FormConf_Shown(null, null);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container that owns the context menus, then the form and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control. BeginInit/EndInit let each NumericUpDown take its
        /// Minimum, Maximum and Value together without range errors. Each Value is assigned before
        /// its ValueChanged handler is attached, so construction does not run chgOffsetCross. The
        /// int arrays are Decimal bit layouts; for example, offsetFormX ranges from -3840 to 3840
        /// with a default of -384.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConf));
            this.borderOn = new System.Windows.Forms.CheckBox();
            this.crossOn = new System.Windows.Forms.CheckBox();
            this.zoom = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.widthForm = new System.Windows.Forms.NumericUpDown();
            this.heightForm = new System.Windows.Forms.NumericUpDown();
            this.offsetCross = new System.Windows.Forms.NumericUpDown();
            this.penWidth = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.offsetFormY = new System.Windows.Forms.NumericUpDown();
            this.offsetFormX = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.formAlpha = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.intervalOff = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.chkFloatCursorX = new System.Windows.Forms.CheckBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.freqRefreshPos = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.chkFloatForm = new System.Windows.Forms.CheckBox();
            this.curLenSide = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.freqUpdate = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.curWidth = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.colorPenTop = new System.Windows.Forms.ComboBox();
            this.colorPen = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.autoRun = new System.Windows.Forms.CheckBox();
            this.runOnTop = new System.Windows.Forms.CheckBox();
            this.runHide = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cmCalcOffset = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.наУровнеМышиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.серединаОкнаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmCalcWidth = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.воВсюШиринуЭкранаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmCalcHeight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.высотыЭкранаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.высотыЭкранаToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.высотыЭкранаToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.высотыЭкранаToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.cmCalcOffsetX = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.максимальноВЛевоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.поПравомуКраюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.окнаToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.окнаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.окнаToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.поЛевомуКраюToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.максимальноВПравоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmCalcOffsetY = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.максимальноеСмещениеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.максимальноеСмещениеВнизToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cbCursorType = new System.Windows.Forms.ComboBox();
            this.pCurProp = new System.Windows.Forms.Panel();
            this.chkAfterInv = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.onHide = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.zoom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widthForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.heightForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetCross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.penWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetFormY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetFormX)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formAlpha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freqRefreshPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curLenSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freqUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curWidth)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.cmCalcOffset.SuspendLayout();
            this.cmCalcWidth.SuspendLayout();
            this.cmCalcHeight.SuspendLayout();
            this.cmCalcOffsetX.SuspendLayout();
            this.cmCalcOffsetY.SuspendLayout();
            this.pCurProp.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // borderOn
            // 
            this.borderOn.AutoSize = true;
            this.borderOn.Checked = true;
            this.borderOn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.borderOn.Location = new System.Drawing.Point(14, 107);
            this.borderOn.Name = "borderOn";
            this.borderOn.Size = new System.Drawing.Size(171, 17);
            this.borderOn.TabIndex = 0;
            this.borderOn.Text = "Рамка вокруг окна, Ширина:";
            this.borderOn.UseVisualStyleBackColor = true;
            // 
            // crossOn
            // 
            this.crossOn.AutoSize = true;
            this.crossOn.Checked = true;
            this.crossOn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.crossOn.Location = new System.Drawing.Point(14, 130);
            this.crossOn.Name = "crossOn";
            this.crossOn.Size = new System.Drawing.Size(15, 14);
            this.crossOn.TabIndex = 1;
            this.crossOn.UseVisualStyleBackColor = true;
            // 
            // zoom
            // 
            this.zoom.Location = new System.Drawing.Point(98, 83);
            this.zoom.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.zoom.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.zoom.Name = "zoom";
            this.zoom.Size = new System.Drawing.Size(35, 20);
            this.zoom.TabIndex = 3;
            this.zoom.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.zoom.ValueChanged += new System.EventHandler(this.zoom_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Увеличение в:";
            // 
            // widthForm
            // 
            this.widthForm.Location = new System.Drawing.Point(71, 35);
            this.widthForm.Maximum = new decimal(new int[] { 4192, 0, 0, 0 });
            this.widthForm.Minimum = new decimal(new int[] { 128, 0, 0, 0 });
            this.widthForm.Name = "widthForm";
            this.widthForm.Size = new System.Drawing.Size(62, 20);
            this.widthForm.TabIndex = 6;
            this.widthForm.Value = new decimal(new int[] { 768, 0, 0, 0 });
            this.widthForm.ValueChanged += new System.EventHandler(this.widthForm_ValueChanged);
            // 
            // heightForm
            // 
            this.heightForm.Location = new System.Drawing.Point(71, 59);
            this.heightForm.Maximum = new decimal(new int[] { 2048, 0, 0, 0 });
            this.heightForm.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.heightForm.Name = "heightForm";
            this.heightForm.Size = new System.Drawing.Size(62, 20);
            this.heightForm.TabIndex = 9;
            this.heightForm.Value = new decimal(new int[] { 256, 0, 0, 0 });
            this.heightForm.ValueChanged += new System.EventHandler(this.heightForm_ValueChanged);
            // 
            // offsetCross
            // 
            this.offsetCross.Location = new System.Drawing.Point(205, 127);
            this.offsetCross.Maximum = new decimal(new int[] { 1920, 0, 0, 0 });
            this.offsetCross.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.offsetCross.Name = "offsetCross";
            this.offsetCross.Size = new System.Drawing.Size(48, 20);
            this.offsetCross.TabIndex = 11;
            this.offsetCross.Value = new decimal(new int[] { 128, 0, 0, 0 });
            this.offsetCross.ValueChanged += new System.EventHandler(this.offsetCross_ValueChanged);
            // 
            // penWidth
            // 
            this.penWidth.Location = new System.Drawing.Point(205, 106);
            this.penWidth.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.penWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.penWidth.Name = "penWidth";
            this.penWidth.Size = new System.Drawing.Size(48, 20);
            this.penWidth.TabIndex = 12;
            this.penWidth.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(54, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(173, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Сдвиг окна относительно мыши:";
            // 
            // offsetFormY
            // 
            this.offsetFormY.Location = new System.Drawing.Point(194, 37);
            this.offsetFormY.Maximum = new decimal(new int[] { 2160, 0, 0, 0 });
            this.offsetFormY.Minimum = new decimal(new int[] { 2160, 0, 0, -2147483648 });
            this.offsetFormY.Name = "offsetFormY";
            this.offsetFormY.Size = new System.Drawing.Size(62, 20);
            this.offsetFormY.TabIndex = 17;
            this.offsetFormY.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.offsetFormY.ValueChanged += new System.EventHandler(this.offsetFormY_ValueChanged);
            // 
            // offsetFormX
            // 
            this.offsetFormX.Location = new System.Drawing.Point(73, 37);
            this.offsetFormX.Maximum = new decimal(new int[] { 3840, 0, 0, 0 });
            this.offsetFormX.Minimum = new decimal(new int[] { 3840, 0, 0, -2147483648 });
            this.offsetFormX.Name = "offsetFormX";
            this.offsetFormX.Size = new System.Drawing.Size(62, 20);
            this.offsetFormX.TabIndex = 14;
            this.offsetFormX.Value = new decimal(new int[] { 384, 0, 0, -2147483648 });
            this.offsetFormX.ValueChanged += new System.EventHandler(this.offsetFormX_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.intervalOff);
            this.groupBox1.Controls.Add(this.onHide);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.formAlpha);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.zoom);
            this.groupBox1.Controls.Add(this.widthForm);
            this.groupBox1.Controls.Add(this.heightForm);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 158);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Основные настройки";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(139, 61);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 13);
            this.label23.TabIndex = 45;
            this.label23.Text = "пикселей";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(139, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 13);
            this.label8.TabIndex = 44;
            this.label8.Text = "пикселей";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(139, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 43;
            this.label7.Text = "раз(а)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(139, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 13);
            this.label4.TabIndex = 42;
            this.label4.Text = "%";
            // 
            // button3
            // 
            this.button3.AutoSize = true;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.Location = new System.Drawing.Point(6, 56);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(65, 23);
            this.button3.TabIndex = 41;
            this.button3.Text = "Высота:";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Location = new System.Drawing.Point(6, 32);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(66, 23);
            this.button2.TabIndex = 40;
            this.button2.Text = "Ширина:";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // formAlpha
            // 
            this.formAlpha.Location = new System.Drawing.Point(93, 106);
            this.formAlpha.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.formAlpha.Name = "formAlpha";
            this.formAlpha.Size = new System.Drawing.Size(40, 20);
            this.formAlpha.TabIndex = 34;
            this.formAlpha.Value = new decimal(new int[] { 95, 0, 0, 0 });
            this.formAlpha.ValueChanged += new System.EventHandler(this.formAlpha_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(41, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Окно экранной лупы:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 108);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 13);
            this.label19.TabIndex = 33;
            this.label19.Text = "Прозрачность:";
            // 
            // intervalOff
            // 
            this.intervalOff.Location = new System.Drawing.Point(119, 129);
            this.intervalOff.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.intervalOff.Name = "intervalOff";
            this.intervalOff.Size = new System.Drawing.Size(35, 20);
            this.intervalOff.TabIndex = 22;
            this.intervalOff.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(160, 130);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "сек.";
            // 
            // chkFloatCursorX
            // 
            this.chkFloatCursorX.AutoSize = true;
            this.chkFloatCursorX.Checked = true;
            this.chkFloatCursorX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFloatCursorX.Location = new System.Drawing.Point(14, 150);
            this.chkFloatCursorX.Name = "chkFloatCursorX";
            this.chkFloatCursorX.Size = new System.Drawing.Size(167, 17);
            this.chkFloatCursorX.TabIndex = 44;
            this.chkFloatCursorX.Text = "Плавающий указатель по Х";
            this.chkFloatCursorX.UseVisualStyleBackColor = true;
            this.chkFloatCursorX.CheckedChanged += new System.EventHandler(this.chkFloatCursorX_CheckedChanged);
            // 
            // button5
            // 
            this.button5.AutoSize = true;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.Location = new System.Drawing.Point(145, 34);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(43, 23);
            this.button5.TabIndex = 43;
            this.button5.Text = "по У:";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.AutoSize = true;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button4.Location = new System.Drawing.Point(25, 34);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(42, 23);
            this.button4.TabIndex = 42;
            this.button4.Text = "по Х:";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(312, 263);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 13);
            this.label21.TabIndex = 39;
            this.label21.Text = "(0,001 сек.)";
            // 
            // freqRefreshPos
            // 
            this.freqRefreshPos.Location = new System.Drawing.Point(248, 261);
            this.freqRefreshPos.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.freqRefreshPos.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.freqRefreshPos.Name = "freqRefreshPos";
            this.freqRefreshPos.Size = new System.Drawing.Size(61, 20);
            this.freqRefreshPos.TabIndex = 38;
            this.freqRefreshPos.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(54, 266);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(171, 13);
            this.label22.TabIndex = 37;
            this.label22.Text = "Частота обновления координат:";
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(29, 124);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(172, 23);
            this.button1.TabIndex = 36;
            this.button1.Text = "Указатель в окне. Сдвиг по X:";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // chkFloatForm
            // 
            this.chkFloatForm.AutoSize = true;
            this.chkFloatForm.Location = new System.Drawing.Point(145, 82);
            this.chkFloatForm.Name = "chkFloatForm";
            this.chkFloatForm.Size = new System.Drawing.Size(177, 17);
            this.chkFloatForm.TabIndex = 35;
            this.chkFloatForm.Text = "Без Y-сдвига после инверсии";
            this.chkFloatForm.UseVisualStyleBackColor = true;
            // 
            // curLenSide
            // 
            this.curLenSide.Location = new System.Drawing.Point(159, 3);
            this.curLenSide.Maximum = new decimal(new int[] { 64, 0, 0, 0 });
            this.curLenSide.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.curLenSide.Name = "curLenSide";
            this.curLenSide.Size = new System.Drawing.Size(35, 20);
            this.curLenSide.TabIndex = 32;
            this.curLenSide.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.curLenSide.ValueChanged += new System.EventHandler(this.curLenSide_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(150, 13);
            this.label17.TabIndex = 31;
            this.label17.Text = "Длинна стороны указателя:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(312, 285);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "(0,001 сек.)";
            // 
            // freqUpdate
            // 
            this.freqUpdate.Location = new System.Drawing.Point(248, 283);
            this.freqUpdate.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.freqUpdate.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.freqUpdate.Name = "freqUpdate";
            this.freqUpdate.Size = new System.Drawing.Size(61, 20);
            this.freqUpdate.TabIndex = 29;
            this.freqUpdate.Value = new decimal(new int[] { 50, 0, 0, 0 });
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(54, 285);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(187, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Частота обновления содержимого:";
            // 
            // curWidth
            // 
            this.curWidth.Location = new System.Drawing.Point(159, 24);
            this.curWidth.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
            this.curWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.curWidth.Name = "curWidth";
            this.curWidth.Size = new System.Drawing.Size(35, 20);
            this.curWidth.TabIndex = 27;
            this.curWidth.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.curWidth.ValueChanged += new System.EventHandler(this.curWidth_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Ширина стороны указателя:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(259, 129);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "...";
            this.label13.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(262, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "...";
            this.label12.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 239);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(151, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "В режиме поверх всех окон:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 217);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Цвет рамки и указателя:";
            // 
            // colorPenTop
            // 
            this.colorPenTop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPenTop.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.colorPenTop.FormattingEnabled = true;
            this.colorPenTop.Location = new System.Drawing.Point(168, 236);
            this.colorPenTop.Name = "colorPenTop";
            this.colorPenTop.Size = new System.Drawing.Size(141, 21);
            this.colorPenTop.TabIndex = 19;
            // 
            // colorPen
            // 
            this.colorPen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorPen.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.colorPen.FormattingEnabled = true;
            this.colorPen.Location = new System.Drawing.Point(168, 214);
            this.colorPen.Name = "colorPen";
            this.colorPen.Size = new System.Drawing.Size(141, 21);
            this.colorPen.TabIndex = 18;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label18.ForeColor = System.Drawing.Color.Blue;
            this.label18.Location = new System.Drawing.Point(6, 34);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(126, 13);
            this.label18.TabIndex = 24;
            this.label18.Text = "версия программы: 2.4";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label9.ForeColor = System.Drawing.Color.Chocolate;
            this.label9.Location = new System.Drawing.Point(0, 349);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(638, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Настройки автоматически сохраняются при закрытии окна";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // autoRun
            // 
            this.autoRun.AutoSize = true;
            this.autoRun.Location = new System.Drawing.Point(6, 18);
            this.autoRun.Name = "autoRun";
            this.autoRun.Size = new System.Drawing.Size(96, 17);
            this.autoRun.TabIndex = 20;
            this.autoRun.Text = "Автозагрузка";
            this.autoRun.UseVisualStyleBackColor = true;
            this.autoRun.CheckedChanged += new System.EventHandler(this.autoRun_CheckedChanged);
            // 
            // runOnTop
            // 
            this.runOnTop.AutoSize = true;
            this.runOnTop.Checked = true;
            this.runOnTop.CheckState = System.Windows.Forms.CheckState.Checked;
            this.runOnTop.Location = new System.Drawing.Point(6, 41);
            this.runOnTop.Name = "runOnTop";
            this.runOnTop.Size = new System.Drawing.Size(170, 17);
            this.runOnTop.TabIndex = 21;
            this.runOnTop.Text = "Запускать поверх всех окон";
            this.runOnTop.UseVisualStyleBackColor = true;
            // 
            // runHide
            // 
            this.runHide.AutoSize = true;
            this.runHide.Location = new System.Drawing.Point(6, 64);
            this.runHide.Name = "runHide";
            this.runHide.Size = new System.Drawing.Size(129, 17);
            this.runHide.TabIndex = 22;
            this.runHide.Text = "Скрыть при запуске";
            this.runHide.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.autoRun);
            this.groupBox2.Controls.Add(this.runHide);
            this.groupBox2.Controls.Add(this.runOnTop);
            this.groupBox2.Location = new System.Drawing.Point(12, 203);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(205, 85);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Запуск программы";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label20.ForeColor = System.Drawing.Color.Blue;
            this.label20.Location = new System.Drawing.Point(6, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(150, 13);
            this.label20.TabIndex = 35;
            this.label20.Text = "открыть описание настроек";
            this.label20.Click += new System.EventHandler(this.label20_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Location = new System.Drawing.Point(12, 294);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(205, 51);
            this.groupBox3.TabIndex = 36;
            this.groupBox3.TabStop = false;
            // 
            // cmCalcOffset
            // 
            this.cmCalcOffset.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.наУровнеМышиToolStripMenuItem,
            this.серединаОкнаToolStripMenuItem});
            this.cmCalcOffset.Name = "cmCalcOffset";
            this.cmCalcOffset.Size = new System.Drawing.Size(226, 48);
            // 
            // наУровнеМышиToolStripMenuItem
            // 
            this.наУровнеМышиToolStripMenuItem.Name = "наУровнеМышиToolStripMenuItem";
            this.наУровнеМышиToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.наУровнеМышиToolStripMenuItem.Text = "Указатель на уровне мыши";
            this.наУровнеМышиToolStripMenuItem.Click += new System.EventHandler(this.наУровнеМышиToolStripMenuItem_Click);
            // 
            // серединаОкнаToolStripMenuItem
            // 
            this.серединаОкнаToolStripMenuItem.Name = "серединаОкнаToolStripMenuItem";
            this.серединаОкнаToolStripMenuItem.Size = new System.Drawing.Size(225, 22);
            this.серединаОкнаToolStripMenuItem.Text = "Указатель в середине окна";
            this.серединаОкнаToolStripMenuItem.Click += new System.EventHandler(this.серединаОкнаToolStripMenuItem_Click);
            // 
            // cmCalcWidth
            // 
            this.cmCalcWidth.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.воВсюШиринуЭкранаToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.cmCalcWidth.Name = "cmCalcWidth";
            this.cmCalcWidth.Size = new System.Drawing.Size(204, 92);
            // 
            // воВсюШиринуЭкранаToolStripMenuItem
            // 
            this.воВсюШиринуЭкранаToolStripMenuItem.Name = "воВсюШиринуЭкранаToolStripMenuItem";
            this.воВсюШиринуЭкранаToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.воВсюШиринуЭкранаToolStripMenuItem.Text = "Во всю ширину экрана";
            this.воВсюШиринуЭкранаToolStripMenuItem.Click += new System.EventHandler(this.воВсюШиринуЭкранаToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(203, 22);
            this.toolStripMenuItem2.Text = "75% от ширины экрана";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(203, 22);
            this.toolStripMenuItem3.Text = "50% от ширины экрана";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(203, 22);
            this.toolStripMenuItem4.Text = "25% от ширины экрана";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // cmCalcHeight
            // 
            this.cmCalcHeight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.высотыЭкранаToolStripMenuItem,
            this.высотыЭкранаToolStripMenuItem1,
            this.высотыЭкранаToolStripMenuItem2,
            this.высотыЭкранаToolStripMenuItem3});
            this.cmCalcHeight.Name = "cmCalcHeight";
            this.cmCalcHeight.Size = new System.Drawing.Size(183, 92);
            // 
            // высотыЭкранаToolStripMenuItem
            // 
            this.высотыЭкранаToolStripMenuItem.Name = "высотыЭкранаToolStripMenuItem";
            this.высотыЭкранаToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.высотыЭкранаToolStripMenuItem.Text = "50% высоты экрана";
            this.высотыЭкранаToolStripMenuItem.Click += new System.EventHandler(this.высотыЭкранаToolStripMenuItem_Click);
            // 
            // высотыЭкранаToolStripMenuItem1
            // 
            this.высотыЭкранаToolStripMenuItem1.Name = "высотыЭкранаToolStripMenuItem1";
            this.высотыЭкранаToolStripMenuItem1.Size = new System.Drawing.Size(182, 22);
            this.высотыЭкранаToolStripMenuItem1.Text = "40% высоты экрана";
            this.высотыЭкранаToolStripMenuItem1.Click += new System.EventHandler(this.высотыЭкранаToolStripMenuItem1_Click);
            // 
            // высотыЭкранаToolStripMenuItem2
            // 
            this.высотыЭкранаToolStripMenuItem2.Name = "высотыЭкранаToolStripMenuItem2";
            this.высотыЭкранаToolStripMenuItem2.Size = new System.Drawing.Size(182, 22);
            this.высотыЭкранаToolStripMenuItem2.Text = "30% высоты экрана";
            this.высотыЭкранаToolStripMenuItem2.Click += new System.EventHandler(this.высотыЭкранаToolStripMenuItem2_Click);
            // 
            // высотыЭкранаToolStripMenuItem3
            // 
            this.высотыЭкранаToolStripMenuItem3.Name = "высотыЭкранаToolStripMenuItem3";
            this.высотыЭкранаToolStripMenuItem3.Size = new System.Drawing.Size(182, 22);
            this.высотыЭкранаToolStripMenuItem3.Text = "20% высоты экрана";
            this.высотыЭкранаToolStripMenuItem3.Click += new System.EventHandler(this.высотыЭкранаToolStripMenuItem3_Click);
            // 
            // cmCalcOffsetX
            // 
            this.cmCalcOffsetX.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.максимальноВЛевоToolStripMenuItem,
            this.поПравомуКраюToolStripMenuItem,
            this.окнаToolStripMenuItem2,
            this.окнаToolStripMenuItem,
            this.окнаToolStripMenuItem1,
            this.поЛевомуКраюToolStripMenuItem,
            this.максимальноВПравоToolStripMenuItem});
            this.cmCalcOffsetX.Name = "cmCalcOffsetForm";
            this.cmCalcOffsetX.Size = new System.Drawing.Size(280, 158);
            // 
            // максимальноВЛевоToolStripMenuItem
            // 
            this.максимальноВЛевоToolStripMenuItem.Name = "максимальноВЛевоToolStripMenuItem";
            this.максимальноВЛевоToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.максимальноВЛевоToolStripMenuItem.Text = "Максимально влево";
            this.максимальноВЛевоToolStripMenuItem.Click += new System.EventHandler(this.максимальноВЛевоToolStripMenuItem_Click);
            // 
            // поПравомуКраюToolStripMenuItem
            // 
            this.поПравомуКраюToolStripMenuItem.Name = "поПравомуКраюToolStripMenuItem";
            this.поПравомуКраюToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.поПравомуКраюToolStripMenuItem.Text = "Мышь по правому краю окна (100%)";
            this.поПравомуКраюToolStripMenuItem.Click += new System.EventHandler(this.поПравомуКраюToolStripMenuItem_Click);
            // 
            // окнаToolStripMenuItem2
            // 
            this.окнаToolStripMenuItem2.Name = "окнаToolStripMenuItem2";
            this.окнаToolStripMenuItem2.Size = new System.Drawing.Size(279, 22);
            this.окнаToolStripMenuItem2.Text = "75% окна";
            this.окнаToolStripMenuItem2.Click += new System.EventHandler(this.окнаToolStripMenuItem2_Click);
            // 
            // окнаToolStripMenuItem
            // 
            this.окнаToolStripMenuItem.Name = "окнаToolStripMenuItem";
            this.окнаToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.окнаToolStripMenuItem.Text = "По центру окна";
            this.окнаToolStripMenuItem.Click += new System.EventHandler(this.окнаToolStripMenuItem_Click);
            // 
            // окнаToolStripMenuItem1
            // 
            this.окнаToolStripMenuItem1.Name = "окнаToolStripMenuItem1";
            this.окнаToolStripMenuItem1.Size = new System.Drawing.Size(279, 22);
            this.окнаToolStripMenuItem1.Text = "25% окна";
            this.окнаToolStripMenuItem1.Click += new System.EventHandler(this.окнаToolStripMenuItem1_Click);
            // 
            // поЛевомуКраюToolStripMenuItem
            // 
            this.поЛевомуКраюToolStripMenuItem.Name = "поЛевомуКраюToolStripMenuItem";
            this.поЛевомуКраюToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.поЛевомуКраюToolStripMenuItem.Text = "Мышь по левому краю окна (0%)";
            this.поЛевомуКраюToolStripMenuItem.Click += new System.EventHandler(this.поЛевомуКраюToolStripMenuItem_Click);
            // 
            // максимальноВПравоToolStripMenuItem
            // 
            this.максимальноВПравоToolStripMenuItem.Name = "максимальноВПравоToolStripMenuItem";
            this.максимальноВПравоToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.максимальноВПравоToolStripMenuItem.Text = "Максимально вправо";
            this.максимальноВПравоToolStripMenuItem.Click += new System.EventHandler(this.максимальноВПравоToolStripMenuItem_Click);
            // 
            // cmCalcOffsetY
            // 
            this.cmCalcOffsetY.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.максимальноеСмещениеToolStripMenuItem,
            this.toolStripMenuItem8,
            this.toolStripMenuItem7,
            this.toolStripMenuItem11,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem12,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.максимальноеСмещениеВнизToolStripMenuItem});
            this.cmCalcOffsetY.Name = "cmCalcOffsetY";
            this.cmCalcOffsetY.Size = new System.Drawing.Size(248, 224);
            // 
            // максимальноеСмещениеToolStripMenuItem
            // 
            this.максимальноеСмещениеToolStripMenuItem.Name = "максимальноеСмещениеToolStripMenuItem";
            this.максимальноеСмещениеToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.максимальноеСмещениеToolStripMenuItem.Text = "Максимальное смещение верх";
            this.максимальноеСмещениеToolStripMenuItem.Click += new System.EventHandler(this.максимальноеСмещениеToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem8.Text = "+500";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem7.Text = "+200";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem11.Text = "+100";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem5.Text = "Над мышью";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem6.Text = "Под мышью";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem12.Text = "-100";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem9.Text = "-200";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(247, 22);
            this.toolStripMenuItem10.Text = "-500";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // максимальноеСмещениеВнизToolStripMenuItem
            // 
            this.максимальноеСмещениеВнизToolStripMenuItem.Name = "максимальноеСмещениеВнизToolStripMenuItem";
            this.максимальноеСмещениеВнизToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
            this.максимальноеСмещениеВнизToolStripMenuItem.Text = "Максимальное смещение вниз";
            this.максимальноеСмещениеВнизToolStripMenuItem.Click += new System.EventHandler(this.максимальноеСмещениеВнизToolStripMenuItem_Click);
            // 
            // cbCursorType
            // 
            this.cbCursorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCursorType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbCursorType.FormattingEnabled = true;
            this.cbCursorType.Items.AddRange(new object[] {
            "Указатель: Угол",
            "Указатель: Мышь по умолчанию"});
            this.cbCursorType.Location = new System.Drawing.Point(14, 173);
            this.cbCursorType.Name = "cbCursorType";
            this.cbCursorType.Size = new System.Drawing.Size(187, 21);
            this.cbCursorType.TabIndex = 45;
            this.cbCursorType.SelectedIndexChanged += new System.EventHandler(this.cbCursorType_SelectedIndexChanged);
            // 
            // pCurProp
            // 
            this.pCurProp.Controls.Add(this.label17);
            this.pCurProp.Controls.Add(this.label14);
            this.pCurProp.Controls.Add(this.curWidth);
            this.pCurProp.Controls.Add(this.curLenSide);
            this.pCurProp.Location = new System.Drawing.Point(205, 162);
            this.pCurProp.Name = "pCurProp";
            this.pCurProp.Size = new System.Drawing.Size(195, 44);
            this.pCurProp.TabIndex = 46;
            // 
            // chkAfterInv
            // 
            this.chkAfterInv.AutoSize = true;
            this.chkAfterInv.Checked = true;
            this.chkAfterInv.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAfterInv.Location = new System.Drawing.Point(145, 61);
            this.chkAfterInv.Name = "chkAfterInv";
            this.chkAfterInv.Size = new System.Drawing.Size(230, 17);
            this.chkAfterInv.TabIndex = 47;
            this.chkAfterInv.Text = "Инвертировать Y-сдвиг после инверсии";
            this.chkAfterInv.UseVisualStyleBackColor = true;
            this.chkAfterInv.CheckedChanged += new System.EventHandler(this.chkAfterInv_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.button7);
            this.groupBox4.Controls.Add(this.chkAfterInv);
            this.groupBox4.Controls.Add(this.button4);
            this.groupBox4.Controls.Add(this.pCurProp);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.cbCursorType);
            this.groupBox4.Controls.Add(this.offsetFormX);
            this.groupBox4.Controls.Add(this.chkFloatCursorX);
            this.groupBox4.Controls.Add(this.borderOn);
            this.groupBox4.Controls.Add(this.button5);
            this.groupBox4.Controls.Add(this.offsetFormY);
            this.groupBox4.Controls.Add(this.crossOn);
            this.groupBox4.Controls.Add(this.penWidth);
            this.groupBox4.Controls.Add(this.offsetCross);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.colorPen);
            this.groupBox4.Controls.Add(this.freqRefreshPos);
            this.groupBox4.Controls.Add(this.colorPenTop);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.chkFloatForm);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.freqUpdate);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Location = new System.Drawing.Point(223, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(403, 333);
            this.groupBox4.TabIndex = 37;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Дополнительные настройки";
            // 
            // button7
            // 
            this.button7.AutoSize = true;
            this.button7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button7.Location = new System.Drawing.Point(192, 306);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(205, 23);
            this.button7.TabIndex = 48;
            this.button7.Text = "установить настройки по умолчанию";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.AutoSize = true;
            this.button6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button6.Location = new System.Drawing.Point(12, 174);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(205, 23);
            this.button6.TabIndex = 41;
            this.button6.Text = "Открыть дополнительные настройки";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // onHide
            // 
            this.onHide.AutoSize = true;
            this.onHide.Location = new System.Drawing.Point(6, 130);
            this.onHide.Name = "onHide";
            this.onHide.Size = new System.Drawing.Size(114, 17);
            this.onHide.TabIndex = 49;
            this.onHide.Text = "Скрывать через: ";
            this.onHide.UseVisualStyleBackColor = true;
            // 
            // FormConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 362);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormConf";
            this.Opacity = 0.95D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Экранная лупа - Настройки";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormConf_FormClosing);
            this.Load += new System.EventHandler(this.FormConf_Load);
            this.Shown += new System.EventHandler(this.FormConf_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.zoom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widthForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heightForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetCross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.penWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetFormY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offsetFormX)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.formAlpha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalOff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freqRefreshPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curLenSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freqUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curWidth)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.cmCalcOffset.ResumeLayout(false);
            this.cmCalcWidth.ResumeLayout(false);
            this.cmCalcHeight.ResumeLayout(false);
            this.cmCalcOffsetX.ResumeLayout(false);
            this.cmCalcOffsetY.ResumeLayout(false);
            this.pCurProp.ResumeLayout(false);
            this.pCurProp.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox borderOn;
        private System.Windows.Forms.CheckBox crossOn;
        /// <summary>
        /// Its minimum of 1 is what lets chgOffsetCross and the offset presets divide by zoom
        /// without a zero check.
        /// </summary>
        private System.Windows.Forms.NumericUpDown zoom;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown widthForm;
        private System.Windows.Forms.NumericUpDown heightForm;
        /// <summary>
        /// Range 1 to 1920: computed pointer offsets outside it are discarded by setNum or caught
        /// in chgOffsetCross.
        /// </summary>
        private System.Windows.Forms.NumericUpDown offsetCross;
        private System.Windows.Forms.NumericUpDown penWidth;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown offsetFormY;
        private System.Windows.Forms.NumericUpDown offsetFormX;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox colorPen;
        private System.Windows.Forms.ComboBox colorPenTop;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown intervalOff;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown freqUpdate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown curWidth;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown curLenSide;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox autoRun;
        private System.Windows.Forms.CheckBox runOnTop;
        private System.Windows.Forms.CheckBox runHide;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown formAlpha;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkFloatForm;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ContextMenuStrip cmCalcOffset;
        private System.Windows.Forms.ToolStripMenuItem наУровнеМышиToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem серединаОкнаToolStripMenuItem;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown freqRefreshPos;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ContextMenuStrip cmCalcWidth;
        private System.Windows.Forms.ToolStripMenuItem воВсюШиринуЭкранаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ContextMenuStrip cmCalcHeight;
        private System.Windows.Forms.ToolStripMenuItem высотыЭкранаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem высотыЭкранаToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem высотыЭкранаToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem высотыЭкранаToolStripMenuItem3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ContextMenuStrip cmCalcOffsetX;
        private System.Windows.Forms.ToolStripMenuItem поПравомуКраюToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem окнаToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem окнаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem окнаToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem поЛевомуКраюToolStripMenuItem;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.ContextMenuStrip cmCalcOffsetY;
        private System.Windows.Forms.ToolStripMenuItem максимальноеСмещениеToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem максимальноВЛевоToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem максимальноВПравоToolStripMenuItem;
        private System.Windows.Forms.CheckBox chkFloatCursorX;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem максимальноеСмещениеВнизToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        /// <summary>
        /// Holds curWidth and curLenSide; cbCursorType_SelectedIndexChanged toggles its visibility.
        /// </summary>
        private System.Windows.Forms.Panel pCurProp;
        private System.Windows.Forms.ComboBox cbCursorType;
        private System.Windows.Forms.CheckBox chkAfterInv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.CheckBox onHide;
    }
}
