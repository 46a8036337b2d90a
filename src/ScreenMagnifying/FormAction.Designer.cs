namespace ScreenMagnifying
{
    partial class FormAction
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAction));
            this.bOnOff = new System.Windows.Forms.Button();
            this.iList = new System.Windows.Forms.ImageList(this.components);
            this.bClose = new System.Windows.Forms.Button();
            this.bAutoHide = new System.Windows.Forms.Button();
            this.bMinimize = new System.Windows.Forms.Button();
            this.tFadeOut = new System.Windows.Forms.Timer(this.components);
            this.tFadeIn = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tOff = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // bOnOff
            // 
            this.bOnOff.BackColor = System.Drawing.Color.Transparent;
            this.bOnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bOnOff.ImageKey = "search.png";
            this.bOnOff.ImageList = this.iList;
            this.bOnOff.Location = new System.Drawing.Point(0, 0);
            this.bOnOff.Name = "bOnOff";
            this.bOnOff.Size = new System.Drawing.Size(134, 134);
            this.bOnOff.TabIndex = 0;
            this.bOnOff.TabStop = false;
            this.toolTip1.SetToolTip(this.bOnOff, "Вкл/Выкл окна лупы");
            this.bOnOff.UseVisualStyleBackColor = false;
            this.bOnOff.Click += new System.EventHandler(this.bOnOff_Click);
            this.bOnOff.MouseMove += new System.Windows.Forms.MouseEventHandler(this.bClose_MouseMove);
            // 
            // iList
            // 
            this.iList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("iList.ImageStream")));
            this.iList.TransparentColor = System.Drawing.Color.Transparent;
            this.iList.Images.SetKeyName(0, "search.png");
            this.iList.Images.SetKeyName(1, "search_bw.png");
            this.iList.Images.SetKeyName(2, "waiting.png");
            this.iList.Images.SetKeyName(3, "waiting_bw.png");
            this.iList.Images.SetKeyName(4, "minimize.png");
            this.iList.Images.SetKeyName(5, "minimize_bw.png");
            this.iList.Images.SetKeyName(6, "close.png");
            this.iList.Images.SetKeyName(7, "close_bw.png");
            // 
            // bClose
            // 
            this.bClose.BackColor = System.Drawing.Color.Transparent;
            this.bClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bClose.ImageKey = "close_bw.png";
            this.bClose.ImageList = this.iList;
            this.bClose.Location = new System.Drawing.Point(399, 0);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(134, 134);
            this.bClose.TabIndex = 1;
            this.bClose.TabStop = false;
            this.toolTip1.SetToolTip(this.bClose, "Закрыть приложение");
            this.bClose.UseVisualStyleBackColor = false;
            this.bClose.Click += new System.EventHandler(this.bClose_Click);
            this.bClose.MouseEnter += new System.EventHandler(this.bClose_MouseEnter);
            this.bClose.MouseLeave += new System.EventHandler(this.bClose_MouseLeave);
            this.bClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.bClose_MouseMove);
            // 
            // bAutoHide
            // 
            this.bAutoHide.BackColor = System.Drawing.Color.Transparent;
            this.bAutoHide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bAutoHide.ImageKey = "waiting.png";
            this.bAutoHide.ImageList = this.iList;
            this.bAutoHide.Location = new System.Drawing.Point(133, 0);
            this.bAutoHide.Name = "bAutoHide";
            this.bAutoHide.Size = new System.Drawing.Size(134, 134);
            this.bAutoHide.TabIndex = 2;
            this.bAutoHide.TabStop = false;
            this.toolTip1.SetToolTip(this.bAutoHide, "Вкл/Выкл скрытие лупы по таймеру");
            this.bAutoHide.UseVisualStyleBackColor = false;
            this.bAutoHide.Click += new System.EventHandler(this.bAutoHide_Click);
            this.bAutoHide.MouseMove += new System.Windows.Forms.MouseEventHandler(this.bClose_MouseMove);
            // 
            // bMinimize
            // 
            this.bMinimize.BackColor = System.Drawing.Color.Transparent;
            this.bMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bMinimize.ImageKey = "minimize_bw.png";
            this.bMinimize.ImageList = this.iList;
            this.bMinimize.Location = new System.Drawing.Point(266, 0);
            this.bMinimize.Name = "bMinimize";
            this.bMinimize.Size = new System.Drawing.Size(134, 134);
            this.bMinimize.TabIndex = 3;
            this.bMinimize.TabStop = false;
            this.toolTip1.SetToolTip(this.bMinimize, "Закрыть панель");
            this.bMinimize.UseVisualStyleBackColor = false;
            this.bMinimize.Click += new System.EventHandler(this.bMinimize_Click);
            this.bMinimize.MouseEnter += new System.EventHandler(this.bMinimize_MouseEnter);
            this.bMinimize.MouseLeave += new System.EventHandler(this.bMinimize_MouseLeave);
            this.bMinimize.MouseMove += new System.Windows.Forms.MouseEventHandler(this.bClose_MouseMove);
            // 
            // tFadeOut
            // 
            this.tFadeOut.Interval = 20;
            this.tFadeOut.Tick += new System.EventHandler(this.tFadeOut_Tick);
            // 
            // tFadeIn
            // 
            this.tFadeIn.Interval = 20;
            this.tFadeIn.Tick += new System.EventHandler(this.tFadeIn_Tick);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 2000;
            this.toolTip1.InitialDelay = 1000;
            this.toolTip1.ReshowDelay = 100;
            // 
            // tOff
            // 
            this.tOff.Tick += new System.EventHandler(this.tOff_Tick);
            // 
            // FormAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 134);
            this.Controls.Add(this.bClose);
            this.Controls.Add(this.bMinimize);
            this.Controls.Add(this.bAutoHide);
            this.Controls.Add(this.bOnOff);
            this.ForeColor = System.Drawing.Color.Transparent;
            this.Name = "FormAction";
            this.Opacity = 0.2D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormAction";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAction_FormClosing);
            this.Load += new System.EventHandler(this.FormAction_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button bOnOff;
        private System.Windows.Forms.Button bClose;
        private System.Windows.Forms.Button bAutoHide;
        private System.Windows.Forms.Button bMinimize;
        private System.Windows.Forms.ImageList iList;
        private System.Windows.Forms.Timer tFadeOut;
        private System.Windows.Forms.Timer tFadeIn;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tOff;
    }
}
