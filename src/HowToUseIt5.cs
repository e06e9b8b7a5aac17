/*
 * Builds the step-five page of the how-to-use guide, which points the user to the
 * notification-area icon. Its left arrow turns autoplay off and asks App for the previous page.
 * Each time the page becomes visible, it calls App.mainForm.GetCurrentFormat and syncs the hidden
 * checkbox with App.howToUseSlideShow. When it is shown, it also schedules a balloon tip on
 * mainForm's notifyIcon1.
 */
namespace DatePaster {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class HowToUseIt5 : Form {
        private IContainer components;
        private PictureBox pictureBox2;
        private Mover mover1;
        private Closer closer1;
        private JLabel jLabel1;
        private MyPictureBox myPictureBox6;
        private MyPictureBox myPictureBox2;
        private JLabel jLabel6;
        private JLabel jLabel7;
        private CheckBox checkBox1;
        private MyPictureBox myPictureBox1;
        private JLabel jLabel2;
        private JLabel jLabel4;

        public HowToUseIt5() {
            this.InitializeComponent();
        }

        private void myPictureBox6_Click(object sender, EventArgs e) {
            App.howToUseSlideShow = false;
            App.PreviousHowToUse();
        }

        private void HowToUseIt5_Shown(object sender, EventArgs e) {
            // Shown fires only the first time the form is displayed, so autoplay is switched off
            // once; later re-showings go through VisibleChanged only.
            App.howToUseSlideShow = false;
        }

        public void ShowHereInfo() {
            // This method is public and is named by string in the delay call below. The 3000
            // argument is the tip timeout in milliseconds.
            App.mainForm.notifyIcon1.ShowBalloonTip(3000, "Date Writer", "Here is the icon.", ToolTipIcon.Info);
        }

        private void HowToUseIt5_VisibleChanged(object sender, EventArgs e) {
            App.mainForm.GetCurrentFormat();
            this.checkBox1.Checked = App.howToUseSlideShow;
            if (Visible) {
                // The tip is scheduled only when the page becomes visible, not when it is hidden.
                Utils.Delay(this, "ShowHereInfo", 2f);
            }
        }

        private void closer1_Click(object sender, EventArgs e) {
            App.activeHowToUseForm = null;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            App.howToUseSlideShow = this.checkBox1.Checked;
            App.slideshowTimer.Stop();
            App.slideshowTimer.Start();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HowToUseIt5));
            this.closer1 = new Closer();
            this.mover1 = new Mover();
            this.jLabel1 = new JLabel();
            this.myPictureBox6 = new MyPictureBox();
            this.pictureBox2 = new PictureBox();
            this.myPictureBox2 = new MyPictureBox();
            this.jLabel6 = new JLabel();
            this.jLabel7 = new JLabel();
            this.checkBox1 = new CheckBox();
            this.myPictureBox1 = new MyPictureBox();
            this.jLabel2 = new JLabel();
            this.jLabel4 = new JLabel();
            ((ISupportInitialize)this.myPictureBox6).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.myPictureBox2).BeginInit();
            ((ISupportInitialize)this.myPictureBox1).BeginInit();
            base.SuspendLayout();
            this.closer1.BackColor = Color.Transparent;
            this.closer1.Cursor = Cursors.Hand;
            this.closer1.DisposeFormOnClose = false;
            this.closer1.Location = new Point(0x24d, 0);
            this.closer1.Name = "closer1";
            this.closer1.Size = new Size(0x31, 0x2b);
            this.closer1.TabIndex = 5;
            this.closer1.Text = "closer1";
            this.closer1.Click += new EventHandler(this.closer1_Click);
            this.mover1.BackColor = Color.Transparent;
            this.mover1.Cursor = Cursors.SizeAll;
            this.mover1.Location = new Point(0, 0);
            this.mover1.Name = "mover1";
            this.mover1.Size = new Size(0x250, 0x2b);
            this.mover1.TabIndex = 4;
            this.mover1.Text = "mover1";
            this.jLabel1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.jLabel1.ForeColor = Color.White;
            this.jLabel1.Location = new Point(12, 8);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new Size(0x1ec, 0x17);
            this.jLabel1.TabIndex = 6;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Date Writer - How To Use - STEP 5";
            this.jLabel1.TextAlign = ContentAlignment.TopLeft;
            this.myPictureBox6.Cursor = Cursors.Hand;
            this.myPictureBox6.Image = Resource1.Arrow2_Left;
            this.myPictureBox6.Location = new Point(0x15, 200);
            this.myPictureBox6.Name = "myPictureBox6";
            this.myPictureBox6.Size = new Size(0x38, 50);
            this.myPictureBox6.TabIndex = 0x1a;
            this.myPictureBox6.TabStop = false;
            this.myPictureBox6.Click += new EventHandler(this.myPictureBox6_Click);
            this.pictureBox2.Image = Resource1.background1;
            this.pictureBox2.Location = new Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(0x27e, 0x1a3);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            this.myPictureBox2.Image = (Image)resources.GetObject("myPictureBox2.Image");
            this.myPictureBox2.Location = new Point(0x95, 0xe3);
            this.myPictureBox2.Name = "myPictureBox2";
            this.myPictureBox2.Size = new Size(0x194, 90);
            this.myPictureBox2.TabIndex = 30;
            this.myPictureBox2.TabStop = false;
            this.jLabel6.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel6.ForeColor = Color.FromArgb(0x3a, 0x7f, 0xa9);
            this.jLabel6.Location = new Point(0xa6, 0x56);
            this.jLabel6.Name = "jLabel6";
            this.jLabel6.Size = new Size(0x133, 0x22);
            this.jLabel6.TabIndex = 0x23;
            this.jLabel6.TabStop = false;
            this.jLabel6.Text = "If you want to get more options";
            this.jLabel6.TextAlign = ContentAlignment.TopLeft;
            this.jLabel7.ForeColor = Color.FromArgb(0x6c, 0x7f, 0xa9);
            this.jLabel7.Location = new Point(0x1a, 0x18b);
            this.jLabel7.Name = "jLabel7";
            this.jLabel7.Size = new Size(0x37, 0x17);
            this.jLabel7.TabIndex = 0x26;
            this.jLabel7.TabStop = false;
            this.jLabel7.Text = "autoplay";
            this.jLabel7.TextAlign = ContentAlignment.TopLeft;
            this.jLabel7.Visible = false;
            this.checkBox1.Cursor = Cursors.Hand;
            this.checkBox1.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox1.Location = new Point(10, 390);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(0x11, 0x18);
            this.checkBox1.TabIndex = 0x25;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.myPictureBox1.Image = Resource1.arrow_roght_down;
            this.myPictureBox1.Location = new Point(0x12d, 209);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new Size(0x4c, 0x44);
            this.myPictureBox1.TabIndex = 0x27;
            this.myPictureBox1.TabStop = false;
            this.jLabel2.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel2.ForeColor = Color.FromArgb(0x3a, 0x7f, 0xa9);
            this.jLabel2.Location = new Point(0x9e, 120);
            this.jLabel2.Name = "jLabel2";
            this.jLabel2.Size = new Size(0x143, 0x22);
            this.jLabel2.TabIndex = 40;
            this.jLabel2.TabStop = false;
            this.jLabel2.Text = "click with the right mouse button";
            this.jLabel2.TextAlign = ContentAlignment.TopLeft;
            this.jLabel4.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel4.ForeColor = Color.FromArgb(0x3a, 0x7f, 0xa9);
            this.jLabel4.Location = new Point(0x103, 0x9a);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new Size(120, 0x22);
            this.jLabel4.TabIndex = 0x29;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "on this icon";
            this.jLabel4.TextAlign = ContentAlignment.TopLeft;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(0x27e, 0x1a3);
            base.Controls.Add(this.jLabel4);
            base.Controls.Add(this.jLabel2);
            base.Controls.Add(this.myPictureBox1);
            base.Controls.Add(this.jLabel7);
            base.Controls.Add(this.checkBox1);
            base.Controls.Add(this.jLabel6);
            base.Controls.Add(this.myPictureBox2);
            base.Controls.Add(this.myPictureBox6);
            base.Controls.Add(this.closer1);
            base.Controls.Add(this.mover1);
            base.Controls.Add(this.jLabel1);
            base.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = Resource1.icon;
            this.Name = "HowToUseIt5";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "How To Use Date Writer";
            this.Shown += new EventHandler(this.HowToUseIt5_Shown);
            this.VisibleChanged += new EventHandler(this.HowToUseIt5_VisibleChanged);
            ((ISupportInitialize)this.myPictureBox6).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.myPictureBox2).EndInit();
            ((ISupportInitialize)this.myPictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
