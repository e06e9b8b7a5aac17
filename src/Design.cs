/*
 * Two borderless 638x419 dialogs share state through App. In FacebookShareForm, the large
 * transparent area and closer3 call App.OpenSharePage, and closer4 only hides the form. closer5
 * records App.alreadyShared in memory and in the registry, then hands off to App.ThankYouForm in
 * "share" mode. ThankYouForm chooses which picture to show from its mode field whenever its
 * visibility changes, so callers must set mode before calling Show.
 */
namespace DatePaster {
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public class ThankYouForm : Form {
        private System.ComponentModel.IContainer components;

        public ThankYouForm() {
            InitializeComponent();
        }

        /// <summary>
        /// ThankYouForm_VisibleChanged reads this: "like", "share" and "buy" each reveal one
        /// picture, and any other value leaves all three hidden.
        /// </summary>
        public string mode="";

        private JLabel jLabel3;

        private Closer closer1;

        private Mover mover1;

        private System.Windows.Forms.PictureBox pictureBox1;

        private JLabel jLabel1;

        private MyPictureBox myPictureBox2;

        private JLabel jLabel4;

        private MyPictureBox myPictureBox1;

        private Closer closer2;

        private MyPictureBox myPictureBox3;

        private MyPictureBox myPictureBox4;

        private void ThankYouForm_Load(object sender, EventArgs e) {

        }

        private void transparentButton2_Click(object sender, EventArgs e) {
            
        }

        private void transparentButton1_Click(object sender, EventArgs e) {
            
        }

        private void ThankYouForm_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding all three first stops a picture from an earlier mode staying visible when the
            // form is shown again with a different mode.
            myPictureBox1.Hide();
            myPictureBox3.Hide();
            myPictureBox4.Hide();

            switch (mode)
            {
                case "like":
                    myPictureBox1.Show();
                    break;
                case "share":
                    myPictureBox3.Show();
                    break;
                case "buy":
                    myPictureBox4.Show();
                    break;
            }

        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.mover1 = new DatePaster.Mover();
            this.jLabel1 = new DatePaster.JLabel();
            this.jLabel3 = new DatePaster.JLabel();
            this.closer1 = new DatePaster.Closer();
            this.myPictureBox2 = new DatePaster.MyPictureBox();
            this.jLabel4 = new DatePaster.JLabel();
            this.myPictureBox1 = new DatePaster.MyPictureBox();
            this.closer2 = new DatePaster.Closer();
            this.myPictureBox3 = new DatePaster.MyPictureBox();
            this.myPictureBox4 = new DatePaster.MyPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).BeginInit();
            this.SuspendLayout();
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
            // jLabel1
            // 
            this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 40F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel1.Location = new System.Drawing.Point(280, 153);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new System.Drawing.Size(313, 65);
            this.jLabel1.TabIndex = 25;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Thank You!";
            this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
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
            this.jLabel3.Text = "Date Writer";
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
            // myPictureBox2
            // 
            this.myPictureBox2.Image = global::DatePaster.Resource1.button1;
            this.myPictureBox2.Location = new System.Drawing.Point(453, 345);
            this.myPictureBox2.Name = "myPictureBox2";
            this.myPictureBox2.Size = new System.Drawing.Size(157, 48);
            this.myPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox2.TabIndex = 27;
            this.myPictureBox2.TabStop = false;
            // 
            // jLabel4
            // 
            this.jLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel4.ForeColor = System.Drawing.Color.White;
            this.jLabel4.Location = new System.Drawing.Point(504, 357);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new System.Drawing.Size(71, 26);
            this.jLabel4.TabIndex = 28;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "Close";
            this.jLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox1
            // 
            this.myPictureBox1.Image = global::DatePaster.Resource1.smile1;
            this.myPictureBox1.Location = new System.Drawing.Point(66, 91);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new System.Drawing.Size(201, 189);
            this.myPictureBox1.TabIndex = 29;
            this.myPictureBox1.TabStop = false;
            // 
            // closer2
            // 
            this.closer2.BackColor = System.Drawing.Color.Transparent;
            this.closer2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer2.DisposeFormOnClose = false;
            this.closer2.Location = new System.Drawing.Point(453, 345);
            this.closer2.Name = "closer2";
            this.closer2.Size = new System.Drawing.Size(157, 48);
            this.closer2.TabIndex = 30;
            this.closer2.Text = "closer2";
            // 
            // myPictureBox3
            // 
            this.myPictureBox3.Image = global::DatePaster.Resource1.smilik;
            this.myPictureBox3.Location = new System.Drawing.Point(55, 88);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new System.Drawing.Size(212, 192);
            this.myPictureBox3.TabIndex = 31;
            this.myPictureBox3.TabStop = false;
            // 
            // myPictureBox4
            // 
            this.myPictureBox4.Image = global::DatePaster.Resource1.smile2;
            this.myPictureBox4.Location = new System.Drawing.Point(72, 62);
            this.myPictureBox4.Name = "myPictureBox4";
            this.myPictureBox4.Size = new System.Drawing.Size(195, 218);
            this.myPictureBox4.TabIndex = 32;
            this.myPictureBox4.TabStop = false;
            // 
            // ThankYouForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 419);
            this.Controls.Add(this.myPictureBox4);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.closer2);
            this.Controls.Add(this.myPictureBox1);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.myPictureBox2);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.jLabel3);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::DatePaster.Resource1.icon;
            this.Name = "ThankYouForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Facebook Share";
            this.Load += new System.EventHandler(this.ThankYouForm_Load);
            this.VisibleChanged += new System.EventHandler(this.ThankYouForm_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).EndInit();
            this.ResumeLayout(false);

        }
    }

    public class FacebookShareForm : Form {
        private System.ComponentModel.IContainer components;

        public FacebookShareForm() {
            InitializeComponent();
        }

        private JLabel jLabel3;

        private Closer closer1;

        private Mover mover1;

        private System.Windows.Forms.PictureBox pictureBox1;

        private JLabel jLabel2;

        private JLabel jLabel1;

        private MyPictureBox myPictureBox2;

        private JLabel jLabel4;
        
        private TransparentButton transparentButton1;
        
        private JLabel jLabel6;

        private MyPictureBox myPictureBox3;

        private Closer closer3;

        private MyPictureBox myPictureBox4;

        private Closer closer4;

        private Closer closer5;

        private MyPictureBox myPictureBox1;

        private void FacebookShare_Load(object sender, EventArgs e) {

        }

        private void transparentButton2_Click(object sender, EventArgs e) {
            
        }

        private void transparentButton1_Click(object sender, EventArgs e) {
            App.OpenSharePage();
        }

        private void closer5_Click(object sender, EventArgs e) {
            // The flag is persisted as its ToString() text, so it is stored as "True".
            App.alreadyShared = true;
            RegistryManager.SaveValue("alreadyShared", App.alreadyShared.ToString());
            this.Hide();
            // Show raises VisibleChanged, which reads mode, so mode has to be set before this
            // call.
            App.ThankYouForm.mode = "share";
            App.ThankYouForm.Show();
        }

        private void closer3_Click(object sender, EventArgs e)
        {
            App.OpenSharePage();
        }

        /// <summary>
        /// "Not now" only hides the form, and alreadyShared stays unchanged.
        /// </summary>
        private void closer4_Click(object sender, EventArgs e)
        {
            this.Hide();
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
        /// Transparent closers sit at the same bounds as the button images beneath them. Earlier
        /// entries in Controls are drawn on top, so each closer is added before its image and
        /// receives the clicks.
        /// </summary>
        private void InitializeComponent() {
            this.closer5 = new DatePaster.Closer();
            this.closer4 = new DatePaster.Closer();
            this.jLabel4 = new DatePaster.JLabel();
            this.closer3 = new DatePaster.Closer();
            this.jLabel6 = new DatePaster.JLabel();
            this.mover1 = new DatePaster.Mover();
            this.transparentButton1 = new DatePaster.TransparentButton();
            this.jLabel1 = new DatePaster.JLabel();
            this.jLabel2 = new DatePaster.JLabel();
            this.jLabel3 = new DatePaster.JLabel();
            this.closer1 = new DatePaster.Closer();
            this.myPictureBox1 = new DatePaster.MyPictureBox();
            this.myPictureBox4 = new DatePaster.MyPictureBox();
            this.myPictureBox3 = new DatePaster.MyPictureBox();
            this.myPictureBox2 = new DatePaster.MyPictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).BeginInit();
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
            // closer3
            // 
            this.closer3.BackColor = System.Drawing.Color.Transparent;
            this.closer3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closer3.DisposeFormOnClose = false;
            this.closer3.Location = new System.Drawing.Point(388, 343);
            this.closer3.Name = "closer3";
            this.closer3.Size = new System.Drawing.Size(200, 49);
            this.closer3.TabIndex = 36;
            this.closer3.Text = "closer3";
            this.closer3.Click += new System.EventHandler(this.closer3_Click);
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
            // transparentButton1
            // 
            this.transparentButton1.BackColor = System.Drawing.Color.Transparent;
            this.transparentButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.transparentButton1.Location = new System.Drawing.Point(32, 71);
            this.transparentButton1.Name = "transparentButton1";
            this.transparentButton1.Size = new System.Drawing.Size(585, 237);
            this.transparentButton1.TabIndex = 29;
            this.transparentButton1.Text = "transparentButton1";
            this.transparentButton1.Click += new System.EventHandler(this.transparentButton1_Click);
            // 
            // jLabel1
            // 
            this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel1.Location = new System.Drawing.Point(45, 129);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new System.Drawing.Size(528, 57);
            this.jLabel1.TabIndex = 25;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Share It!";
            this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel2
            // 
            this.jLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel2.Location = new System.Drawing.Point(51, 98);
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
            this.jLabel3.Size = new System.Drawing.Size(463, 35);
            this.jLabel3.TabIndex = 21;
            this.jLabel3.TabStop = false;
            this.jLabel3.Text = "Date Writer - Share our program!";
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
            // myPictureBox1
            // 
            this.myPictureBox1.Image = global::DatePaster.Resource1.share;
            this.myPictureBox1.Location = new System.Drawing.Point(56, 192);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new System.Drawing.Size(60, 62);
            this.myPictureBox1.TabIndex = 40;
            this.myPictureBox1.TabStop = false;
            // 
            // myPictureBox4
            // 
            this.myPictureBox4.Image = global::DatePaster.Resource1.share_button_facebook1;
            this.myPictureBox4.Location = new System.Drawing.Point(388, 343);
            this.myPictureBox4.Name = "myPictureBox4";
            this.myPictureBox4.Size = new System.Drawing.Size(200, 49);
            this.myPictureBox4.TabIndex = 34;
            this.myPictureBox4.TabStop = false;
            // 
            // myPictureBox3
            // 
            this.myPictureBox3.Image = global::DatePaster.Resource1.button1;
            this.myPictureBox3.Location = new System.Drawing.Point(201, 344);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new System.Drawing.Size(159, 48);
            this.myPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox3.TabIndex = 32;
            this.myPictureBox3.TabStop = false;
            // 
            // myPictureBox2
            // 
            this.myPictureBox2.Image = global::DatePaster.Resource1.button1;
            this.myPictureBox2.Location = new System.Drawing.Point(32, 344);
            this.myPictureBox2.Name = "myPictureBox2";
            this.myPictureBox2.Size = new System.Drawing.Size(157, 48);
            this.myPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.myPictureBox2.TabIndex = 26;
            this.myPictureBox2.TabStop = false;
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
            // FacebookShareForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 419);
            this.Controls.Add(this.transparentButton1);
            this.Controls.Add(this.myPictureBox1);
            this.Controls.Add(this.closer5);
            this.Controls.Add(this.closer4);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.closer3);
            this.Controls.Add(this.myPictureBox4);
            this.Controls.Add(this.jLabel6);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.myPictureBox2);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.jLabel2);
            this.Controls.Add(this.jLabel3);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::DatePaster.Resource1.icon;
            this.Name = "FacebookShareForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Facebook Share";
            this.Load += new System.EventHandler(this.FacebookShare_Load);
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
