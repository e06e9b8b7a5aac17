using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DatePaster
{
    public class FacebookLikeForm : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private JLabel jLabel3;
        private Closer closer1;
        private Mover mover1;
        private PictureBox pictureBox1;
        private MyPictureBox myPictureBox1;
        private JLabel jLabel2;
        private JLabel jLabel1;
        private MyPictureBox myPictureBox2;
        private JLabel jLabel4;
        private TransparentButton transparentButton1;
        private Closer closer2;
        private JLabel jLabel6;
        private MyPictureBox myPictureBox3;
        private JLabel jLabel7;
        private MyPictureBox myPictureBox4;
        private MyPictureBox myPictureBox5;
        private Closer closer4;
        private Closer closer5;
        private TransparentButton transparentButton2;

        public FacebookLikeForm()
        {
            InitializeComponent();
        }

        private void FacebookLikeForm_Load(object sender, EventArgs e)
        {
          
        }

        private void transparentButton2_Click(object sender, EventArgs e)
        {          
        }

        private void transparentButton1_Click(object sender, EventArgs e)
        {
            // Fired by the 585x234 overlay that covers the heading and the like icon.
            App.OpenLikePage();            
        }

        private void closer5_Click(object sender, EventArgs e)
        {
            // The flag is set before saving because the saved text is its ToString(), "True" here.
            App.alreadyLiked = true;
            RegistryManager.SaveValue("alreadyLiked", App.alreadyLiked.ToString());
            // Hiding rather than closing keeps this instance alive for later reuse.
            this.Hide();
            // Mode is assigned before Show so it is already set when the thank-you form appears.
            App.ThankYouForm.mode = "like";
            App.ThankYouForm.Show();
        }

        private void closer3_Click(object sender, EventArgs e)
        {
            App.OpenLikePage();
        }

        private void closer4_Click(object sender, EventArgs e)
        {
        }

        private void transparentButton2_Click_1(object sender, EventArgs e)
        {
            App.OpenLikePage();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-standard cleanup; only the base class releases the child controls here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.closer5 = new DatePaster.Closer();
            this.closer4 = new DatePaster.Closer();
            this.jLabel4 = new DatePaster.JLabel();
            this.jLabel7 = new DatePaster.JLabel();
            this.jLabel6 = new DatePaster.JLabel();
            this.mover1 = new DatePaster.Mover();
            this.closer2 = new DatePaster.Closer();
            this.transparentButton1 = new DatePaster.TransparentButton();
            this.jLabel1 = new DatePaster.JLabel();
            this.jLabel2 = new DatePaster.JLabel();
            this.jLabel3 = new DatePaster.JLabel();
            this.closer1 = new DatePaster.Closer();
            this.transparentButton2 = new DatePaster.TransparentButton();
            this.myPictureBox5 = new DatePaster.MyPictureBox();
            this.myPictureBox4 = new DatePaster.MyPictureBox();
            this.myPictureBox3 = new DatePaster.MyPictureBox();
            this.myPictureBox2 = new DatePaster.MyPictureBox();
            this.myPictureBox1 = new DatePaster.MyPictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // closer5
            // 
            this.closer5.BackColor = System.Drawing.Color.Transparent;
            this.closer5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer5.DisposeFormOnClose = false;
            this.closer5.Location = new System.Drawing.Point(201, 343);
            this.closer5.Name = "closer5";
            this.closer5.Size = new System.Drawing.Size(157, 60);
            this.closer5.TabIndex = 39;
            this.closer5.Text = "closer5";
            this.closer5.Click += new System.EventHandler(this.closer5_Click);
            // 
            // closer4
            // 
            this.closer4.BackColor = System.Drawing.Color.Transparent;
            this.closer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer4.DisposeFormOnClose = false;
            this.closer4.Location = new System.Drawing.Point(32, 343);
            this.closer4.Name = "closer4";
            this.closer4.Size = new System.Drawing.Size(157, 60);
            this.closer4.TabIndex = 38;
            this.closer4.Text = "closer4";
            this.closer4.Click += new System.EventHandler(this.closer4_Click);
            // 
            // jLabel4
            // 
            this.jLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel4.ForeColor = System.Drawing.Color.White;
            this.jLabel4.Location = new System.Drawing.Point(77, 361);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new System.Drawing.Size(92, 26);
            this.jLabel4.TabIndex = 27;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "Not now";
            this.jLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel7
            // 
            this.jLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 23F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel7.ForeColor = System.Drawing.Color.White;
            this.jLabel7.Location = new System.Drawing.Point(534, 356);
            this.jLabel7.Name = "jLabel7";
            this.jLabel7.Size = new System.Drawing.Size(68, 34);
            this.jLabel7.TabIndex = 35;
            this.jLabel7.TabStop = false;
            this.jLabel7.Text = "Like";
            this.jLabel7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel6
            // 
            this.jLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel6.ForeColor = System.Drawing.Color.White;
            this.jLabel6.Location = new System.Drawing.Point(208, 362);
            this.jLabel6.Name = "jLabel6";
            this.jLabel6.Size = new System.Drawing.Size(145, 30);
            this.jLabel6.TabIndex = 33;
            this.jLabel6.TabStop = false;
            this.jLabel6.Text = "I did that already";
            this.jLabel6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // mover1
            // 
            this.mover1.BackColor = System.Drawing.Color.Transparent;
            this.mover1.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.mover1.Location = new System.Drawing.Point(0, -1);
            this.mover1.Name = "mover1";
            this.mover1.Size = new System.Drawing.Size(588, 45);
            this.mover1.TabIndex = 18;
            this.mover1.Text = "mover1";
            // 
            // closer2
            // 
            this.closer2.BackColor = System.Drawing.Color.Transparent;
            this.closer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer2.DisposeFormOnClose = false;
            this.closer2.Location = new System.Drawing.Point(32, 344);
            this.closer2.Name = "closer2";
            this.closer2.Size = new System.Drawing.Size(157, 60);
            this.closer2.TabIndex = 30;
            this.closer2.Text = "closer2";
            // 
            // transparentButton1
            // 
            this.transparentButton1.BackColor = System.Drawing.Color.Transparent;
            this.transparentButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.transparentButton1.Location = new System.Drawing.Point(32, 83);
            this.transparentButton1.Name = "transparentButton1";
            this.transparentButton1.Size = new System.Drawing.Size(585, 234);
            this.transparentButton1.TabIndex = 29;
            this.transparentButton1.Text = "transparentButton1";
            this.transparentButton1.Click += new System.EventHandler(this.transparentButton1_Click);
            // 
            // jLabel1
            // 
            this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel1.Location = new System.Drawing.Point(60, 129);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new System.Drawing.Size(415, 57);
            this.jLabel1.TabIndex = 25;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Like Us on Facebook!";
            this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel2
            // 
            this.jLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel2.Location = new System.Drawing.Point(65, 98);
            this.jLabel2.Name = "jLabel2";
            this.jLabel2.Size = new System.Drawing.Size(297, 25);
            this.jLabel2.TabIndex = 24;
            this.jLabel2.TabStop = false;
            this.jLabel2.Text = "Do you like Date Writer?";
            this.jLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel3
            // 
            this.jLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel3.ForeColor = System.Drawing.Color.White;
            this.jLabel3.Location = new System.Drawing.Point(12, 7);
            this.jLabel3.Name = "jLabel3";
            this.jLabel3.Size = new System.Drawing.Size(407, 35);
            this.jLabel3.TabIndex = 21;
            this.jLabel3.TabStop = false;
            this.jLabel3.Text = "Date Writer - Like Us!";
            this.jLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // closer1
            // 
            this.closer1.BackColor = System.Drawing.Color.Transparent;
            this.closer1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer1.DisposeFormOnClose = false;
            this.closer1.Location = new System.Drawing.Point(587, -1);
            this.closer1.Name = "closer1";
            this.closer1.Size = new System.Drawing.Size(52, 45);
            this.closer1.TabIndex = 20;
            this.closer1.Text = "closer1";
            // 
            // transparentButton2
            // 
            this.transparentButton2.BackColor = System.Drawing.Color.Transparent;
            this.transparentButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.transparentButton2.Location = new System.Drawing.Point(467, 344);
            this.transparentButton2.Name = "transparentButton2";
            this.transparentButton2.Size = new System.Drawing.Size(157, 60);
            this.transparentButton2.TabIndex = 40;
            this.transparentButton2.Text = "transparentButton2";
            this.transparentButton2.Click += new System.EventHandler(this.transparentButton2_Click_1);
            // 
            // myPictureBox5
            // 
            this.myPictureBox5.Image = global::DatePaster.Resource1.like4;
            this.myPictureBox5.Location = new System.Drawing.Point(481, 354);
            this.myPictureBox5.Name = "myPictureBox5";
            this.myPictureBox5.Size = new System.Drawing.Size(44, 36);
            this.myPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox5.TabIndex = 37;
            this.myPictureBox5.TabStop = false;
            // 
            // myPictureBox4
            // 
            this.myPictureBox4.Image = global::DatePaster.Resource1.button1;
            this.myPictureBox4.Location = new System.Drawing.Point(467, 344);
            this.myPictureBox4.Name = "myPictureBox4";
            this.myPictureBox4.Size = new System.Drawing.Size(157, 60);
            this.myPictureBox4.TabIndex = 34;
            this.myPictureBox4.TabStop = false;
            // 
            // myPictureBox3
            // 
            this.myPictureBox3.Image = global::DatePaster.Resource1.button1;
            this.myPictureBox3.Location = new System.Drawing.Point(201, 344);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new System.Drawing.Size(159, 59);
            this.myPictureBox3.TabIndex = 32;
            this.myPictureBox3.TabStop = false;
            // 
            // myPictureBox2
            // 
            this.myPictureBox2.Image = global::DatePaster.Resource1.button1;
            this.myPictureBox2.Location = new System.Drawing.Point(32, 344);
            this.myPictureBox2.Name = "myPictureBox2";
            this.myPictureBox2.Size = new System.Drawing.Size(157, 60);
            this.myPictureBox2.TabIndex = 26;
            this.myPictureBox2.TabStop = false;
            // 
            // myPictureBox1
            // 
            this.myPictureBox1.Image = global::DatePaster.Resource1.like4;
            this.myPictureBox1.Location = new System.Drawing.Point(65, 192);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new System.Drawing.Size(112, 103);
            this.myPictureBox1.TabIndex = 22;
            this.myPictureBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::DatePaster.Resource1.background1;
            this.pictureBox1.InitialImage = global::DatePaster.Resource1.background1;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(638, 419);
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // FacebookLikeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 419);
            this.Controls.Add(this.transparentButton2);
            this.Controls.Add(this.closer5);
            this.Controls.Add(this.closer4);
            this.Controls.Add(this.myPictureBox5);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.jLabel7);
            this.Controls.Add(this.myPictureBox4);
            this.Controls.Add(this.jLabel6);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.closer2);
            this.Controls.Add(this.transparentButton1);
            this.Controls.Add(this.myPictureBox2);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.jLabel2);
            this.Controls.Add(this.myPictureBox1);
            this.Controls.Add(this.jLabel3);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::DatePaster.Resource1.icon;
            this.Name = "FacebookLikeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Facebook Share";
            this.Load += new System.EventHandler(this.FacebookLikeForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
