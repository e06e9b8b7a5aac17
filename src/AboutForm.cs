/*
 * A borderless fixed-size window that lays custom labels, closer and mover controls over a
 * background image. Its large close button hides the window instead of disposing it, so the same
 * instance can be shown again. Three underlined hand-cursor labels each open a web address through
 * the shell.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace DatePaster
{
    public class AboutForm : Form
    {
        private System.ComponentModel.IContainer components;
        private JLabel jLabel3;
        private Closer closer1;
        private Mover mover1;
        private PictureBox pictureBox1;
        private JLabel jLabel2;
        private JLabel jLabel6;
        private MyPictureBox myPictureBox3;
        private Closer closer5;
        private JLabel jLabel4;
        private JLabel jLabel1;
        private JLabel jLabel7;
        private JLabel jLabel5;
        private JLabel jLabel8;
        private JLabel jLabel11;
        private JLabel jLabel9;
        private JLabel jLabel10;
        private JLabel jLabel12;

        public AboutForm()
        {
            InitializeComponent();
        }

        private void AboutForm_Load(object sender, EventArgs e)
        {
        }

        private void transparentButton2_Click(object sender, EventArgs e)
        {
        }

        private void transparentButton1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hide keeps this instance alive for reuse. It is wired to closer5, which sits over the
        /// button image and the "Close" label.
        /// </summary>
        private void closer5_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void closer3_Click(object sender, EventArgs e)
        {
        }

        private void closer4_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void jLabel7_Click(object sender, EventArgs e)
        {
            // Passing a URL to Process.Start lets the shell open it in the default browser.
            Process.Start("http://www.milario.com/our-services/?utm_source=app&utm_medium=button-author&utm_campaign=desktop-app");
        }

        private void jLabel8_Click(object sender, EventArgs e)
        {
             Process.Start("http://datewriter.milario.com?utm_source=app&utm_medium=button-about&utm_campaign=desktop-app");
        }

        private void jLabel12_Click(object sender, EventArgs e)
        {
             Process.Start("http://calsatec.com?utm_source=app&utm_medium=button-about&utm_campaign=desktop-app");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls added earlier sit higher in z-order, so pictureBox1 is added last to stay
        /// behind every label and closer.
        /// </summary>
        private void InitializeComponent()
        {
            this.closer5 = new Closer();
            this.jLabel6 = new JLabel();
            this.mover1 = new Mover();
            this.jLabel2 = new JLabel();
            this.jLabel3 = new JLabel();
            this.closer1 = new Closer();
            this.myPictureBox3 = new MyPictureBox();
            this.pictureBox1 = new PictureBox();
            this.jLabel4 = new JLabel();
            this.jLabel1 = new JLabel();
            this.jLabel7 = new JLabel();
            this.jLabel5 = new JLabel();
            this.jLabel8 = new JLabel();
            this.jLabel11 = new JLabel();
            this.jLabel9 = new JLabel();
            this.jLabel10 = new JLabel();
            this.jLabel12 = new JLabel();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // closer5
            // 
            this.closer5.BackColor = Color.Transparent;
            this.closer5.Cursor = Cursors.Hand;
            this.closer5.DisposeFormOnClose = false;
            this.closer5.Location = new Point(455, 350);
            this.closer5.Name = "closer5";
            this.closer5.Size = new Size(157, 49);
            this.closer5.TabIndex = 39;
            this.closer5.Text = "closer5";
            this.closer5.Click += new EventHandler(this.closer5_Click);
            // 
            // jLabel6
            // 
            this.jLabel6.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel6.ForeColor = Color.White;
            this.jLabel6.Location = new Point(505, 363);
            this.jLabel6.Name = "jLabel6";
            this.jLabel6.Size = new Size(59, 30);
            this.jLabel6.TabIndex = 33;
            this.jLabel6.TabStop = false;
            this.jLabel6.Text = "Close";
            this.jLabel6.TextAlign = ContentAlignment.TopLeft;
            // 
            // mover1
            // 
            this.mover1.BackColor = Color.Transparent;
            this.mover1.Cursor = Cursors.SizeAll;
            this.mover1.Location = new Point(0, -1);
            this.mover1.Name = "mover1";
            this.mover1.Size = new Size(588, 45);
            this.mover1.TabIndex = 18;
            this.mover1.Text = "mover1";
            // 
            // jLabel2
            // 
            this.jLabel2.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel2.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel2.Location = new Point(51, 138);
            this.jLabel2.Name = "jLabel2";
            this.jLabel2.Size = new Size(95, 25);
            this.jLabel2.TabIndex = 24;
            this.jLabel2.TabStop = false;
            this.jLabel2.Text = "Author:";
            this.jLabel2.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel3
            // 
            this.jLabel3.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel3.ForeColor = Color.White;
            this.jLabel3.Location = new Point(12, 7);
            this.jLabel3.Name = "jLabel3";
            this.jLabel3.Size = new Size(463, 35);
            this.jLabel3.TabIndex = 21;
            this.jLabel3.TabStop = false;
            this.jLabel3.Text = "Date Writer - About";
            this.jLabel3.TextAlign = ContentAlignment.TopLeft;
            // 
            // closer1
            // 
            this.closer1.BackColor = Color.Transparent;
            this.closer1.Cursor = Cursors.Hand;
            this.closer1.DisposeFormOnClose = false;
            this.closer1.Location = new Point(587, -1);
            this.closer1.Name = "closer1";
            this.closer1.Size = new Size(52, 45);
            this.closer1.TabIndex = 20;
            this.closer1.Text = "closer1";
            // 
            // myPictureBox3
            // 
            this.myPictureBox3.Image = Resource1.button1;
            this.myPictureBox3.Location = new Point(455, 351);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new Size(159, 48);
            this.myPictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.myPictureBox3.TabIndex = 32;
            this.myPictureBox3.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource1.background1;
            this.pictureBox1.InitialImage = Resource1.background1;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(638, 419);
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // jLabel4
            // 
            this.jLabel4.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel4.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel4.Location = new Point(285, 138);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new Size(95, 25);
            this.jLabel4.TabIndex = 40;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "MilaRio";
            this.jLabel4.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel1
            // 
            this.jLabel1.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel1.Location = new Point(51, 169);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new Size(118, 25);
            this.jLabel1.TabIndex = 42;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Home page:";
            this.jLabel1.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel7
            // 
            this.jLabel7.Cursor = Cursors.Hand;
            this.jLabel7.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel7.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel7.Location = new Point(285, 169);
            this.jLabel7.Name = "jLabel7";
            this.jLabel7.Size = new Size(173, 25);
            this.jLabel7.TabIndex = 43;
            this.jLabel7.TabStop = false;
            this.jLabel7.Text = "www.MilaRio.com";
            this.jLabel7.TextAlign = ContentAlignment.TopLeft;
            this.jLabel7.Click += new EventHandler(this.jLabel7_Click);
            // 
            // jLabel5
            // 
            this.jLabel5.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel5.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel5.Location = new Point(51, 200);
            this.jLabel5.Name = "jLabel5";
            this.jLabel5.Size = new Size(228, 25);
            this.jLabel5.TabIndex = 44;
            this.jLabel5.TabStop = false;
            this.jLabel5.Text = "Date Writer home page:";
            this.jLabel5.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel8
            // 
            this.jLabel8.Cursor = Cursors.Hand;
            this.jLabel8.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel8.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel8.Location = new Point(285, 200);
            this.jLabel8.Name = "jLabel8";
            this.jLabel8.Size = new Size(288, 25);
            this.jLabel8.TabIndex = 45;
            this.jLabel8.TabStop = false;
            this.jLabel8.Text = "www.DateWriter.milario.com";
            this.jLabel8.TextAlign = ContentAlignment.TopLeft;
            this.jLabel8.Click += new EventHandler(this.jLabel8_Click);
            // 
            // jLabel11
            // 
            this.jLabel11.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel11.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel11.Location = new Point(51, 63);
            this.jLabel11.Name = "jLabel11";
            this.jLabel11.Size = new Size(240, 25);
            this.jLabel11.TabIndex = 48;
            this.jLabel11.TabStop = false;
            this.jLabel11.Text = "Date Writer";
            this.jLabel11.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel9
            // 
            this.jLabel9.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel9.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel9.Location = new Point(51, 89);
            this.jLabel9.Name = "jLabel9";
            this.jLabel9.Size = new Size(113, 16);
            this.jLabel9.TabIndex = 49;
            this.jLabel9.TabStop = false;
            this.jLabel9.Text = "v1.1";
            this.jLabel9.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel10
            // 
            this.jLabel10.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel10.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel10.Location = new Point(51, 231);
            this.jLabel10.Name = "jLabel10";
            this.jLabel10.Size = new Size(228, 25);
            this.jLabel10.TabIndex = 50;
            this.jLabel10.TabStop = false;
            this.jLabel10.Text = "Visit also:";
            this.jLabel10.TextAlign = ContentAlignment.TopLeft;
            // 
            // jLabel12
            // 
            this.jLabel12.Cursor = Cursors.Hand;
            this.jLabel12.Font = new Font("Microsoft Sans Serif", 15F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.jLabel12.ForeColor = Color.FromArgb(108, 127, 169);
            this.jLabel12.Location = new Point(285, 231);
            this.jLabel12.Name = "jLabel12";
            this.jLabel12.Size = new Size(288, 25);
            this.jLabel12.TabIndex = 51;
            this.jLabel12.TabStop = false;
            this.jLabel12.Text = "www.calsaTec.com";
            this.jLabel12.TextAlign = ContentAlignment.TopLeft;
            this.jLabel12.Click += new EventHandler(this.jLabel12_Click);
            // 
            // AboutForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(638, 419);
            this.Controls.Add(this.jLabel12);
            this.Controls.Add(this.jLabel10);
            this.Controls.Add(this.jLabel9);
            this.Controls.Add(this.jLabel11);
            this.Controls.Add(this.jLabel8);
            this.Controls.Add(this.jLabel5);
            this.Controls.Add(this.jLabel7);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.closer5);
            this.Controls.Add(this.jLabel6);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.jLabel2);
            this.Controls.Add(this.jLabel3);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = Resource1.icon;
            this.Name = "AboutForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Facebook Share";
            this.Load += new EventHandler(this.AboutForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
