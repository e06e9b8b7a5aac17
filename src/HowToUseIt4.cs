/*
 * Shows a borderless window with step four of the usage guide; its pictures and labels are laid
 * out in InitializeComponent. The arrow images step backward or forward through App's guide pages.
 * Moving by hand switches off the slideshow mode held in App.howToUseSlideShow. The hidden
 * checkbox mirrors that flag whenever the form's visibility changes, and toggling it restarts
 * App.slideshowTimer.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace DatePaster
{
    public class HowToUseIt4 : Form
    {
        public HowToUseIt4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clearing the shared flag before PreviousHowToUse stops the slideshow once the user steps
        /// back by hand.
        /// </summary>
        private void myPictureBox6_Click(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
            App.PreviousHowToUse();
        }

        private void HowToUseIt4_Shown(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
        }

        /// <summary>
        /// Setting Checked raises checkBox1_CheckedChanged when the value differs, which also
        /// restarts the timer.
        /// </summary>
        private void HowToUseIt4_VisibleChanged(object sender, EventArgs e)
        {
            App.mainForm.GetCurrentFormat();
            checkBox1.Checked = App.howToUseSlideShow;
        }

        /// <summary>
        /// Clearing the shared reference marks no guide page as active.
        /// </summary>
        private void closer1_Click(object sender, EventArgs e)
        {
            App.activeHowToUseForm = null;
        }

        /// <summary>
        /// Calling Stop then Start restarts the timer's interval from zero.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            App.howToUseSlideShow = checkBox1.Checked;
            App.slideshowTimer.Stop();
            App.slideshowTimer.Start();
        }

        private void myPictureBox7_Click(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
            App.NextHowToUse();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            closer1 = new Closer();
            mover1 = new Mover();
            jLabel1 = new JLabel();
            jLabel9 = new JLabel();
            myPictureBox1 = new MyPictureBox();
            myPictureBox6 = new MyPictureBox();
            pictureBox2 = new PictureBox();
            myPictureBox2 = new MyPictureBox();
            jLabel2 = new JLabel();
            jLabel4 = new JLabel();
            jLabel5 = new JLabel();
            jLabel6 = new JLabel();
            jLabel3 = new JLabel();
            jLabel7 = new JLabel();
            checkBox1 = new CheckBox();
            myPictureBox7 = new MyPictureBox();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox7)).BeginInit();
            SuspendLayout();

            closer1.BackColor = Color.Transparent;
            closer1.Cursor = Cursors.Hand;
            closer1.DisposeFormOnClose = false;
            closer1.Location = new Point(589, 0);
            closer1.Name = "closer1";
            closer1.Size = new Size(49, 43);
            closer1.TabIndex = 5;
            closer1.Text = "closer1";
            closer1.Click += new EventHandler(closer1_Click);

            mover1.BackColor = Color.Transparent;
            mover1.Cursor = Cursors.SizeAll;
            mover1.Location = new Point(0, 0);
            mover1.Name = "mover1";
            mover1.Size = new Size(592, 43);
            mover1.TabIndex = 4;
            mover1.Text = "mover1";

            jLabel1.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            jLabel1.ForeColor = Color.White;
            jLabel1.Location = new Point(12, 8);
            jLabel1.Name = "jLabel1";
            jLabel1.Size = new Size(492, 23);
            jLabel1.TabIndex = 6;
            jLabel1.TabStop = false;
            jLabel1.Text = "Date Writer - How To Use - STEP 4";
            jLabel1.TextAlign = ContentAlignment.TopLeft;

            jLabel9.Font = new Font("Microsoft Sans Serif", 22F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            jLabel9.ForeColor = Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel9.Location = new Point(26, 58);
            jLabel9.Name = "jLabel9";
            jLabel9.Size = new Size(272, 34);
            jLabel9.TabIndex = 28;
            jLabel9.TabStop = false;
            jLabel9.Text = "Use it everywhere!";
            jLabel9.TextAlign = ContentAlignment.TopLeft;

            myPictureBox1.Image = Resource1.naming;
            myPictureBox1.Location = new Point(91, 102);
            myPictureBox1.Name = "myPictureBox1";
            myPictureBox1.Size = new Size(261, 195);
            myPictureBox1.TabIndex = 29;
            myPictureBox1.TabStop = false;

            myPictureBox6.Cursor = Cursors.Hand;
            myPictureBox6.Image = Resource1.Arrow2_Left;
            myPictureBox6.Location = new Point(21, 200);
            myPictureBox6.Name = "myPictureBox6";
            myPictureBox6.Size = new Size(56, 50);
            myPictureBox6.TabIndex = 26;
            myPictureBox6.TabStop = false;
            myPictureBox6.Click += new EventHandler(myPictureBox6_Click);

            pictureBox2.Image = Resource1.background1;
            pictureBox2.Location = new Point(0, 0);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(638, 419);
            pictureBox2.TabIndex = 2;
            pictureBox2.TabStop = false;

            myPictureBox2.Image = Resource1.notepad;
            myPictureBox2.Location = new Point(375, 53);
            myPictureBox2.Name = "myPictureBox2";
            myPictureBox2.Size = new Size(201, 149);
            myPictureBox2.TabIndex = 30;
            myPictureBox2.TabStop = false;

            jLabel2.Font = new Font("Microsoft Sans Serif", 22F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            jLabel2.ForeColor = Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel2.Location = new Point(388, 290);
            jLabel2.Name = "jLabel2";
            jLabel2.Size = new Size(227, 34);
            jLabel2.TabIndex = 31;
            jLabel2.TabStop = false;
            jLabel2.Text = "Writing e-mails";
            jLabel2.TextAlign = ContentAlignment.TopLeft;

            jLabel4.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            jLabel4.ForeColor = Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel4.Location = new Point(381, 194);
            jLabel4.Name = "jLabel4";
            jLabel4.Size = new Size(125, 30);
            jLabel4.TabIndex = 33;
            jLabel4.TabStop = false;
            jLabel4.Text = "Text editors";
            jLabel4.TextAlign = ContentAlignment.TopLeft;

            jLabel5.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            jLabel5.ForeColor = Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel5.Location = new Point(97, 290);
            jLabel5.Name = "jLabel5";
            jLabel5.Size = new Size(250, 30);
            jLabel5.TabIndex = 34;
            jLabel5.TabStop = false;
            jLabel5.Text = "Naming folders & files";
            jLabel5.TextAlign = ContentAlignment.TopLeft;

            jLabel6.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            jLabel6.ForeColor = Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel6.Location = new Point(169, 349);
            jLabel6.Name = "jLabel6";
            jLabel6.Size = new Size(259, 34);
            jLabel6.TabIndex = 35;
            jLabel6.TabStop = false;
            jLabel6.Text = "Naming downloaded files";
            jLabel6.TextAlign = ContentAlignment.TopLeft;

            jLabel3.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            jLabel3.ForeColor = Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel3.Location = new Point(486, 371);
            jLabel3.Name = "jLabel3";
            jLabel3.Size = new Size(129, 24);
            jLabel3.TabIndex = 36;
            jLabel3.TabStop = false;
            jLabel3.Text = "Excel documents";
            jLabel3.TextAlign = ContentAlignment.TopLeft;

            jLabel7.ForeColor = Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            jLabel7.Location = new Point(26, 395);
            jLabel7.Name = "jLabel7";
            jLabel7.Size = new Size(55, 23);
            jLabel7.TabIndex = 38;
            jLabel7.TabStop = false;
            jLabel7.Text = "autoplay";
            jLabel7.TextAlign = ContentAlignment.TopLeft;
            jLabel7.Visible = false;

            checkBox1.Cursor = Cursors.Hand;
            checkBox1.Font = new Font("Microsoft Sans Serif", 6F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            checkBox1.Location = new Point(10, 390);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(17, 24);
            checkBox1.TabIndex = 37;
            checkBox1.Text = "checkBox1";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.Visible = false;
            checkBox1.CheckedChanged += new EventHandler(checkBox1_CheckedChanged);

            myPictureBox7.Cursor = Cursors.Hand;
            myPictureBox7.Image = Resource1.Arrow2_Right;
            myPictureBox7.Location = new Point(570, 200);
            myPictureBox7.Name = "myPictureBox7";
            myPictureBox7.Size = new Size(56, 50);
            myPictureBox7.TabIndex = 39;
            myPictureBox7.TabStop = false;
            myPictureBox7.Click += new EventHandler(myPictureBox7_Click);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(638, 419);
            Controls.Add(myPictureBox7);
            Controls.Add(jLabel7);
            Controls.Add(checkBox1);
            Controls.Add(jLabel3);
            Controls.Add(jLabel6);
            Controls.Add(jLabel5);
            Controls.Add(jLabel4);
            Controls.Add(jLabel2);
            Controls.Add(myPictureBox2);
            Controls.Add(myPictureBox1);
            Controls.Add(jLabel9);
            Controls.Add(myPictureBox6);
            Controls.Add(closer1);
            Controls.Add(mover1);
            Controls.Add(jLabel1);
            Controls.Add(pictureBox2);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (System.Drawing.Icon)(Resource1.icon);
            Name = "HowToUseIt4";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "How To Use Date Writer";
            Shown += new EventHandler(HowToUseIt4_Shown);
            VisibleChanged += new EventHandler(HowToUseIt4_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(myPictureBox7)).EndInit();
            ResumeLayout(false);
        }

        private  System.ComponentModel.IContainer components;

        private PictureBox pictureBox2;

        private Mover mover1;

        private Closer closer1;

        private JLabel jLabel1;

        private MyPictureBox myPictureBox6;

        private JLabel jLabel9;

        private MyPictureBox myPictureBox1;
        private MyPictureBox myPictureBox2;

        private JLabel jLabel2;
        private JLabel jLabel4;
        private JLabel jLabel5;
        private JLabel jLabel6;
        private JLabel jLabel3;

        private JLabel jLabel7;

        private CheckBox checkBox1;

        private MyPictureBox myPictureBox7;
    }
}
