namespace main {
    partial class Form1 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.FS = new System.IO.FileSystemWatcher();
            this.FB = new System.Windows.Forms.FolderBrowserDialog();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.NotifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.RT = new System.Windows.Forms.RichTextBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Button5 = new System.Windows.Forms.Button();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.TabPage2 = new System.Windows.Forms.TabPage();
            this.Label5 = new System.Windows.Forms.Label();
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.Button6 = new System.Windows.Forms.Button();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.Label6 = new System.Windows.Forms.Label();
            this.ListBox2 = new System.Windows.Forms.ListBox();
            this.Button9 = new System.Windows.Forms.Button();
            this.Button10 = new System.Windows.Forms.Button();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.FileSystemWatcher2 = new System.IO.FileSystemWatcher();
            this.FolderBrowserDialog2 = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.FS)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileSystemWatcher2)).BeginInit();
            this.SuspendLayout();
            // 
            // FS
            // 
            this.FS.EnableRaisingEvents = true;
            this.FS.IncludeSubdirectories = true;
            this.FS.SynchronizingObject = this;
            // 
            // Button1
            // 
            this.Button1.BackColor = System.Drawing.Color.Transparent;
            this.Button1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button1.Location = new System.Drawing.Point(484, 37);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(51, 36);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "选择";
            this.Button1.UseVisualStyleBackColor = false;
            // 
            // Button2
            // 
            this.Button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button2.Enabled = false;
            this.Button2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button2.Location = new System.Drawing.Point(484, 79);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(51, 40);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "开启";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 10;
            // 
            // ListBox1
            // 
            this.ListBox1.ForeColor = System.Drawing.Color.Black;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.HorizontalScrollbar = true;
            this.ListBox1.ItemHeight = 12;
            this.ListBox1.Location = new System.Drawing.Point(6, 6);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new System.Drawing.Size(456, 220);
            this.ListBox1.TabIndex = 2;
            // 
            // Button3
            // 
            this.Button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button3.Enabled = false;
            this.Button3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button3.Location = new System.Drawing.Point(484, 125);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(50, 39);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "停止";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.ForeColor = System.Drawing.Color.Red;
            this.Label1.Location = new System.Drawing.Point(6, 233);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(65, 12);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "服务未启动";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Location = new System.Drawing.Point(541, 43);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(53, 24);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "选择磁盘\r\n或文件夹";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Location = new System.Drawing.Point(540, 93);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(53, 12);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "开启服务";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Location = new System.Drawing.Point(540, 138);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(53, 12);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "停止服务";
            // 
            // NotifyIcon1
            // 
            this.NotifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon")));
            this.NotifyIcon1.Text = "Double Click to Open";
            this.NotifyIcon1.Visible = true;
            // 
            // RT
            // 
            this.RT.Location = new System.Drawing.Point(158, 149);
            this.RT.Name = "RT";
            this.RT.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RT.Size = new System.Drawing.Size(10, 10);
            this.RT.TabIndex = 14;
            this.RT.Text = "";
            // 
            // Button4
            // 
            this.Button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Button4.Image = ((System.Drawing.Image)(resources.GetObject("Button4.Image")));
            this.Button4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button4.Location = new System.Drawing.Point(484, 170);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(79, 31);
            this.Button4.TabIndex = 15;
            this.Button4.Text = "导出";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.Color.Transparent;
            this.Label7.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Label7.Location = new System.Drawing.Point(493, 13);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(41, 12);
            this.Label7.TabIndex = 16;
            this.Label7.Text = "Label7";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(304, 235);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(137, 12);
            this.LinkLabel1.TabIndex = 17;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Tag = "http://www.diskwatch.example";
            this.LinkLabel1.Text = "http://www.diskwatch.example";
            // 
            // Button5
            // 
            this.Button5.Location = new System.Drawing.Point(468, 207);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(110, 27);
            this.Button5.TabIndex = 18;
            this.Button5.Text = "关于";
            this.Button5.UseVisualStyleBackColor = true;
            // 
            // TabControl1
            // 
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Location = new System.Drawing.Point(3, 3);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(608, 275);
            this.TabControl1.TabIndex = 19;
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.Label2);
            this.TabPage1.Controls.Add(this.LinkLabel1);
            this.TabPage1.Controls.Add(this.Button5);
            this.TabPage1.Controls.Add(this.Button1);
            this.TabPage1.Controls.Add(this.Button2);
            this.TabPage1.Controls.Add(this.Label1);
            this.TabPage1.Controls.Add(this.Label7);
            this.TabPage1.Controls.Add(this.ListBox1);
            this.TabPage1.Controls.Add(this.Button3);
            this.TabPage1.Controls.Add(this.Button4);
            this.TabPage1.Controls.Add(this.Label3);
            this.TabPage1.Controls.Add(this.Label4);
            this.TabPage1.Location = new System.Drawing.Point(4, 21);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(600, 250);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "任务1";
            this.TabPage1.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.Label5);
            this.TabPage2.Controls.Add(this.LinkLabel2);
            this.TabPage2.Controls.Add(this.Button6);
            this.TabPage2.Controls.Add(this.Button7);
            this.TabPage2.Controls.Add(this.Button8);
            this.TabPage2.Controls.Add(this.Label6);
            this.TabPage2.Controls.Add(this.ListBox2);
            this.TabPage2.Controls.Add(this.Button9);
            this.TabPage2.Controls.Add(this.Button10);
            this.TabPage2.Controls.Add(this.Label9);
            this.TabPage2.Controls.Add(this.Label10);
            this.TabPage2.Location = new System.Drawing.Point(4, 21);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(600, 250);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "任务2";
            this.TabPage2.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Location = new System.Drawing.Point(541, 42);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(53, 24);
            this.Label5.TabIndex = 24;
            this.Label5.Text = "选择磁盘\r\n或文件夹";
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Location = new System.Drawing.Point(304, 234);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new System.Drawing.Size(137, 12);
            this.LinkLabel2.TabIndex = 29;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Tag = "http://www.diskwatch.example";
            this.LinkLabel2.Text = "http://www.diskwatch.example";
            // 
            // Button6
            // 
            this.Button6.Location = new System.Drawing.Point(468, 206);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(110, 27);
            this.Button6.TabIndex = 30;
            this.Button6.Text = "关于";
            this.Button6.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            this.Button7.BackColor = System.Drawing.Color.Transparent;
            this.Button7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button7.Location = new System.Drawing.Point(484, 36);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(51, 36);
            this.Button7.TabIndex = 19;
            this.Button7.Text = "选择";
            this.Button7.UseVisualStyleBackColor = false;
            // 
            // Button8
            // 
            this.Button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button8.Enabled = false;
            this.Button8.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button8.Location = new System.Drawing.Point(484, 78);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(51, 40);
            this.Button8.TabIndex = 20;
            this.Button8.Text = "开启";
            this.Button8.UseVisualStyleBackColor = true;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.Color.Transparent;
            this.Label6.ForeColor = System.Drawing.Color.Red;
            this.Label6.Location = new System.Drawing.Point(6, 232);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(65, 12);
            this.Label6.TabIndex = 23;
            this.Label6.Text = "服务未启动";
            // 
            // ListBox2
            // 
            this.ListBox2.ForeColor = System.Drawing.Color.Black;
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.HorizontalScrollbar = true;
            this.ListBox2.ItemHeight = 12;
            this.ListBox2.Location = new System.Drawing.Point(6, 5);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.Size = new System.Drawing.Size(456, 220);
            this.ListBox2.TabIndex = 21;
            // 
            // Button9
            // 
            this.Button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Button9.Enabled = false;
            this.Button9.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button9.Location = new System.Drawing.Point(484, 124);
            this.Button9.Name = "Button9";
            this.Button9.Size = new System.Drawing.Size(50, 39);
            this.Button9.TabIndex = 22;
            this.Button9.Text = "停止";
            this.Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            this.Button10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Button10.Image = ((System.Drawing.Image)(resources.GetObject("Button10.Image")));
            this.Button10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Button10.Location = new System.Drawing.Point(484, 169);
            this.Button10.Name = "Button10";
            this.Button10.Size = new System.Drawing.Size(79, 31);
            this.Button10.TabIndex = 27;
            this.Button10.Text = "导出";
            this.Button10.UseVisualStyleBackColor = true;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Location = new System.Drawing.Point(540, 92);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(53, 12);
            this.Label9.TabIndex = 25;
            this.Label9.Text = "开启服务";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Transparent;
            this.Label10.Location = new System.Drawing.Point(540, 137);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(53, 12);
            this.Label10.TabIndex = 26;
            this.Label10.Text = "停止服务";
            // 
            // FileSystemWatcher2
            // 
            this.FileSystemWatcher2.EnableRaisingEvents = true;
            this.FileSystemWatcher2.IncludeSubdirectories = true;
            this.FileSystemWatcher2.SynchronizingObject = this;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(610, 279);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.RT);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "磁盘活动监控";
            ((System.ComponentModel.ISupportInitialize)(this.FS)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileSystemWatcher2)).EndInit();
            this.ResumeLayout(false);

        }

#endregion

        internal virtual System.IO.FileSystemWatcher FS {
            get {
                return this._FS;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.IO.FileSystemEventHandler value1 = new System.IO.FileSystemEventHandler(this.FS_Created);
                System.IO.FileSystemEventHandler value2 = new System.IO.FileSystemEventHandler(this.FS_Changed);
                System.IO.RenamedEventHandler value3 = new System.IO.RenamedEventHandler(this.FS_Renamed);
                System.IO.FileSystemEventHandler value4 = new System.IO.FileSystemEventHandler(this.FS_Deleted);
                if ((this._FS != null)) {
                    this._FS.Created -= value1;
                    this._FS.Changed -= value2;
                    this._FS.Renamed -= value3;
                    this._FS.Deleted -= value4;
                }
                this._FS = value;
                if ((this._FS != null)) {
                    this._FS.Created += value1;
                    this._FS.Changed += value2;
                    this._FS.Renamed += value3;
                    this._FS.Deleted += value4;
                }
            }
        }

        internal virtual System.Windows.Forms.FolderBrowserDialog FB {
            get {
                return this._FB;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FB = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= value1;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2 {
            get {
                return this._Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= value1;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer1 {
            get {
                return this._Timer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Timer1_Tick);
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick -= value1;
                }
                this._Timer1 = value;
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.ListBox ListBox1 {
            get {
                return this._ListBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.ListBox1_SelectedIndexChanged);
                if ((this._ListBox1 != null)) {
                    this._ListBox1.SelectedIndexChanged -= value1;
                }
                this._ListBox1 = value;
                if ((this._ListBox1 != null)) {
                    this._ListBox1.SelectedIndexChanged += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button3 {
            get {
                return this._Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= value1;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1 {
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Label1_Click);
                if ((this._Label1 != null)) {
                    this._Label1.Click -= value1;
                }
                this._Label1 = value;
                if ((this._Label1 != null)) {
                    this._Label1.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label4 {
            get {
                return this._Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label3 {
            get {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2 {
            get {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(Label2_Click);
                if ((this._Label2 != null)) {
                    this._Label2.Click -= value1;
                }
                this._Label2 = value;
                if ((this._Label2 != null)) {
                    this._Label2.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.NotifyIcon NotifyIcon1 {
            get {
                return this._NotifyIcon1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler value1 = new System.Windows.Forms.MouseEventHandler(this.NotifyIcon1_MouseDoubleClick);
                if ((this._NotifyIcon1 != null)) {
                    this._NotifyIcon1.MouseDoubleClick -= value1;
                }
                this._NotifyIcon1 = value;
                if ((this._NotifyIcon1 != null)) {
                    this._NotifyIcon1.MouseDoubleClick += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.RichTextBox RT {
            get {
                return this._RT;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RT = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button4 {
            get {
                return this._Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= value1;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label7 {
            get {
                return this._Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Label7_Click);
                if ((this._Label7 != null)) {
                    this._Label7.Click -= value1;
                }
                this._Label7 = value;
                if ((this._Label7 != null)) {
                    this._Label7.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
            get {
                return this._LinkLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value1 = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked -= value1;
                }
                this._LinkLabel1 = value;
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button5 {
            get {
                return this._Button5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button5_Click_1);
                if ((this._Button5 != null)) {
                    this._Button5.Click -= value1;
                }
                this._Button5 = value;
                if ((this._Button5 != null)) {
                    this._Button5.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1 {
            get {
                return this._TabControl1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TabControl1 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage2 {
            get {
                return this._TabPage2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TabPage2 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage1 {
            get {
                return this._TabPage1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TabPage1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label5 {
            get {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
            get {
                return this._LinkLabel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value1 = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                if ((this._LinkLabel2 != null)) {
                    this._LinkLabel2.LinkClicked -= value1;
                }
                this._LinkLabel2 = value;
                if ((this._LinkLabel2 != null)) {
                    this._LinkLabel2.LinkClicked += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button6 {
            get {
                return this._Button6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button6_Click_1);
                if ((this._Button6 != null)) {
                    this._Button6.Click -= value1;
                }
                this._Button6 = value;
                if ((this._Button6 != null)) {
                    this._Button6.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button7 {
            get {
                return this._Button7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button7_Click);
                if ((this._Button7 != null)) {
                    this._Button7.Click -= value1;
                }
                this._Button7 = value;
                if ((this._Button7 != null)) {
                    this._Button7.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button8 {
            get {
                return this._Button8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button8_Click);
                if ((this._Button8 != null)) {
                    this._Button8.Click -= value1;
                }
                this._Button8 = value;
                if ((this._Button8 != null)) {
                    this._Button8.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label6 {
            get {
                return this._Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label6 = value;
            }
        }

        internal virtual System.Windows.Forms.ListBox ListBox2 {
            get {
                return this._ListBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.ListBox2_SelectedIndexChanged);
                if ((this._ListBox2 != null)) {
                    this._ListBox2.SelectedIndexChanged -= value1;
                }
                this._ListBox2 = value;
                if ((this._ListBox2 != null)) {
                    this._ListBox2.SelectedIndexChanged += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button9 {
            get {
                return this._Button9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button9_Click);
                if ((this._Button9 != null)) {
                    this._Button9.Click -= value1;
                }
                this._Button9 = value;
                if ((this._Button9 != null)) {
                    this._Button9.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button10 {
            get {
                return this._Button10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler value1 = new System.EventHandler(this.Button10_Click);
                if ((this._Button10 != null)) {
                    this._Button10.Click -= value1;
                }
                this._Button10 = value;
                if ((this._Button10 != null)) {
                    this._Button10.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label9 {
            get {
                return this._Label9;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label9 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label10 {
            get {
                return this._Label10;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label10 = value;
            }
        }

        internal virtual System.IO.FileSystemWatcher FileSystemWatcher2 {
            get {
                return this._FileSystemWatcher2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.IO.RenamedEventHandler value1 = new System.IO.RenamedEventHandler(this.FileSystemWatcher2_Renamed);
                System.IO.FileSystemEventHandler value2 = new System.IO.FileSystemEventHandler(this.FileSystemWatcher2_Deleted);
                System.IO.FileSystemEventHandler value3 = new System.IO.FileSystemEventHandler(this.FileSystemWatcher2_Created);
                System.IO.FileSystemEventHandler value4 = new System.IO.FileSystemEventHandler(this.FileSystemWatcher2_Changed);
                if ((this._FileSystemWatcher2 != null)) {
                    this._FileSystemWatcher2.Renamed -= value1;
                    this._FileSystemWatcher2.Deleted -= value2;
                    this._FileSystemWatcher2.Created -= value3;
                    this._FileSystemWatcher2.Changed -= value4;
                }
                this._FileSystemWatcher2 = value;
                if ((this._FileSystemWatcher2 != null)) {
                    this._FileSystemWatcher2.Renamed += value1;
                    this._FileSystemWatcher2.Deleted += value2;
                    this._FileSystemWatcher2.Created += value3;
                    this._FileSystemWatcher2.Changed += value4;
                }
            }
        }

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog2 {
            get {
                return this._FolderBrowserDialog2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._FolderBrowserDialog2 = value;
            }
        }
    }
}
