namespace DatePaster
{
	public partial class MainForm : System.Windows.Forms.Form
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
			this.components = new System.ComponentModel.Container();
			this.closer1 = new DatePaster.Closer();
			this.mover1 = new DatePaster.Mover();
			this.jLabel1 = new DatePaster.JLabel();
			this.jLabel9 = new DatePaster.JLabel();
			this.advancedListBox1 = new DatePaster.AdvancedListBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.dateFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.howToUseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.likeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.shareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.buyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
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
			this.jLabel1.Text = "Date Writer - Date format";
			this.jLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// jLabel9
			// 
			this.jLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.jLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(108)))), ((int)(((byte)(127)))), ((int)(((byte)(169)))));
			this.jLabel9.Location = new System.Drawing.Point(146, 70);
			this.jLabel9.Name = "jLabel9";
			this.jLabel9.Size = new System.Drawing.Size(370, 34);
			this.jLabel9.TabIndex = 28;
			this.jLabel9.TabStop = false;
			this.jLabel9.Text = "Choose the date format";
			this.jLabel9.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// advancedListBox1
			// 
			this.advancedListBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.advancedListBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.advancedListBox1.ItemHeight = 30;
			this.advancedListBox1.Location = new System.Drawing.Point(146, 120);
			this.advancedListBox1.Name = "advancedListBox1";
			this.advancedListBox1.Size = new System.Drawing.Size(346, 160);
			this.advancedListBox1.TabIndex = 29;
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
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
			this.notifyIcon1.Icon = Resource1.icon;
			this.notifyIcon1.Text = "Date Writer";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.DoubleClick += new System.EventHandler(this.dateFormatToolStripMenuItem_Click);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.dateFormatToolStripMenuItem,
									this.settingsToolStripMenuItem,
									this.howToUseToolStripMenuItem,
									this.aboutToolStripMenuItem,
									this.likeToolStripMenuItem,
									this.shareToolStripMenuItem,
									this.buyToolStripMenuItem,
									this.exitToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			// 
			// dateFormatToolStripMenuItem
			// 
			this.dateFormatToolStripMenuItem.Name = "dateFormatToolStripMenuItem";
			this.dateFormatToolStripMenuItem.Text = "Date format";
			this.dateFormatToolStripMenuItem.Click += new System.EventHandler(this.dateFormatToolStripMenuItem_Click);
			// 
			// settingsToolStripMenuItem
			// 
			this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
			this.settingsToolStripMenuItem.Text = "Settings";
			this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
			// 
			// howToUseToolStripMenuItem
			// 
			this.howToUseToolStripMenuItem.Name = "howToUseToolStripMenuItem";
			this.howToUseToolStripMenuItem.Text = "How to use";
			this.howToUseToolStripMenuItem.Click += new System.EventHandler(this.howToUseToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// likeToolStripMenuItem
			// 
			this.likeToolStripMenuItem.Name = "likeToolStripMenuItem";
			this.likeToolStripMenuItem.Text = "Like us";
			this.likeToolStripMenuItem.Click += new System.EventHandler(this.likeToolStripMenuItem_Click);
			// 
			// shareToolStripMenuItem
			// 
			this.shareToolStripMenuItem.Name = "shareToolStripMenuItem";
			this.shareToolStripMenuItem.Text = "Share";
			this.shareToolStripMenuItem.Click += new System.EventHandler(this.shareToolStripMenuItem_Click);
			// 
			// buyToolStripMenuItem
			// 
			this.buyToolStripMenuItem.Name = "buyToolStripMenuItem";
			this.buyToolStripMenuItem.Text = "Buy a license";
			this.buyToolStripMenuItem.Click += new System.EventHandler(this.buyToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(638, 419);
			this.Controls.Add(this.advancedListBox1);
			this.Controls.Add(this.jLabel9);
			this.Controls.Add(this.closer1);
			this.Controls.Add(this.mover1);
			this.Controls.Add(this.jLabel1);
			this.Controls.Add(this.pictureBox2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = Resource1.icon;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Date Writer";
			this.VisibleChanged += new System.EventHandler(this.ShowFormats);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		private DatePaster.Mover mover1;
		private DatePaster.Closer closer1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private JLabel jLabel1;
		private JLabel jLabel9;
		private DatePaster.AdvancedListBox advancedListBox1;
		public System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem dateFormatToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem howToUseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem likeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem shareToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem buyToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
	}
}
