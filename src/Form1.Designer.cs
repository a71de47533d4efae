using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace FileCombiner
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            txtFileName = new System.Windows.Forms.TextBox();
            GroupBox3 = new System.Windows.Forms.GroupBox();
            txtFile = new System.Windows.Forms.TextBox();
            ListBox1 = new System.Windows.Forms.ListBox();
            Button1 = new System.Windows.Forms.Button();
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OpenFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            Button2 = new System.Windows.Forms.Button();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            txtHeader = new System.Windows.Forms.TextBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            txtFooter = new System.Windows.Forms.TextBox();
            GroupBox1.SuspendLayout();
            GroupBox3.SuspendLayout();
            MenuStrip1.SuspendLayout();
            StatusStrip1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox4.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(txtFileName);
            GroupBox1.Enabled = false;
            GroupBox1.Location = new System.Drawing.Point(13, 33);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(302, 40);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Combined File Name";
            // 
            // txtFileName
            // 
            txtFileName.Location = new System.Drawing.Point(6, 14);
            txtFileName.MaxLength = 40;
            txtFileName.Name = "txtFileName";
            txtFileName.Size = new System.Drawing.Size(290, 20);
            txtFileName.TabIndex = 0;
            txtFileName.Text = "combined_file.xml";
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(txtFile);
            GroupBox3.Controls.Add(ListBox1);
            GroupBox3.Location = new System.Drawing.Point(13, 228);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Size = new System.Drawing.Size(551, 101);
            GroupBox3.TabIndex = 2;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "File Listing";
            // 
            // txtFile
            // 
            txtFile.Location = new System.Drawing.Point(378, 48);
            txtFile.MaxLength = 0;
            txtFile.Multiline = true;
            txtFile.Name = "txtFile";
            txtFile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtFile.Size = new System.Drawing.Size(167, 49);
            txtFile.TabIndex = 6;
            txtFile.Visible = false;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new System.Drawing.Point(6, 19);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(538, 69);
            ListBox1.TabIndex = 0;
            // 
            // Button1
            // 
            Button1.Enabled = false;
            Button1.Location = new System.Drawing.Point(408, 33);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 40);
            Button1.TabIndex = 3;
            Button1.Text = "Combine Files";
            Button1.UseVisualStyleBackColor = true;
            // 
            // MenuStrip1
            // 
            MenuStrip1.BackColor = System.Drawing.Color.Silver;
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { FileToolStripMenuItem });
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(576, 24);
            MenuStrip1.TabIndex = 4;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { OpenFolderToolStripMenuItem, ToolStripSeparator1, ExitToolStripMenuItem });
            FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            FileToolStripMenuItem.Text = "&File";
            // 
            // OpenFolderToolStripMenuItem
            // 
            OpenFolderToolStripMenuItem.Name = "OpenFolderToolStripMenuItem";
            OpenFolderToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            OpenFolderToolStripMenuItem.Text = "Open Folder";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(136, 6);
            // 
            // ExitToolStripMenuItem
            // 
            ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            ExitToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            ExitToolStripMenuItem.Text = "E&xit";
            // 
            // Button2
            // 
            Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Button2.Location = new System.Drawing.Point(489, 33);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 40);
            Button2.TabIndex = 5;
            Button2.Text = "Exit";
            Button2.UseVisualStyleBackColor = true;
            // 
            // StatusStrip1
            // 
            StatusStrip1.BackColor = System.Drawing.Color.Silver;
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripProgressBar1, ToolStripStatusLabel1 });
            StatusStrip1.Location = new System.Drawing.Point(0, 335);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            StatusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StatusStrip1.Size = new System.Drawing.Size(576, 22);
            StatusStrip1.TabIndex = 0;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripProgressBar1
            // 
            ToolStripProgressBar1.Name = "ToolStripProgressBar1";
            ToolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.ForeColor = System.Drawing.Color.White;
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(52, 17);
            ToolStripStatusLabel1.Text = "Progress";
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(txtHeader);
            GroupBox2.Enabled = false;
            GroupBox2.Location = new System.Drawing.Point(13, 80);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(551, 68);
            GroupBox2.TabIndex = 6;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Header Info";
            // 
            // txtHeader
            // 
            txtHeader.Location = new System.Drawing.Point(7, 20);
            txtHeader.Multiline = true;
            txtHeader.Name = "txtHeader";
            txtHeader.Size = new System.Drawing.Size(538, 42);
            txtHeader.TabIndex = 0;
            txtHeader.Text = "<?xml version=\"1.0\" standalone = \"yes\"?>" + '\n' + "<import>";
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.Enabled = false;
            CheckBox1.Location = new System.Drawing.Point(321, 33);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(83, 17);
            CheckBox1.TabIndex = 7;
            CheckBox1.Text = "Add Header";
            CheckBox1.UseVisualStyleBackColor = true;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.Enabled = false;
            CheckBox2.Location = new System.Drawing.Point(321, 56);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(78, 17);
            CheckBox2.TabIndex = 8;
            CheckBox2.Text = "Add Footer";
            CheckBox2.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(txtFooter);
            GroupBox4.Enabled = false;
            GroupBox4.Location = new System.Drawing.Point(13, 154);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(551, 68);
            GroupBox4.TabIndex = 9;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Footer Info";
            // 
            // txtFooter
            // 
            txtFooter.Location = new System.Drawing.Point(7, 20);
            txtFooter.Multiline = true;
            txtFooter.Name = "txtFooter";
            txtFooter.Size = new System.Drawing.Size(538, 42);
            txtFooter.TabIndex = 0;
            txtFooter.Text = "</import>";
            // 
            // Form1
            // 
            AcceptButton = Button1;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = Button2;
            ClientSize = new System.Drawing.Size(576, 357);
            Controls.Add(GroupBox4);
            Controls.Add(CheckBox2);
            Controls.Add(CheckBox1);
            Controls.Add(GroupBox2);
            Controls.Add(StatusStrip1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox1);
            Controls.Add(MenuStrip1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "File Combiner";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 { get; set; }
        private System.ComponentModel.IContainer components;

        internal virtual System.Windows.Forms.GroupBox GroupBox1 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox3 { get; set; }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox txtFileName { get; set; }
        internal virtual System.Windows.Forms.ListBox ListBox1 { get; set; }
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem { get; set; }
        private System.Windows.Forms.ToolStripMenuItem _OpenFolderToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem OpenFolderToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _OpenFolderToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_OpenFolderToolStripMenuItem != null)
                {
                    _OpenFolderToolStripMenuItem.Click -= OpenFolderToolStripMenuItem_Click;
                }

                _OpenFolderToolStripMenuItem = value;
                if (_OpenFolderToolStripMenuItem != null)
                {
                    _OpenFolderToolStripMenuItem.Click += OpenFolderToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _ExitToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= ExitToolStripMenuItem_Click;
                }

                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += ExitToolStripMenuItem_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button2 != null)
                {
                    _Button2.Click -= Button2_Click;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += Button2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtFile { get; set; }
        internal virtual System.Windows.Forms.StatusStrip StatusStrip1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripProgressBar ToolStripProgressBar1 { get; set; }
        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1 { get; set; }
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 { get; set; }
        internal virtual System.Windows.Forms.GroupBox GroupBox2 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtHeader { get; set; }
        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged;
                }

                _CheckBox1 = value;
                if (_CheckBox1 != null)
                {
                    _CheckBox1.CheckedChanged += CheckBox1_CheckedChanged;
                }
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _CheckBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged -= CheckBox2_CheckedChanged;
                }

                _CheckBox2 = value;
                if (_CheckBox2 != null)
                {
                    _CheckBox2.CheckedChanged += CheckBox2_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtFooter { get; set; }
    }
}
