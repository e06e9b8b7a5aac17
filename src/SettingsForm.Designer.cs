using System.Windows.Forms;
using System;
namespace DatePaster
{
	public partial class SettingsForm : System.Windows.Forms.Form
	{	
		private System.ComponentModel.IContainer components;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.closer1 = new DatePaster.Closer();
			this.mover1 = new DatePaster.Mover();
			this.jLabel1 = new DatePaster.JLabel();
			this.jLabel9 = new DatePaster.JLabel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.jLabel8 = new DatePaster.JLabel();
			this.myPictureBox2 = new DatePaster.MyPictureBox();
			this.jLabel7 = new DatePaster.JLabel();
			this.myPictureBox4 = new DatePaster.MyPictureBox();
			this.jLabel2 = new DatePaster.JLabel();
			this.myPictureBox5 = new DatePaster.MyPictureBox();
			this.jLabel3 = new DatePaster.JLabel();
			this.jLabel4 = new DatePaster.JLabel();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.jLabel5 = new DatePaster.JLabel();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.myPictureBox5)).BeginInit();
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
			// jLabel1
			// 
			this.jLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel1.ForeColor = System.Drawing.Color.White;
			this.jLabel1.Location = new System.Drawing.Point(12, 8);
			this.jLabel1.Name = "jLabel1";
			this.jLabel1.Size = new System.Drawing.Size(492, 35);
			this.jLabel1.TabIndex = 6;
			this.jLabel1.TabStop = false;
			this.jLabel1.Text = "Date Writer - Settings";
			this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// jLabel9
			// 
			this.jLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
			this.jLabel9.Location = new System.Drawing.Point(146, 110);
			this.jLabel9.Name = "jLabel9";
			this.jLabel9.Size = new System.Drawing.Size(370, 34);
			this.jLabel9.TabIndex = 28;
			this.jLabel9.TabStop = false;
			this.jLabel9.Text = "Choose shortcut Hot Key";
			this.jLabel9.TextAlign = System.Drawing.ContentAlignment.TopLeft;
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
			// jLabel8
			// 
			this.jLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.jLabel8.Location = new System.Drawing.Point(306, 196);
			this.jLabel8.Name = "jLabel8";
			this.jLabel8.Size = new System.Drawing.Size(38, 26);
			this.jLabel8.TabIndex = 43;
			this.jLabel8.TabStop = false;
			this.jLabel8.Text = "Alt";
			this.jLabel8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// myPictureBox2
			// 
			this.myPictureBox2.Image = Resource1.key;
			this.myPictureBox2.Location = new System.Drawing.Point(291, 178);
			this.myPictureBox2.Name = "myPictureBox2";
			this.myPictureBox2.Size = new System.Drawing.Size(66, 62);
			this.myPictureBox2.TabIndex = 42;
			this.myPictureBox2.TabStop = false;
			// 
			// jLabel7
			// 
			this.jLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.jLabel7.Location = new System.Drawing.Point(158, 196);
			this.jLabel7.Name = "jLabel7";
			this.jLabel7.Size = new System.Drawing.Size(38, 26);
			this.jLabel7.TabIndex = 41;
			this.jLabel7.TabStop = false;
			this.jLabel7.Text = "Ctrl";
			this.jLabel7.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// myPictureBox4
			// 
			this.myPictureBox4.Image = Resource1.key;
			this.myPictureBox4.Location = new System.Drawing.Point(146, 178);
			this.myPictureBox4.Name = "myPictureBox4";
			this.myPictureBox4.Size = new System.Drawing.Size(66, 62);
			this.myPictureBox4.TabIndex = 40;
			this.myPictureBox4.TabStop = false;
			// 
			// jLabel2
			// 
			this.jLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.jLabel2.Location = new System.Drawing.Point(443, 192);
			this.jLabel2.Name = "jLabel2";
			this.jLabel2.Size = new System.Drawing.Size(31, 34);
			this.jLabel2.TabIndex = 39;
			this.jLabel2.TabStop = false;
			this.jLabel2.Text = "D";
			this.jLabel2.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// myPictureBox5
			// 
			this.myPictureBox5.Image = Resource1.key;
			this.myPictureBox5.Location = new System.Drawing.Point(426, 178);
			this.myPictureBox5.Name = "myPictureBox5";
			this.myPictureBox5.Size = new System.Drawing.Size(74, 61);
			this.myPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.myPictureBox5.TabIndex = 38;
			this.myPictureBox5.TabStop = false;
			// 
			// jLabel3
			// 
			this.jLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
			this.jLabel3.Location = new System.Drawing.Point(235, 188);
			this.jLabel3.Name = "jLabel3";
			this.jLabel3.Size = new System.Drawing.Size(38, 43);
			this.jLabel3.TabIndex = 37;
			this.jLabel3.TabStop = false;
			this.jLabel3.Text = "+";
			this.jLabel3.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// jLabel4
			// 
			this.jLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
			this.jLabel4.Location = new System.Drawing.Point(374, 188);
			this.jLabel4.Name = "jLabel4";
			this.jLabel4.Size = new System.Drawing.Size(38, 43);
			this.jLabel4.TabIndex = 36;
			this.jLabel4.TabStop = false;
			this.jLabel4.Text = "+";
			this.jLabel4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// comboBox1
			// 
			this.comboBox1.BackColor = System.Drawing.Color.Gainsboro;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
									"A",
									"B",
									"C",
									"D",
									"E",
									"F",
									"G",
									"H",
									"I",
									"J",
									"K",
									"L",
									"M",
									"N",
									"O",
									"P",
									"Q",
									"R",
									"S",
									"T",
									"U",
									"V",
									"W",
									"X",
									"Y",
									"Z"});
			this.comboBox1.Location = new System.Drawing.Point(441, 189);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(44, 33);
			this.comboBox1.TabIndex = 44;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.AccessibleDescription = "";
			this.checkBox1.AccessibleName = "";
			this.checkBox1.AutoSize = true;
			this.checkBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
			this.checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.checkBox1.Location = new System.Drawing.Point(25, 372);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(15, 14);
			this.checkBox1.TabIndex = 46;
			this.checkBox1.Tag = "DD";
			this.checkBox1.UseVisualStyleBackColor = false;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// jLabel5
			// 
			this.jLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
			this.jLabel5.Location = new System.Drawing.Point(41, 372);
			this.jLabel5.Name = "jLabel5";
			this.jLabel5.Size = new System.Drawing.Size(316, 19);
			this.jLabel5.TabIndex = 45;
			this.jLabel5.TabStop = false;
			this.jLabel5.Text = "Start Date Writer with Windows (Autostart)";
			this.jLabel5.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// SettingsForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(638, 419);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.jLabel5);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.jLabel8);
			this.Controls.Add(this.myPictureBox2);
			this.Controls.Add(this.jLabel7);
			this.Controls.Add(this.myPictureBox4);
			this.Controls.Add(this.jLabel2);
			this.Controls.Add(this.myPictureBox5);
			this.Controls.Add(this.jLabel3);
			this.Controls.Add(this.jLabel4);
			this.Controls.Add(this.jLabel9);
			this.Controls.Add(this.closer1);
			this.Controls.Add(this.mover1);
			this.Controls.Add(this.jLabel1);
			this.Controls.Add(this.pictureBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = Resource1.icon;
			this.Name = "SettingsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "How To Use Date Writer";
			this.VisibleChanged += new System.EventHandler(this.SettingsForm_VisibleChanged);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myPictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myPictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.myPictureBox5)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private DatePaster.Mover mover1;
		private DatePaster.Closer closer1;
		
		private System.Windows.Forms.PictureBox pictureBox2;
		private JLabel jLabel1;
		private JLabel jLabel9;
		private JLabel jLabel8;
		private MyPictureBox myPictureBox2;
		private JLabel jLabel7;
		private MyPictureBox myPictureBox4;
		private JLabel jLabel2;
		private MyPictureBox myPictureBox5;
		private JLabel jLabel3;
		private JLabel jLabel4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.CheckBox checkBox1;
		private JLabel jLabel5;
	}
}
