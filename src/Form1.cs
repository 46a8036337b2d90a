/*
 * Runs a borderless magnifier window that follows the mouse pointer and shows the screen area
 * around it enlarged. Two timers drive it. tPos tracks pointer movement, handles auto-hide and
 * moves the window with moveForm. tUpdate copies the region given by sourceRect into a bitmap and
 * invalidates, so Form1_Paint scales it by the zoom and draws the pointer mark and border. All
 * sizes, offsets and colours come from the shared ConfigApp.Conf, which loadConf fills on Load
 * before Shown applies the on/off state.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ScreenMagnifying;

namespace HookMouse2
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// When false, loadConf also applies the start-up options, topmost and initial on/off. When
        /// true, a reload keeps the current topmost and on/off state.
        /// </summary>
        public bool openConf = false;

        /// <summary>
        /// Screen region captured at 1:1 scale by tUpdate_Tick. It stays null until the first
        /// capture, which Form1_Paint checks.
        /// </summary>
        private Bitmap picture;
        /// <summary>
        /// Pointer position in window pixels, already multiplied by the zoom.
        /// </summary>
        private Point cursorXY;
        private Point mouse;
        /// <summary>
        /// Time of the last pointer movement or onOff call; auto-hide measures idle time from here.
        /// </summary>
        private DateTime lastMove = DateTime.Now;

        public Form1()
        {
            InitializeComponent();
            ActionData.pause = 3000;
            // The handler is assigned, not added, so a later Form1 would replace this one.
            ActionDataDelegat.EventHandler = formAction_Event;
        }

        /// <summary>
        /// Окно лупы появляется, не забирая фокус у окна, в котором работает пользователь
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            loadConf();
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Runs after Load, so the on/off state read by loadConf decides whether the timers
            // start and the window stays visible.
            onOff();
        }

        public void loadConf()
        {
            ConfigApp.loadConf(Application.StartupPath + ConfigApp.fileConfName);
            this.Size = new Size(ConfigApp.Conf.widthForm, ConfigApp.Conf.heightForm);
            // Opacity is stored as a percentage, so 80 becomes 0.8.
            this.Opacity = ConfigApp.Conf.formAlpha / 100.0;
            this.tPos.Interval = ConfigApp.Conf.freqRefreshPos;
            this.tUpdate.Interval = ConfigApp.Conf.freqUpdate;
            ActionData.autoHide = ConfigApp.Conf.onHide;
            if (!openConf)
            {
                this.TopMost = ConfigApp.Conf.runOnTop;
                ActionData.onOff = !ConfigApp.Conf.runHide;
            }
        }

        private void onOff()
        {
            // Resets the idle clock so that a window just switched on is not hidden at once by a
            // stale lastMove.
            lastMove = DateTime.Now;
            // Applies the current ActionData.onOff; the flag itself is not flipped here.
            this.tPos.Enabled = ActionData.onOff;
            this.tUpdate.Enabled = ActionData.onOff;
            this.Visible = ActionData.onOff;
        }

        /// <summary>
        /// Окно над мышью (сдвиг по Y больше 0) или под ней, в пределах экрана;
        /// если не помещается - инверсия на другую сторону указателя
        /// </summary>
        public void moveForm(Point p)
        {
            Rectangle scr = Screen.PrimaryScreen.Bounds;
            int d = ConfigApp.Conf.ofsefFormY;
            // A positive offset puts the bottom edge d pixels above the pointer, otherwise the top
            // edge -d pixels below it. With d = 50, Height = 200 and p.Y = 400, top is 150; with d
            // = -50 it is 450.
            int top = d > 0 ? p.Y - d - this.Height : p.Y - d;

            if (top < scr.Top || top + this.Height > scr.Bottom)
            {
                // With p.Y = 100, d = 50 and Height = 200, top is -150. chkAfterInv mirrors it to
                // 150, chkFloatForm sets it flush at 100, and with neither the clamp below pins it
                // to 0.
                if (ConfigApp.Conf.chkAfterInv) top = d > 0 ? p.Y + d : p.Y + d - this.Height;
                else if (ConfigApp.Conf.chkFloatForm) top = d > 0 ? p.Y : p.Y - this.Height;
            }

            // Math.Max is outermost, so a window larger than the primary screen is pinned to its
            // left or top edge.
            this.Location = new Point(Math.Max(scr.Left, Math.Min(p.X + ConfigApp.Conf.ofsefFormX, scr.Right - this.Width)),
                Math.Max(scr.Top, Math.Min(top, scr.Bottom - this.Height)));
        }

        /// <summary>
        /// Область экрана, которая показывается в окне увеличенной в zoom раз
        /// </summary>
        public Rectangle sourceRect(Point p)
        {
            int zoom = ConfigApp.Conf.zoom;
            // Floating makes the pointer's source column equal its distance from the window's left
            // edge in source pixels; p.X = 500, Left = 100 and zoom 4 give 100.
            int offsetCursorX = ConfigApp.Conf.chkFloatCursorX ? (p.X - this.Left) / zoom : ConfigApp.Conf.offsetCursorX;
            // Rounded up so height times zoom covers the whole window: 200 at zoom 4 gives 50, 256
            // at zoom 3 gives 86.
            int height = (this.Height + zoom - 1) / zoom;

            // The pointer is vertically centred; p = (500, 300), zoom 4, a 400x200 window and
            // offset 30 give (470, 275, 100, 50).
            return new Rectangle(p.X - offsetCursorX, p.Y - height / 2, (this.Width + zoom - 1) / zoom, height);
        }

        private void tPos_Tick(object sender, EventArgs e)
        {
            Point p = Cursor.Position;
            if (p != mouse)
            {
                mouse = p;
                lastMove = DateTime.Now;
            }

            // Hides once auto-hide is on and the pointer has been still for at least intervalOff
            // seconds.
            bool hide = ActionData.autoHide && (DateTime.Now - lastMove).TotalSeconds >= ConfigApp.Conf.intervalOff;
            // Visible is set only when it differs from the wanted state.
            if (this.Visible == hide) this.Visible = !hide;
            if (!hide) moveForm(p);
        }

        private void tUpdate_Tick(object sender, EventArgs e)
        {
            // Nothing is captured while hidden, which also covers the switched-off state.
            if (!this.Visible) return;

            Point p = Cursor.Position;
            Rectangle src = sourceRect(p);
            // The bitmap is reused while the size stays the same, and the old one is disposed on a
            // resize or zoom change.
            if (picture == null || picture.Size != src.Size)
            {
                if (picture != null) picture.Dispose();
                picture = new Bitmap(src.Width, src.Height);
            }
            // Near a screen edge the region extends off screen. Only the overlap is copied, at its
            // offset in the bitmap, and the rest keeps the background colour.
            Rectangle onScreen = Rectangle.Intersect(src, Screen.PrimaryScreen.Bounds);
            using (Graphics g = Graphics.FromImage(picture))
            {
                g.Clear(this.BackColor);
                if (!onScreen.IsEmpty)
                    g.CopyFromScreen(onScreen.Location, new Point(onScreen.X - src.X, onScreen.Y - src.Y), onScreen.Size);
            }
            // With offset 128, zoom 3 and a 256-high window this is (384, 129), since the region
            // starts 43 rows above the pointer.
            cursorXY = new Point((p.X - src.X) * ConfigApp.Conf.zoom, (p.Y - src.Y) * ConfigApp.Conf.zoom);
            this.Invalidate();
        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            if (picture == null) return;

            Graphics g = e.Graphics;
            // Nearest-neighbour keeps each screen pixel a sharp zoom-by-zoom block.
            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            // Half offset stops the enlarged blocks from shifting by half a pixel. The mode is
            // reset below so the lines land on exact pixels.
            g.PixelOffsetMode = PixelOffsetMode.Half;
            g.DrawImage(picture, 0, 0, picture.Width * ConfigApp.Conf.zoom, picture.Height * ConfigApp.Conf.zoom);
            g.PixelOffsetMode = PixelOffsetMode.Default;

            Color color = Color.FromName(this.TopMost ? ConfigApp.Conf.penTopColor : ConfigApp.Conf.penColor);
            if (ConfigApp.Conf.crossOn)
            {
                // Type 0 draws two lines running right and down from the pointer. Any other type
                // draws the standard arrow with its hot spot there.
                if (ConfigApp.Conf.cbCursorType == 0)
                {
                    using (Pen pen = new Pen(color, ConfigApp.Conf.curWidth))
                    {
                        g.DrawLine(pen, cursorXY.X, cursorXY.Y, cursorXY.X + ConfigApp.Conf.curLenSide, cursorXY.Y);
                        g.DrawLine(pen, cursorXY.X, cursorXY.Y, cursorXY.X, cursorXY.Y + ConfigApp.Conf.curLenSide);
                    }
                }
                else
                {
                    Cursor cursor = Cursors.Default;
                    cursor.Draw(g, new Rectangle(cursorXY.X - cursor.HotSpot.X, cursorXY.Y - cursor.HotSpot.Y, cursor.Size.Width, cursor.Size.Height));
                }
            }
            if (ConfigApp.Conf.borderOn)
            {
                using (Pen pen = new Pen(color, ConfigApp.Conf.penWidth))
                {
                    // Inset keeps a thick border inside the window; -1 is needed because
                    // DrawRectangle spans one pixel more than the given size.
                    pen.Alignment = PenAlignment.Inset;
                    g.DrawRectangle(pen, 0, 0, this.Width - 1, this.Height - 1);
                }
            }
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Each left click opens a new action panel.
            if (e.Button == MouseButtons.Left)
                new FormAction().Show();
        }

        private void настройкиToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormConf formConf = new FormConf();
            // The dialog is modeless, so the magnifier keeps running while it is open.
            formConf.Owner = this;
            formConf.Show();
        }

        /// <summary>
        /// Действие, выбранное на панели FormAction при её закрытии
        /// </summary>
        private void formAction_Event(string name, bool action)
        {
            // Any name other than these two does nothing.
            switch (name)
            {
                case "on_off":
                    onOff();
                    break;
                case "close":
                    // The tray icon is hidden first so it does not linger after the form is gone.
                    this.notifyIcon1.Visible = false;
                    this.Close();
                    break;
            }
        }
    }
}
