using System.Windows.Forms;
using System;
namespace DatePaster
{
    public partial class LicenseForm : System.Windows.Forms.Form
    {	
        private System.ComponentModel.IContainer components;
        private JLabel jLabel3;
        private Closer closer1;
		private Mover mover1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private JLabel jLabel1;
        private MyPictureBox myPictureBox2;
        private JLabel jLabel4;
        private JLabel jLabel6;
        private MyPictureBox myPictureBox3;
        private Closer closer4;
        private Closer closer5;
        private JLabel jLabel5;
        private JLabel jLabel7;
        private JLabel jLabel8;
        private MyPictureBox myPictureBox1;
        private JLabel jLabel2;
        private MyPictureBox myPictureBox4;
        private TransparentButton transparentButton1;
		
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
		private void InitializeComponent()
		{
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.transparentButton1 = new DatePaster.TransparentButton();
            this.myPictureBox4 = new DatePaster.MyPictureBox();
            this.jLabel2 = new DatePaster.JLabel();
            this.myPictureBox1 = new DatePaster.MyPictureBox();
            this.jLabel8 = new DatePaster.JLabel();
            this.jLabel7 = new DatePaster.JLabel();
            this.jLabel5 = new DatePaster.JLabel();
            this.closer5 = new DatePaster.Closer();
            this.closer4 = new DatePaster.Closer();
            this.jLabel4 = new DatePaster.JLabel();
            this.jLabel6 = new DatePaster.JLabel();
            this.myPictureBox3 = new DatePaster.MyPictureBox();
            this.mover1 = new DatePaster.Mover();
            this.myPictureBox2 = new DatePaster.MyPictureBox();
            this.jLabel1 = new DatePaster.JLabel();
            this.jLabel3 = new DatePaster.JLabel();
            this.closer1 = new DatePaster.Closer();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resource1.background1;
            this.pictureBox1.InitialImage = Resource1.background1;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(638, 419);
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // transparentButton1
            // 
            this.transparentButton1.BackColor = System.Drawing.Color.Transparent;
            this.transparentButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.transparentButton1.Location = new System.Drawing.Point(413, 344);
            this.transparentButton1.Name = "transparentButton1";
            this.transparentButton1.Size = new System.Drawing.Size(157, 48);
            this.transparentButton1.TabIndex = 47;
            this.transparentButton1.Text = "transparentButton1";
            this.transparentButton1.Click += new System.EventHandler(this.transparentButton1_Click_1);
            // 
            // myPictureBox4
            // 
            this.myPictureBox4.Image = Resource1.arrow_right;
            this.myPictureBox4.Location = new System.Drawing.Point(507, 341);
            this.myPictureBox4.Name = "myPictureBox4";
            this.myPictureBox4.Size = new System.Drawing.Size(61, 50);
            this.myPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.myPictureBox4.TabIndex = 46;
            this.myPictureBox4.TabStop = false;
            // 
            // jLabel2
            // 
            this.jLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel2.ForeColor = System.Drawing.Color.White;
            this.jLabel2.Location = new System.Drawing.Point(438, 351);
            this.jLabel2.Name = "jLabel2";
            this.jLabel2.Size = new System.Drawing.Size(59, 37);
            this.jLabel2.TabIndex = 45;
            this.jLabel2.TabStop = false;
            this.jLabel2.Text = "Buy";
            this.jLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox1
            // 
            this.myPictureBox1.Image = Resource1.button1;
            this.myPictureBox1.Location = new System.Drawing.Point(413, 343);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new System.Drawing.Size(157, 48);
            this.myPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox1.TabIndex = 44;
            this.myPictureBox1.TabStop = false;
            // 
            // jLabel8
            // 
            this.jLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel8.Location = new System.Drawing.Point(51, 238);
            this.jLabel8.Name = "jLabel8";
            this.jLabel8.Size = new System.Drawing.Size(419, 31);
            this.jLabel8.TabIndex = 43;
            this.jLabel8.TabStop = false;
            this.jLabel8.Text = "it can be even less than $1";
            this.jLabel8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.jLabel8.Click += new System.EventHandler(this.jLabel8_Click);
            // 
            // jLabel7
            // 
            this.jLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel7.Location = new System.Drawing.Point(50, 203);
            this.jLabel7.Name = "jLabel7";
            this.jLabel7.Size = new System.Drawing.Size(537, 29);
            this.jLabel7.TabIndex = 42;
            this.jLabel7.TabStop = false;
            this.jLabel7.Text = "To get a license you can pay as much as you want";
            this.jLabel7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel5
            // 
            this.jLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 17F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel5.Location = new System.Drawing.Point(51, 168);
            this.jLabel5.Name = "jLabel5";
            this.jLabel5.Size = new System.Drawing.Size(419, 29);
            this.jLabel5.TabIndex = 41;
            this.jLabel5.TabStop = false;
            this.jLabel5.Text = "but if you like it please buy a license.";
            this.jLabel5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // closer5
            // 
            this.closer5.BackColor = System.Drawing.Color.Transparent;
            this.closer5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer5.DisposeFormOnClose = false;
            this.closer5.Location = new System.Drawing.Point(201, 343);
            this.closer5.Name = "closer5";
            this.closer5.Size = new System.Drawing.Size(157, 49);
            this.closer5.TabIndex = 39;
            this.closer5.Text = "closer5";
            this.closer5.Click += new System.EventHandler(this.closer5_Click);
            // 
            // closer4
            // 
            this.closer4.BackColor = System.Drawing.Color.Transparent;
            this.closer4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer4.DisposeFormOnClose = false;
            this.closer4.Location = new System.Drawing.Point(32, 344);
            this.closer4.Name = "closer4";
            this.closer4.Size = new System.Drawing.Size(157, 48);
            this.closer4.TabIndex = 38;
            this.closer4.Text = "closer4";
            this.closer4.Click += new System.EventHandler(this.closer4_Click);
            // 
            // jLabel4
            // 
            this.jLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel4.ForeColor = System.Drawing.Color.White;
            this.jLabel4.Location = new System.Drawing.Point(72, 355);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new System.Drawing.Size(92, 26);
            this.jLabel4.TabIndex = 27;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "Not now";
            this.jLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel6
            // 
            this.jLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel6.ForeColor = System.Drawing.Color.White;
            this.jLabel6.Location = new System.Drawing.Point(208, 356);
            this.jLabel6.Name = "jLabel6";
            this.jLabel6.Size = new System.Drawing.Size(145, 30);
            this.jLabel6.TabIndex = 33;
            this.jLabel6.TabStop = false;
            this.jLabel6.Text = "I have a license";
            this.jLabel6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox3
            // 
            this.myPictureBox3.Image = Resource1.button1;
            this.myPictureBox3.Location = new System.Drawing.Point(201, 344);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new System.Drawing.Size(159, 48);
            this.myPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox3.TabIndex = 32;
            this.myPictureBox3.TabStop = false;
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
            // myPictureBox2
            // 
            this.myPictureBox2.Image = Resource1.button1;
            this.myPictureBox2.Location = new System.Drawing.Point(32, 344);
            this.myPictureBox2.Name = "myPictureBox2";
            this.myPictureBox2.Size = new System.Drawing.Size(157, 48);
            this.myPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox2.TabIndex = 26;
            this.myPictureBox2.TabStop = false;
            // 
            // jLabel1
            // 
            this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel1.Location = new System.Drawing.Point(51, 122);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new System.Drawing.Size(528, 40);
            this.jLabel1.TabIndex = 25;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Date Writer is for free";
            this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel3
            // 
            this.jLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel3.ForeColor = System.Drawing.Color.White;
            this.jLabel3.Location = new System.Drawing.Point(12, 7);
            this.jLabel3.Name = "jLabel3";
            this.jLabel3.Size = new System.Drawing.Size(463, 35);
            this.jLabel3.TabIndex = 21;
            this.jLabel3.TabStop = false;
            this.jLabel3.Text = "Date Writer - Buy a License";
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
            // LicenseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 419);
            this.Controls.Add(this.transparentButton1);
            this.Controls.Add(this.myPictureBox4);
            this.Controls.Add(this.jLabel2);
            this.Controls.Add(this.myPictureBox1);
            this.Controls.Add(this.jLabel8);
            this.Controls.Add(this.jLabel7);
            this.Controls.Add(this.jLabel5);
            this.Controls.Add(this.closer5);
            this.Controls.Add(this.closer4);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.jLabel6);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.myPictureBox2);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.jLabel3);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = Resource1.icon;
            this.Name = "LicenseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Facebook Share";
            this.Load += new System.EventHandler(this.LicenseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).EndInit();
            this.ResumeLayout(false);

		}
		
	}
}
