/*
 * Watches up to two folders chosen by the user and logs their file activity. Each tab pairs a
 * folder dialog, a FileSystemWatcher, a list box and start/stop buttons, and stays separate from
 * the other tab. Choosing a folder enables start; start and stop toggle EnableRaisingEvents and
 * flip which button is enabled. Every create, delete and rename event adds a line to its tab's
 * list box and also to the single hidden RichTextBox RT, which the export buttons save as RTF. A
 * timer refreshes a clock label, the form fades in on load and out on close, and it can be dragged
 * by its client area.
 */
using System;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using SkinSharp;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace main
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            // The handlers are attached before InitializeComponent, so Load and the mouse handlers
            // are in place before any control exists.
            FormClosing += Form1_FormClosing;
            MouseDown += Form1_MouseDown;
            MouseUp += Form1_MouseUp;
            MouseMove += Form1_MouseMove;
            Load += Form1_Load;
            IsFormBeingDragged = false;
            skinh = new SkinSharp.SkinH_Net();

            InitializeComponent();
        }

        /// <summary>
        /// Backing fields for the designer properties; assigning a property detaches the handlers
        /// from the old control and attaches them to the new one.
        /// </summary>
        private System.IO.FileSystemWatcher _FS;

        private System.Windows.Forms.FolderBrowserDialog _FB;

        private System.Windows.Forms.Button _Button1;

        private System.Windows.Forms.Button _Button2;

        private System.Windows.Forms.Timer _Timer1;

        private System.Windows.Forms.ListBox _ListBox1;

        private System.Windows.Forms.Button _Button3;

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.Label _Label3;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.NotifyIcon _NotifyIcon1;

        private System.Windows.Forms.RichTextBox _RT;

        private System.Windows.Forms.Button _Button4;

        private System.Windows.Forms.Label _Label7;

        private System.Windows.Forms.LinkLabel _LinkLabel1;

        private System.Windows.Forms.Button _Button5;

        private System.Windows.Forms.TabControl _TabControl1;

        private System.Windows.Forms.TabPage _TabPage2;

        private System.Windows.Forms.TabPage _TabPage1;

        private System.Windows.Forms.Label _Label5;

        private System.Windows.Forms.LinkLabel _LinkLabel2;

        private System.Windows.Forms.Button _Button6;

        private System.Windows.Forms.Button _Button7;

        private System.Windows.Forms.Button _Button8;

        private System.Windows.Forms.Label _Label6;

        private System.Windows.Forms.ListBox _ListBox2;

        private System.Windows.Forms.Button _Button9;

        private System.Windows.Forms.Button _Button10;

        private System.Windows.Forms.Label _Label9;

        private System.Windows.Forms.Label _Label10;

        private System.IO.FileSystemWatcher _FileSystemWatcher2;

        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog2;



        /// <summary>
        /// Set only while the left button is held on the form's client area; MouseMove moves the
        /// window only when this is true.
        /// </summary>
        private bool IsFormBeingDragged;
        /// <summary>
        /// Client-area point where the left button went down; each MouseMove moves the form by the
        /// cursor's offset from this point.
        /// </summary>
        private int MouseDownX;
        private int MouseDownY;

        public SkinSharp.SkinH_Net skinh;

        private void FS_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // The dialog result is not checked, so cancelling keeps whatever SelectedPath the
            // dialog already held.
            FB.ShowDialog();
            FS.Path = FB.SelectedPath;
            // Start becomes available only once the watcher has a non-empty path; an empty path
            // leaves the start button as it was.
            if (Operators.CompareString(FS.Path, "", false) != 0)
                Button2.Enabled = true;
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            FS.EnableRaisingEvents = true;
            Button3.Enabled = true;
            Button2.Enabled = false;
            Label1.Text = "服务启动";
        }

        private void FileSystemWatcher2_Created(object sender, System.IO.FileSystemEventArgs e)
        {
            ListBox2.Items.Add("时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.Name + " 动作：创建   路径: " + e.FullPath);
            // RT is shared by both tabs, so this log holds entries from both watchers in the order
            // they arrived.
            RT.Text = RT.Text + "\r\n时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.Name + " 动作：创建  路径: " + e.FullPath;
        }

        private void FS_Created(object sender, System.IO.FileSystemEventArgs e)
        {
            ListBox1.Items.Add("时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.Name + " 动作：创建   路径: " + e.FullPath);
            RT.Text = RT.Text + "\r\n时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.Name + " 动作：创建  路径: " + e.FullPath;
        }

        private void FileSystemWatcher2_Deleted(object sender, System.IO.FileSystemEventArgs e)
        {
            ListBox2.Items.Add("时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + " " + e.Name + " 动作：删除   路径：" + e.FullPath);
            RT.Text = RT.Text + "\r\n时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + " " + e.Name + " 动作：删除   路径：" + e.FullPath;
        }

        private void FS_Deleted(object sender, System.IO.FileSystemEventArgs e)
        {
            ListBox1.Items.Add("时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + " " + e.Name + " 动作：删除   路径：" + e.FullPath);
            RT.Text = RT.Text + "\r\n时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + " " + e.Name + " 动作：删除   路径：" + e.FullPath;
        }

        private void FileSystemWatcher2_Renamed(object sender, System.IO.RenamedEventArgs e)
        {
            // Rename entries record the old and new names but no full path, unlike create and
            // delete entries.
            ListBox2.Items.Add("时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.OldName + "  动作：更名:  " + e.Name);
            RT.Text = RT.Text + "\r\n时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.OldName + "  动作：更名: " + e.Name;
        }

        private void FS_Renamed(object sender, System.IO.RenamedEventArgs e)
        {
            ListBox1.Items.Add("时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.OldName + "  动作：更名:  " + e.Name);
            RT.Text = RT.Text + "\r\n时间： " + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime) + "  " + e.OldName + "  动作：更名: " + e.Name;
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            FS.EnableRaisingEvents = false;
            Button2.Enabled = true;
            Button3.Enabled = false;
            Label1.Text = "服务停止";
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            Label7.Text = Conversions.ToString(My.MyProject.Computer.Clock.LocalTime);
            // Only the first tab's export button follows the log: it is disabled while RT is empty
            // and enabled once any event has been logged.
            if (RT.TextLength == 0)
            {
                Button4.Enabled = false;
            }
            else
            {
                Button4.Enabled = true;
            }
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                IsFormBeingDragged = true;
                // e.X and e.Y are relative to the form's client area, not to the screen.
                MouseDownX = e.X;
                MouseDownY = e.Y;
            }
        }

        private void Form1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                IsFormBeingDragged = false;
            }
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            if (IsFormBeingDragged)
            {
                // Moves the window by the cursor's drift since the button went down. For example,
                // down at (20,15) and a move to (25,12) shifts the form by (+5,-3). The cursor is
                // then back near (20,15) in client coordinates, so the next move starts from a
                // small offset. checked makes an overflow throw instead of wrapping.
                this.Location = new System.Drawing.Point(checked(this.Location.X + (e.X - MouseDownX)),
                                                         checked(this.Location.Y + (e.Y - MouseDownY)));
            }
        }

        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Restores the window from the tray and hides the tray icon until the window is sent
            // back.
            this.Show();
            WindowState = FormWindowState.Normal;
            NotifyIcon1.Visible = false;
        }

        private void Button6_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void Button5_Click(object sender, System.EventArgs e)
        {
            // Minimizes, then hides the window from the taskbar and shows the tray icon, whose
            // double-click handler brings it back.
            WindowState = FormWindowState.Minimized;
            if (WindowState == FormWindowState.Minimized)
            {
                this.Hide();
                NotifyIcon1.Visible = true;
            }
        }

        private void Button4_Click(object sender, System.EventArgs e)
        {
            // Writes the whole shared log as RTF to a relative path, so the file lands in the
            // process's current directory and replaces any earlier export of the same name.
            RT.SaveFile("任务1.rtf");
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
            // The skin object is built in the constructor and attached here, before the fade-in
            // runs.
            this.skinh.Attach();
            FormFade("in");
        }
        public void FormFade(object FType)
        {
            int i, j;
            // FType is compared as text, case-sensitively. Any value other than "in" or "out"
            // skips the fade and only sets the final opacity.
            if (Operators.ConditionalCompareObjectEqual(FType, "in", false))
            {
                // Fade-in raises opacity 0.10, 0.20 … 0.90 in nine steps with a 50 ms sleep each,
                // about 450 ms. Refresh repaints each step because the sleep blocks the UI thread
                // and its message loop.
                i = 10;
                do
                {
                    this.Opacity = i / 100.0d;
                    this.Refresh();
                    System.Threading.Thread.Sleep(50); //更改线程状态为休眠
                    i = i + 10;
                } while (i <= 90);
            }
            else if (Operators.ConditionalCompareObjectEqual(FType, "out", false))
            {
                // Fade-out mirrors fade-in, going from 0.90 down to 0.10 in nine 50 ms steps.
                j = 90;
                do
                {
                    this.Opacity = j / 100.0d;
                    this.Refresh();
                    System.Threading.Thread.Sleep(50);
                    j = j - 10;
                } while (j >= 10);
            }
            this.Opacity = 99.0d;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The fade runs on the UI thread before EndApp, so closing takes about 450 ms and the
            // window stays visible while it fades.
            FormFade("out");
            ProjectData.EndApp();
        }

        private void ListBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.diskwatch.example/");
        }

        private void Label2_Click(object sender, System.EventArgs e)
        {
        }

        private void Label5_Click(object sender, System.EventArgs e)
        {
        }

        private void Button5_Click_1(object sender, System.EventArgs e)
        {
            // Shows the shared AboutBox1 instance without blocking, so this form stays usable
            // while it is open.
            main.My.MyProject.Forms.AboutBox1.Show();
        }

        private void Label7_Click(object sender, System.EventArgs e)
        {
        }

        private void Label1_Click(object sender, System.EventArgs e)
        {
        }

        private void Button7_Click(object sender, System.EventArgs e)
        {
            // The second tab mirrors the first with its own dialog and watcher. Cancelling keeps
            // the dialog's previous SelectedPath, and start is enabled only for a non-empty path.
            FolderBrowserDialog2.ShowDialog();
            FileSystemWatcher2.Path = FolderBrowserDialog2.SelectedPath;
            if (Operators.CompareString(FileSystemWatcher2.Path, "", false) != 0)
                Button8.Enabled = true;
        }

        private void Button8_Click(object sender, System.EventArgs e)
        {
            // Watcher events go through SynchronizingObject set to this form, so the handlers run
            // on the UI thread and can update the list box and RT directly.
            FileSystemWatcher2.EnableRaisingEvents = true;
            Button9.Enabled = true;
            Button8.Enabled = false;
            Label6.Text = "服务启动";
        }

        private void Button9_Click(object sender, System.EventArgs e)
        {
            FileSystemWatcher2.EnableRaisingEvents = false;
            Button8.Enabled = true;
            Button9.Enabled = false;
            Label6.Text = "服务停止";
        }

        private void Button10_Click(object sender, System.EventArgs e)
        {
            // Saves the same shared RT as the first tab's export, so this file also holds both
            // tabs' entries.
            RT.SaveFile("任务2.rtf");
        }

        private void Button6_Click_1(object sender, System.EventArgs e)
        {
            main.My.MyProject.Forms.AboutBox1.Show();
        }

        private void ListBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.diskwatch.example/");
        }

        private void FileSystemWatcher2_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
        }
    }
}
