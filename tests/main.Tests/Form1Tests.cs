/*
 * Drives Form1 in-process on one shared X display. Each test gets a freshly shown Form1 and an
 * empty temp folder, selects a tab through TabOf and clicks its buttons with PerformClick. It then
 * pumps messages with PumpUntil until the expected log line appears. Where no public call drives
 * an event, Raise invokes the framework's non-public On* method by reflection. ProgramTests
 * instead starts the built main.exe under mono, then finds and closes its window with wmctrl.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using main;
using Xunit;

// Every test shares one X display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Form1Tests : IDisposable
{
    /// <summary>
    /// xUnit builds a new class instance per test, so every test starts with its own Form1 and
    /// folder.
    /// </summary>
    private readonly Form1 form = new Form1();
    private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private readonly long showMilliseconds;

    public Form1Tests()
    {
        Directory.CreateDirectory(dir);
        var clock = Stopwatch.StartNew();
        form.Show();
        // Measures how long Show blocks, which the startup test compares with the fade-in time.
        showMilliseconds = clock.ElapsedMilliseconds;
    }

    // Closing Form1 ends the whole process (ProjectData.EndApp), so a test only hides it.
    public void Dispose()
    {
        // Both watchers are switched off before the folder is deleted, so the deletion is not
        // reported to the hidden form.
        form.FS.EnableRaisingEvents = false;
        form.FileSystemWatcher2.EnableRaisingEvents = false;
        form.Hide();
        // Recursive delete also removes the sub and out folders that some tests create.
        Directory.Delete(dir, true);
    }

    // The controls of one tab: 任务1 or 任务2.
    private sealed class Tab
    {
        public Button Choose, Start, Stop, Export, About;
        public FileSystemWatcher Watcher;
        public FolderBrowserDialog Dialog;
        public ListBox List;
        public Label Status;
        public string Rtf;
    }

    // Selects the tab, as a user would before clicking its buttons.
    private Tab TabOf(int tab)
    {
        // SelectedIndex is zero-based, so tab 1 selects index 0.
        form.TabControl1.SelectedIndex = tab - 1;
        // Tab 1 uses Button1–5 and FS; tab 2 uses Button7–10 and Button6 for About. Rtf is the
        // file name Export writes in the current directory.
        return tab == 1
            ? new Tab { Choose = form.Button1, Start = form.Button2, Stop = form.Button3, Export = form.Button4, About = form.Button5, Watcher = form.FS, Dialog = form.FB, List = form.ListBox1, Status = form.Label1, Rtf = "任务1.rtf" }
            : new Tab { Choose = form.Button7, Start = form.Button8, Stop = form.Button9, Export = form.Button10, About = form.Button6, Watcher = form.FileSystemWatcher2, Dialog = form.FolderBrowserDialog2, List = form.ListBox2, Status = form.Label6, Rtf = "任务2.rtf" };
    }

    private static void PumpUntil(Func<bool> done, int milliseconds = 5000)
    {
        var clock = Stopwatch.StartNew();
        // On timeout this returns quietly and the assertion that follows reports the failure; with
        // a done that is always false it simply pumps for the whole time.
        while (!done() && clock.ElapsedMilliseconds < milliseconds)
        {
            // Lets queued messages, timer ticks and the form's handlers run on this thread while
            // the test waits.
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    // Clicks 选择 and answers the folder dialog as a user would: OK on the folder it shows, or Cancel.
    private static void ChooseFolder(Tab t, bool ok)
    {
        // The folder dialog is modal, so clicking Choose blocks. This WinForms timer still ticks
        // inside the dialog's own message loop and answers it from there.
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            // A tick before the dialog has opened finds nothing and tries again 200 ms later.
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Browse For Folder");
            if (dialog == null)
                return;
            // Stopped before the click so it cannot answer a second dialog.
            timer.Stop();
            ((Button)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
        };
        timer.Start();
        t.Choose.PerformClick();
        timer.Dispose();
    }

    private void Watch(Tab t)
    {
        // Preset so that pressing OK picks the test folder.
        t.Dialog.SelectedPath = dir;
        ChooseFolder(t, true);
        t.Start.PerformClick();
    }

    private static bool Logged(Tab t, string text)
    {
        return t.List.Items.Cast<string>().Any(line => line.Contains(text));
    }

    // Raises a non-public member of a framework class, where no public way drives it.
    private static void Raise(object target, string method, EventArgs e)
    {
        // The method is matched by the exact runtime type of e; if none matches, GetMethod returns
        // null and the Invoke call throws.
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
    }

    [Fact]
    public void StartOpensTheWindowWithTheClockTicking()
    {
        Assert.Equal("磁盘活动监控", form.Text);
        Assert.Equal(2, form.TabControl1.TabPages.Count);
        // The fade-in: nine steps of 50 ms while the window opens.
        Assert.True(showMilliseconds >= 450, showMilliseconds + " ms");
        // Label7 keeps its designer text until the clock's first tick replaces it with a time that
        // DateTime can parse.
        PumpUntil(() => form.Label7.Text != "Label7");
        Assert.True(DateTime.TryParse(form.Label7.Text, out _), form.Label7.Text);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void ChooseSetsTheWatchedFolderAndCancelLeavesStartDisabled(int tab)
    {
        Tab t = TabOf(tab);
        ChooseFolder(t, false);
        // Cancel leaves the watcher's Path as the empty string, and Start stays disabled.
        Assert.Equal("", t.Watcher.Path);
        Assert.False(t.Start.Enabled);

        t.Dialog.SelectedPath = dir;
        ChooseFolder(t, true);
        Assert.Equal(dir, t.Watcher.Path);
        Assert.True(t.Start.Enabled);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void WatchLogsCreateDeleteAndRename(int tab)
    {
        Tab t = TabOf(tab);
        Watch(t);
        Assert.Equal("服务启动", t.Status.Text);
        Assert.False(t.Start.Enabled);
        Assert.True(t.Stop.Enabled);

        string file = Path.Combine(dir, "a.txt");
        File.WriteAllText(file, "x");
        // The list line has three spaces before 路径 while the RichTextBox line has two, and the
        // delete lines use a full-width colon; each string matches its own target exactly.
        PumpUntil(() => Logged(t, "a.txt 动作：创建   路径: " + file));
        Assert.True(Logged(t, "a.txt 动作：创建   路径: " + file));
        Assert.Contains("a.txt 动作：创建  路径: " + file, form.RT.Text);

        Directory.CreateDirectory(Path.Combine(dir, "sub"));
        Thread.Sleep(1000);
        string inner = Path.Combine(dir, "sub", "b.txt");
        File.WriteAllText(inner, "x");
        // b.txt sits inside sub, so this checks that subfolders are watched too.
        PumpUntil(() => Logged(t, "动作：创建   路径: " + inner));
        Assert.True(Logged(t, "动作：创建   路径: " + inner));

        File.Delete(file);
        PumpUntil(() => Logged(t, "a.txt 动作：删除   路径：" + file));
        Assert.True(Logged(t, "a.txt 动作：删除   路径：" + file));
        Assert.Contains("a.txt 动作：删除   路径：" + file, form.RT.Text);

        // Mono reports a real rename either way, so the watcher's own Renamed event is raised.
        Raise(t.Watcher, "OnRenamed", new RenamedEventArgs(WatcherChangeTypes.Renamed, dir, "new.txt", "old.txt"));
        PumpUntil(() => Logged(t, "old.txt  动作：更名:  new.txt"));
        Assert.True(Logged(t, "old.txt  动作：更名:  new.txt"));
        Assert.Contains("old.txt  动作：更名: new.txt", form.RT.Text);
        // The other tab's list stays empty, so each tab logs only its own watcher.
        Assert.Empty((tab == 1 ? form.ListBox2 : form.ListBox1).Items);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void StopEndsLoggingAndStartResumesOnTheSameFolder(int tab)
    {
        Tab t = TabOf(tab);
        Watch(t);
        t.Stop.PerformClick();
        Assert.Equal("服务停止", t.Status.Text);
        Assert.True(t.Start.Enabled);
        Assert.False(t.Stop.Enabled);

        File.WriteAllText(Path.Combine(dir, "after.txt"), "x");
        // Nothing to wait for: this pumps for 1.5 s, giving a stopped watcher time to report if it
        // still would.
        PumpUntil(() => false, 1500);
        Assert.Empty(t.List.Items);

        // Start is pressed again without Choose, so the earlier Path is reused.
        t.Start.PerformClick();
        File.WriteAllText(Path.Combine(dir, "again.txt"), "x");
        PumpUntil(() => Logged(t, "again.txt"));
        Assert.True(Logged(t, "again.txt 动作：创建"));
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void ExportSavesTheLogInTheWorkingDirectory(int tab)
    {
        Tab t = TabOf(tab);
        string workingDirectory = Environment.CurrentDirectory;
        // Export writes into the current directory, so the directory is pointed at dir/out and
        // restored in finally.
        Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;
        try
        {
            PumpUntil(() => false, 100);
            // Button4 starts disabled and is enabled once a line is logged, whichever tab is under
            // test.
            Assert.False(form.Button4.Enabled);

            Watch(t);
            string file = Path.Combine(dir, "log.txt");
            File.WriteAllText(file, "x");
            PumpUntil(() => Logged(t, "log.txt") && form.Button4.Enabled);
            Assert.True(form.Button4.Enabled);

            t.Export.PerformClick();
            var saved = new RichTextBox();
            saved.LoadFile(Path.Combine(dir, "out", t.Rtf));
            // Mono's RTF writer garbles the Chinese text; the file name and path come back as written.
            Assert.Contains(file, saved.Text);
        }
        finally
        {
            Environment.CurrentDirectory = workingDirectory;
        }
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    public void AboutOpensTheBoxAndOpensANewOneAfterItWasClosed(int tab)
    {
        Tab t = TabOf(tab);
        t.About.PerformClick();
        // Single also checks that exactly one About box is open.
        AboutBox1 box = Application.OpenForms.OfType<AboutBox1>().Single();
        Assert.Equal("磁盘活动监控", box.LabelProductName.Text);
        Assert.Equal("版本 1.0.0.0", box.LabelVersion.Text);

        box.OKButton.PerformClick();
        Assert.True(box.IsDisposed);
        t.About.PerformClick();
        AboutBox1 again = Application.OpenForms.OfType<AboutBox1>().Single();
        // After the first box was disposed, MyForms hands out a new instance.
        Assert.NotSame(box, again);
        // Closed here so the box does not stay open into later tests.
        again.Close();
    }

    [Fact]
    public void TrayIconDoubleClickShowsTheWindowAgain()
    {
        form.Hide();
        // Mono raises NotifyIcon's MouseDoubleClick through its internal OnMouseDoubleClick.
        Raise(form.NotifyIcon1, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
        Assert.True(form.Visible);
        // The window comes back from the tray in the normal state, and the tray icon is hidden
        // again.
        Assert.Equal(FormWindowState.Normal, form.WindowState);
        Assert.False(form.NotifyIcon1.Visible);
    }

    [Fact]
    public void DragMovesTheWindowWithTheMouse()
    {
        var start = form.Location;
        // The form's own mouse events, as a press and a move on its body raise them (protected OnMouse*).
        Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
        Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 130, 120, 0));
        // Pressing at (100,100) and moving to (130,120) shifts the window by (30,20).
        Assert.Equal(new System.Drawing.Point(start.X + 30, start.Y + 20), form.Location);

        Raise(form, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 130, 120, 0));
        Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 200, 200, 0));
        // After the button is released, moves no longer drag the window.
        Assert.Equal(new System.Drawing.Point(start.X + 30, start.Y + 20), form.Location);
    }
}

public class ProgramTests
{
    private static string Run(string program, string arguments)
    {
        using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
        {
            // All output is read before WaitForExit, so a full pipe cannot block the child.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }

    // The ids of the windows titled 磁盘活动监控, this test process's own among them.
    private static string[] Windows()
    {
        // Each wmctrl -l line starts with the window id, so the first space-separated field is
        // kept.
        return Run("wmctrl", "-l").Split('\n').Where(line => line.Contains("磁盘活动监控")).Select(line => line.Split(' ')[0]).ToArray();
    }

    // The built program as users run it, under the display's window manager (openbox).
    [Fact]
    public void StartShowsTheWindowAndCloseEndsTheProcess()
    {
        // Windows already open, including this test process's own Form1, are excluded so that the
        // new window is the difference.
        string[] before = Windows();
        Process program = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "main.exe") + "\"") { UseShellExecute = false, RedirectStandardError = true });
        try
        {
            string window = null;
            var clock = Stopwatch.StartNew();
            // Polls every 200 ms for up to 30 s.
            while ((window = Windows().Except(before).FirstOrDefault()) == null && clock.ElapsedMilliseconds < 30000)
                Thread.Sleep(200);
            Assert.NotNull(window);

            clock.Restart();
            // Closes the window by id, as its close button would.
            Run("wmctrl", "-i -c " + window);
            Assert.True(program.WaitForExit(15000));
            // The fade-out: nine steps of 50 ms before the process ends.
            Assert.True(clock.ElapsedMilliseconds >= 450, clock.ElapsedMilliseconds + " ms");
            // On failure the message shows whatever the program wrote to standard error.
            Assert.True(program.ExitCode == 0, program.StandardError.ReadToEnd());
        }
        finally
        {
            // Ensures no program is left running when an assertion fails early.
            if (!program.HasExited)
                program.Kill();
            program.Dispose();
        }
    }
}
