/*
 * A borderless four-button panel fades in when loaded, lets the user flip two flags on
 * HookMouse2.ActionData, then fades out and closes. Each button click records an action string
 * before starting the fade-out. Closing the form passes that string to
 * HookMouse2.ActionDataDelegat.EventHandler. Mouse movement over any button restarts an idle
 * timer, and when that timer fires the panel fades out too.
 */
using System;
using System.Windows.Forms;

namespace ScreenMagnifying
{
    public partial class FormAction : Form
    {
        /// <summary>
        /// Only a button click sets this, so a close caused by the idle timer reports whatever
        /// value it already holds.
        /// </summary>
        private String action = "";

        public FormAction()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
        }

        private void FormAction_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, whether a click or the idle timer started the fade.
            HookMouse2.ActionDataDelegat.EventHandler(action, true);
        }

        private void bOnOff_Click(object sender, EventArgs e)
        {
            action = "on_off";
            HookMouse2.ActionData.onOff = !HookMouse2.ActionData.onOff;
            showButton();
            this.tFadeOut.Start();
        }

        private void bAutoHide_Click(object sender, EventArgs e)
        {
            action = "auto_hide";
            HookMouse2.ActionData.autoHide = !HookMouse2.ActionData.autoHide;
            showButton();
            this.tFadeOut.Start();
        }

        private void bMinimize_Click(object sender, EventArgs e)
        {
            action = "minimized";
            this.tFadeOut.Start();
        }

        private void bClose_Click(object sender, EventArgs e)
        {
            action = "close";
            this.tFadeOut.Start();
        }

        /// <summary>
        /// Stopping tFadeIn keeps the two timers from changing Opacity against each other. Every 20
        /// ms the opacity drops by 0.2 until it falls below 0.2, and then the form closes.
        /// </summary>
        private void tFadeOut_Tick(object sender, EventArgs e)
        {
            this.tFadeIn.Stop();
            this.Opacity -= 0.2;
            if (this.Opacity < 0.2)
            {
                this.tFadeOut.Stop();
                this.Close();
            }
        }

        /// <summary>
        /// Starting from the designer opacity of 0.2, four ticks bring it to 1. Form.Opacity is
        /// clamped to 1, so the equality check is met at that point.
        /// </summary>
        private void tFadeIn_Tick(object sender, EventArgs e)
        {
            this.Opacity += 0.2;
            if (this.Opacity == 1) this.tFadeIn.Stop();
        }

        private void FormAction_Load(object sender, EventArgs e)
        {
            this.tFadeIn.Start();
            showButton();
            // tOff is not started here, so the idle countdown begins only with the first mouse
            // movement over a button.
            this.tOff.Interval = HookMouse2.ActionData.pause;
        }

        /// <summary>
        /// A set flag shows the colour icon and a cleared flag shows the "_bw" icon.
        /// </summary>
        private void showButton()
        {
            if (HookMouse2.ActionData.onOff)
            {
                this.bOnOff.ImageKey = "search.png";
            }
            else
            {
                this.bOnOff.ImageKey = "search_bw.png";
            }
            if (HookMouse2.ActionData.autoHide) 
            {
                this.bAutoHide.ImageKey = "waiting.png";
            }
            else
            {
                this.bAutoHide.ImageKey = "waiting_bw.png";
            }
        }

        private void bClose_MouseMove(object sender, MouseEventArgs e)
        {
            // Once the fade-out is running, the idle timer is no longer restarted.
            if (!this.tFadeOut.Enabled)
            {
                this.tOff.Stop();
                this.tOff.Start();
            }
        }

        private void tOff_Tick(object sender, EventArgs e)
        {
            this.tFadeOut.Start();
        }

        private void bMinimize_MouseEnter(object sender, EventArgs e)
        {
            this.bMinimize.ImageKey = "minimize.png";
        }

        private void bMinimize_MouseLeave(object sender, EventArgs e)
        {
            this.bMinimize.ImageKey = "minimize_bw.png";
        }

        private void bClose_MouseEnter(object sender, EventArgs e)
        {
            this.bClose.ImageKey = "close.png";
        }

        private void bClose_MouseLeave(object sender, EventArgs e)
        {
            this.bClose.ImageKey = "close_bw.png";
        }
    }
}
