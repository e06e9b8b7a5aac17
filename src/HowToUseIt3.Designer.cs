namespace DatePaster
{
    partial class HowToUseIt3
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.closer1 = new Closer();
            this.mover1 = new Mover();
            this.myPictureBox3 = new MyPictureBox();
            this.jLabel8 = new JLabel();
            this.myPictureBox2 = new MyPictureBox();
            this.jLabel7 = new JLabel();
            this.myPictureBox4 = new MyPictureBox();
            this.jLabel6 = new JLabel();
            this.myPictureBox5 = new MyPictureBox();
            this.jLabel4 = new JLabel();
            this.jLabel2 = new JLabel();
            this.jLabel3 = new JLabel();
            this.jLabel1 = new JLabel();
            this.myPictureBox6 = new MyPictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.myPictureBox1 = new MyPictureBox();
            this.textDate = new JLabel();
            this.jLabel9 = new JLabel();
            this.myPictureBox7 = new MyPictureBox();
            this.jLabel5 = new JLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox6)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = Resource1.background1;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(638, 419);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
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
            // myPictureBox3
            // 
            this.myPictureBox3.Image = Resource1.microsoft;
            this.myPictureBox3.Location = new System.Drawing.Point(86, 132);
            this.myPictureBox3.Name = "myPictureBox3";
            this.myPictureBox3.Size = new System.Drawing.Size(474, 277);
            this.myPictureBox3.TabIndex = 23;
            this.myPictureBox3.TabStop = false;
            // 
            // jLabel8
            // 
            this.jLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.jLabel8.Location = new System.Drawing.Point(279, 279);
            this.jLabel8.Name = "jLabel8";
            this.jLabel8.Size = new System.Drawing.Size(38, 26);
            this.jLabel8.TabIndex = 21;
            this.jLabel8.TabStop = false;
            this.jLabel8.Text = "Alt";
            this.jLabel8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox2
            // 
            this.myPictureBox2.Image = Resource1.key;
            this.myPictureBox2.Location = new System.Drawing.Point(262, 261);
            this.myPictureBox2.Name = "myPictureBox2";
            this.myPictureBox2.Size = new System.Drawing.Size(66, 62);
            this.myPictureBox2.TabIndex = 20;
            this.myPictureBox2.TabStop = false;
            // 
            // jLabel7
            // 
            this.jLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.jLabel7.Location = new System.Drawing.Point(129, 279);
            this.jLabel7.Name = "jLabel7";
            this.jLabel7.Size = new System.Drawing.Size(38, 26);
            this.jLabel7.TabIndex = 19;
            this.jLabel7.TabStop = false;
            this.jLabel7.Text = "Ctrl";
            this.jLabel7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox4
            // 
            this.myPictureBox4.Image = Resource1.key;
            this.myPictureBox4.Location = new System.Drawing.Point(117, 261);
            this.myPictureBox4.Name = "myPictureBox4";
            this.myPictureBox4.Size = new System.Drawing.Size(66, 62);
            this.myPictureBox4.TabIndex = 18;
            this.myPictureBox4.TabStop = false;
            // 
            // jLabel6
            // 
            this.jLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.jLabel6.Location = new System.Drawing.Point(414, 275);
            this.jLabel6.Name = "jLabel6";
            this.jLabel6.Size = new System.Drawing.Size(31, 34);
            this.jLabel6.TabIndex = 17;
            this.jLabel6.TabStop = false;
            this.jLabel6.Text = "D";
            this.jLabel6.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox5
            // 
            this.myPictureBox5.Image = Resource1.key;
            this.myPictureBox5.Location = new System.Drawing.Point(397, 261);
            this.myPictureBox5.Name = "myPictureBox5";
            this.myPictureBox5.Size = new System.Drawing.Size(66, 62);
            this.myPictureBox5.TabIndex = 16;
            this.myPictureBox5.TabStop = false;
            // 
            // jLabel4
            // 
            this.jLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel4.Location = new System.Drawing.Point(245, 66);
            this.jLabel4.Name = "jLabel4";
            this.jLabel4.Size = new System.Drawing.Size(153, 34);
            this.jLabel4.TabIndex = 14;
            this.jLabel4.TabStop = false;
            this.jLabel4.Text = "That's all! ";
            this.jLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel2
            // 
            this.jLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel2.Location = new System.Drawing.Point(206, 271);
            this.jLabel2.Name = "jLabel2";
            this.jLabel2.Size = new System.Drawing.Size(38, 43);
            this.jLabel2.TabIndex = 13;
            this.jLabel2.TabStop = false;
            this.jLabel2.Text = "+";
            this.jLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel3
            // 
            this.jLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel3.Location = new System.Drawing.Point(345, 271);
            this.jLabel3.Name = "jLabel3";
            this.jLabel3.Size = new System.Drawing.Size(38, 43);
            this.jLabel3.TabIndex = 12;
            this.jLabel3.TabStop = false;
            this.jLabel3.Text = "+";
            this.jLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel1
            // 
            this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel1.ForeColor = System.Drawing.Color.White;
            this.jLabel1.Location = new System.Drawing.Point(12, 8);
            this.jLabel1.Name = "jLabel1";
            this.jLabel1.Size = new System.Drawing.Size(492, 23);
            this.jLabel1.TabIndex = 6;
            this.jLabel1.TabStop = false;
            this.jLabel1.Text = "Date Writer - How To Use - STEP 3 ";
            this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox6
            // 
            this.myPictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myPictureBox6.Image = Resource1.Arrow2_Left;
            this.myPictureBox6.Location = new System.Drawing.Point(21, 200);
            this.myPictureBox6.Name = "myPictureBox6";
            this.myPictureBox6.Size = new System.Drawing.Size(56, 50);
            this.myPictureBox6.TabIndex = 26;
            this.myPictureBox6.TabStop = false;
            this.myPictureBox6.Click += new System.EventHandler(this.myPictureBox6_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.myPictureBox1);
            this.panel1.Controls.Add(this.textDate);
            this.panel1.Location = new System.Drawing.Point(182, 256);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(281, 97);
            this.panel1.TabIndex = 27;
            // 
            // myPictureBox1
            // 
            this.myPictureBox1.Image = Resource1.arrow_bottom_left_black;
            this.myPictureBox1.Location = new System.Drawing.Point(97, 23);
            this.myPictureBox1.Name = "myPictureBox1";
            this.myPictureBox1.Size = new System.Drawing.Size(100, 60);
            this.myPictureBox1.TabIndex = 29;
            this.myPictureBox1.TabStop = false;
            // 
            // textDate
            // 
            this.textDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textDate.Location = new System.Drawing.Point(8, 5);
            this.textDate.Name = "textDate";
            this.textDate.Size = new System.Drawing.Size(273, 23);
            this.textDate.TabIndex = 0;
            this.textDate.TabStop = false;
            this.textDate.Text = "2016-02-20";
            this.textDate.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // jLabel9
            // 
            this.jLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel9.Location = new System.Drawing.Point(182, 94);
            this.jLabel9.Name = "jLabel9";
            this.jLabel9.Size = new System.Drawing.Size(272, 34);
            this.jLabel9.TabIndex = 28;
            this.jLabel9.TabStop = false;
            this.jLabel9.Text = "Now you have a date";
            this.jLabel9.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // myPictureBox7
            // 
            this.myPictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myPictureBox7.Image = Resource1.Arrow2_Right;
            this.myPictureBox7.Location = new System.Drawing.Point(570, 200);
            this.myPictureBox7.Name = "myPictureBox7";
            this.myPictureBox7.Size = new System.Drawing.Size(56, 50);
            this.myPictureBox7.TabIndex = 29;
            this.myPictureBox7.TabStop = false;
            this.myPictureBox7.Click += new System.EventHandler(this.myPictureBox7_Click);
            // 
            // jLabel5
            // 
            this.jLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
            this.jLabel5.Location = new System.Drawing.Point(26, 395);
            this.jLabel5.Name = "jLabel5";
            this.jLabel5.Size = new System.Drawing.Size(55, 23);
            this.jLabel5.TabIndex = 31;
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
            this.checkBox1.TabIndex = 30;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // HowToUseIt3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(638, 419);
            this.Controls.Add(this.jLabel5);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.myPictureBox7);
            this.Controls.Add(this.jLabel9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.myPictureBox6);
            this.Controls.Add(this.closer1);
            this.Controls.Add(this.mover1);
            this.Controls.Add(this.myPictureBox3);
            this.Controls.Add(this.jLabel8);
            this.Controls.Add(this.myPictureBox2);
            this.Controls.Add(this.jLabel7);
            this.Controls.Add(this.myPictureBox4);
            this.Controls.Add(this.jLabel6);
            this.Controls.Add(this.myPictureBox5);
            this.Controls.Add(this.jLabel4);
            this.Controls.Add(this.jLabel2);
            this.Controls.Add(this.jLabel3);
            this.Controls.Add(this.jLabel1);
            this.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = Resource1.icon;
            this.Name = "HowToUseIt3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "How To Use Date Writer";
            this.VisibleChanged += new System.EventHandler(this.HowToUseIt3_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox6)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myPictureBox7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox2;
        private Mover mover1;
        private Closer closer1;
        private JLabel jLabel1;
        private JLabel jLabel3;
        private JLabel jLabel2;
        private JLabel jLabel4;
        private MyPictureBox myPictureBox5;
        private JLabel jLabel6;
        private JLabel jLabel7;
        private MyPictureBox myPictureBox4;
        private JLabel jLabel8;
        private MyPictureBox myPictureBox2;
        private MyPictureBox myPictureBox3;
        private MyPictureBox myPictureBox6;
        private System.Windows.Forms.Panel panel1;
        private JLabel textDate;
        private JLabel jLabel9;
        private MyPictureBox myPictureBox1;
        private MyPictureBox myPictureBox7;
        private JLabel jLabel5;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
