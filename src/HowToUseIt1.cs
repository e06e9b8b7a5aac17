/*
 * First slide of the how-to-use guide, a borderless window whose arrow pictures move App's shared
 * guide step forward or back after switching App.howToUseSlideShow off. Its hidden checkbox
 * mirrors that autoplay flag in both directions, and its close button clears App's active guide
 * form.
 */
using System;
using System.Windows.Forms;

namespace DatePaster
{
    /// <summary>
    /// First tutorial step: the user clicks where the date should be written.
    /// </summary>
    public class HowToUseIt1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBox2;
        private Mover mover1;
        private Closer closer1;
        private JLabel jLabel1;
        private JLabel jLabel4;
        private MyPictureBox myPictureBox1;
        private MyPictureBox myPictureBox3;
        private JLabel jLabel5;
        private CheckBox checkBox1;

        public HowToUseIt1()
        {
            InitializeComponent();
        }

        private void myPictureBox1_Click(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
            App.NextHowToUse();
        }

        private void myPictureBox3_Click(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
            App.PreviousHowToUse();
        }

        private void closer1_Click(object sender, EventArgs e)
        {
            App.activeHowToUseForm = null;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            App.howToUseSlideShow = checkBox1.Checked;
            // Stopping before starting restarts the countdown, so the next automatic step comes a
            // full interval after the change.
            App.slideshowTimer.Stop();
            App.slideshowTimer.Start();
        }

        private void HowToUseIt1_VisibleChanged(object sender, EventArgs e)
        {
            // Runs on both show and hide, so a flag changed on another slide is picked up;
            // assigning an equal value raises no CheckedChanged.
            checkBox1.Checked = App.howToUseSlideShow;
        }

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
            this.closer1 = new DatePaster.Closer();
            this.mover1 = new DatePaster.Mover();
            this.jLabel4 = new DatePaster.JLabel();
            this.jLabel1 = new DatePaster.JLabel();
            this.myPictureBox3 = new DatePaster.MyPictureBox();
            this.myPictureBox1 = new DatePaster.MyPictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.jLabel5 = new DatePaster.JLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // closer1
            // 
            this.closer1.BackColor = System.Drawing.Color.Transparent;
            this.closer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer1.DisposeFormOnClose = false;
            this.closer1.Location = new System.Drawing.Point(589, 0);
            this.closer1.Name = "closer1";
            this.closer1.Size = new System.Drawing.Size(49, 43);
            this.closer1.TabIndex = 5;
            this.closer1.Text = "closer1";
            this.closer1.Click += new System.EventHandler(this.closer1_Click);
            // 
            // mover1
            // 
            this.mover1.BackColor = System.Drawing.Color.Transparent;
            this.mover1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.mover1.Location = new System.Drawing.Point(0, 0);
            this.mover1.Name = "mover1";
            this.mover1.Size = new System.Drawing.Size(592, 43);
            this.mover1.TabIndex = 4;
            this.mover1.Text = "mover1";
            // 
            // jLabel4
            // 
            this.jLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel4.Location = new System.Drawing.Point(100, 190);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new System.Drawing.Size(460, 34);
            this.jLabel4.TabIndex = 14;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "Click where the date should go";
            this.jLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel1
            // 
            this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = System.Drawing.Color.White;
            this.jLabel1.Location = new System.Drawing.Point(12, 8);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new System.Drawing.Size(485, 35);
            this.jLabel1.TabIndex = 6;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Date Writer - How To Use - STEP 1 ";
            this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox3
            // 
            this.myPictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myPictureBox3.Image = global::DatePaster.Resource1.Arrow2_Left;
            this.myPictureBox3.Location = new System.Drawing.Point(21, 200);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new System.Drawing.Size(56, 50);
            this.myPictureBox3.TabIndex = 25;
            this.myPictureBox3.TabStop = false;
            this.myPictureBox3.Click += new System.EventHandler(this.myPictureBox3_Click);
            // 
            // myPictureBox1
            // 
            this.myPictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myPictureBox1.Image = global::DatePaster.Resource1.Arrow2_Right;
            this.myPictureBox1.Location = new System.Drawing.Point(570, 200);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new System.Drawing.Size(56, 50);
            this.myPictureBox1.TabIndex = 7;
            this.myPictureBox1.TabStop = false;
            this.myPictureBox1.Click += new System.EventHandler(this.myPictureBox1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::DatePaster.Resource1.background1;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(638, 419);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // jLabel5
            // 
            this.jLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel5.Location = new System.Drawing.Point(26, 395);
            this.jLabel5.Name = "jLabel5";
            this.jLabel5.Size = new System.Drawing.Size(55, 23);
            this.jLabel5.TabIndex = 27;
            this.jLabel5.TabStop = false;
            this.jLabel5.Text = "autoplay";
            this.jLabel5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.jLabel5.Visible = false;
            // 
            // checkBox1
            // 
            this.checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.Location = new System.Drawing.Point(10, 390);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(17, 24);
            this.checkBox1.TabIndex = 26;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // HowToUseIt1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(638, 419);
            this.Controls.Add(this.jLabel5);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.myPictureBox1);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::DatePaster.Resource1.icon;
            this.Name = "HowToUseIt1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "How To Use Date Writer";
            this.VisibleChanged += new System.EventHandler(this.HowToUseIt1_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
