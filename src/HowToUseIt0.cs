/*
 * Builds the borderless welcome page of the how-to-use guide and ties it to shared state in App.
 * The right arrow turns autoplay off and asks App for the next page, and the close control clears
 * App.activeHowToUseForm. A hidden checkbox mirrors App.howToUseSlideShow.
 */
namespace DatePaster {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class HowToUseIt0 : Form {
        private IContainer components;
        private PictureBox pictureBox2;
        private Mover mover1;
        private Closer closer1;
        private JLabel jLabel1;
        private MyPictureBox myPictureBox1;
        private JLabel jLabel4;
        private JLabel jLabel9;
        private CheckBox checkBox1;
        private JLabel jLabel5;
        private JLabel jLabel2;
        private JLabel jLabel3;

        public HowToUseIt0() {
            InitializeComponent();
        }

        private void myPictureBox1_Click(object sender, EventArgs e) {
            // Autoplay is cleared before advancing, so a manual step ends the slideshow.
            App.howToUseSlideShow = false;
            App.NextHowToUse();
        }

        private void closer1_Click(object sender, EventArgs e) {
            App.activeHowToUseForm = null;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            // This handler also fires when the VisibleChanged handler assigns a different Checked
            // value. In that case it writes the same value back and still restarts slideshowTimer.
            App.howToUseSlideShow = this.checkBox1.Checked;
            App.slideshowTimer.Stop();
            App.slideshowTimer.Start();
        }

        private void HowToUseIt0_VisibleChanged(object sender, EventArgs e) {
            this.checkBox1.Checked = App.howToUseSlideShow;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.pictureBox2 = new PictureBox();
            this.checkBox1 = new CheckBox();
            this.jLabel5 = new JLabel();
            this.closer1 = new Closer();
            this.mover1 = new Mover();
            this.jLabel9 = new JLabel();
            this.jLabel4 = new JLabel();
            this.myPictureBox1 = new MyPictureBox();
            this.jLabel1 = new JLabel();
            this.jLabel2 = new JLabel();
            this.jLabel3 = new JLabel();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.myPictureBox1).BeginInit();
            base.SuspendLayout();
            this.pictureBox2.Image = Resource1.background1;
            this.pictureBox2.Location = new Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(0x27e, 0x1a3);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            this.checkBox1.Cursor = Cursors.Hand;
            this.checkBox1.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.checkBox1.Location = new Point(10, 390);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(0x11, 0x18);
            this.checkBox1.TabIndex = 0x18;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.jLabel5.ForeColor = Color.FromArgb(0x6c, 0x7f, 0xa9);
            this.jLabel5.Location = new Point(0x1a, 0x18b);
            this.jLabel5.Name = "jLabel5";
            this.jLabel5.Size = new Size(0x37, 0x17);
            this.jLabel5.TabIndex = 0x19;
            this.jLabel5.TabStop = false;
            this.jLabel5.Text = "autoplay";
            this.jLabel5.TextAlign = ContentAlignment.TopLeft;
            this.jLabel5.Visible = false;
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
            this.jLabel9.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel9.ForeColor = Color.FromArgb(0x6c, 0x7f, 0xa9);
            this.jLabel9.Location = new Point(210, 0xdb);
            this.jLabel9.Name = "jLabel9";
            this.jLabel9.Size = new Size(0xee, 0x21);
            this.jLabel9.TabIndex = 0x16;
            this.jLabel9.TabStop = false;
            this.jLabel9.Text = "this guide will show you";
            this.jLabel9.TextAlign = ContentAlignment.TopLeft;
            this.jLabel4.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel4.ForeColor = Color.FromArgb(0x6c, 0x7f, 0xa9);
            this.jLabel4.Location = new Point(0xff, 0x7f);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new Size(0x94, 0x22);
            this.jLabel4.TabIndex = 14;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "Welcome to";
            this.jLabel4.TextAlign = ContentAlignment.TopLeft;
            this.myPictureBox1.Cursor = Cursors.Hand;
            this.myPictureBox1.Image = Resource1.Arrow2_Right;
            this.myPictureBox1.Location = new Point(570, 200);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new Size(0x38, 50);
            this.myPictureBox1.TabIndex = 7;
            this.myPictureBox1.TabStop = false;
            this.myPictureBox1.Click += new EventHandler(this.myPictureBox1_Click);
            this.jLabel1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.jLabel1.ForeColor = Color.White;
            this.jLabel1.Location = new Point(12, 8);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new Size(0x1e5, 0x23);
            this.jLabel1.TabIndex = 6;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Date Writer - How To Use - Welcome";
            this.jLabel1.TextAlign = ContentAlignment.TopLeft;
            this.jLabel2.Font = new Font("Microsoft Sans Serif", 24f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel2.ForeColor = Color.FromArgb(0x6c, 0x7f, 0xa9);
            this.jLabel2.Location = new Point(0xe7, 0xa9);
            this.jLabel2.Name = "jLabel2";
            this.jLabel2.Size = new Size(0xc5, 0x22);
            this.jLabel2.TabIndex = 0x1a;
            this.jLabel2.TabStop = false;
            this.jLabel2.Text = "Date Writer!";
            this.jLabel2.TextAlign = ContentAlignment.TopLeft;
            this.jLabel3.Font = new Font("Microsoft Sans Serif", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.jLabel3.ForeColor = Color.FromArgb(0x6c, 0x7f, 0xa9);
            this.jLabel3.Location = new Point(0x107, 0x103);
            this.jLabel3.Name = "jLabel3";
            this.jLabel3.Size = new Size(0x85, 0x21);
            this.jLabel3.TabIndex = 0x1b;
            this.jLabel3.TabStop = false;
            this.jLabel3.Text = "how to use it";
            this.jLabel3.TextAlign = ContentAlignment.TopLeft;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(0x27e, 0x1a3);
            base.Controls.Add(this.jLabel3);
            base.Controls.Add(this.jLabel2);
            base.Controls.Add(this.jLabel5);
            base.Controls.Add(this.checkBox1);
            base.Controls.Add(this.closer1);
            base.Controls.Add(this.mover1);
            base.Controls.Add(this.jLabel9);
            base.Controls.Add(this.jLabel4);
            base.Controls.Add(this.myPictureBox1);
            base.Controls.Add(this.jLabel1);
            base.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = Resource1.icon;
            this.Name = "HowToUseIt0";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "How To Use Date Writer";
            this.VisibleChanged += new EventHandler(this.HowToUseIt0_VisibleChanged);
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.myPictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
