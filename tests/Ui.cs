using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MaxFileSplitter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives frmMaxSplit as a user would. Each test gets the form shown and a temporary folder of its
/// own; every message box and file dialog that opens meanwhile, on any thread, is answered (message
/// boxes with Answer, file dialogs with FileToOpen) and the message boxes are recorded.
/// </summary>
sealed class Ui
{
    public readonly frmMaxSplit Form = new frmMaxSplit();
    public readonly string Folder = Path.Combine(Path.GetTempPath(), "maxsplit-test-" + Guid.NewGuid().ToString("N"));
    /// <summary>Each message box seen, as "caption: text".</summary>
    public readonly List<string> Boxes = new List<string>();
    /// <summary>The caption of each message box seen.</summary>
    public IEnumerable<string> Captions => Boxes.Select(box => box.Substring(0, box.IndexOf(": ")));
    /// <summary>The answer to the next Yes/No box; the ones after it are answered No.</summary>
    public DialogResult Answer = DialogResult.Yes;
    public string FileToOpen;
    readonly HashSet<Form> answered = new HashSet<Form>();

    /// <summary>
    /// One STA thread runs every test: Mono's file dialog keeps state that would otherwise be
    /// marshalled to the thread of an earlier, ended test.
    /// </summary>
    static readonly BlockingCollection<Action> tests = new BlockingCollection<Action>();

    static Ui()
    {
        Thread thread = new Thread(() =>
        {
            foreach (Action test in tests.GetConsumingEnumerable())
            {
                test();
            }
        });
        thread.IsBackground = true;
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    public static void Run(Action<Ui> test)
    {
        Exception failure = null;
        using (ManualResetEventSlim done = new ManualResetEventSlim())
        {
            tests.Add(() =>
            {
                try
                {
                    RunOnThisThread(test);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                done.Set();
            });
            done.Wait();
        }
        if (failure != null)
        {
            ExceptionDispatchInfo.Capture(failure).Throw();
        }
    }

    static void RunOnThisThread(Action<Ui> test)
    {
        Ui ui = new Ui();
        Directory.CreateDirectory(ui.Folder);
        System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 100 };
        answerer.Tick += (sender, e) => ui.AnswerOpenDialogs();
        // When a worker thread's message box closes, Mono may throw from its own
        // ApplicationContext.OnMainFormClosed; unhandled, that ends with Application.Exit, which
        // closes the form under test. That exception is let pass; any other fails the test.
        Exception unexpected = null;
        ThreadExceptionEventHandler onThreadException = (sender, e) =>
        {
            if (e.Exception.TargetSite?.Name != "OnMainFormClosed")
            {
                unexpected = unexpected ?? e.Exception;
            }
        };
        Application.ThreadException += onThreadException;
        try
        {
            answerer.Start();
            ui.Form.Show();
            ui.Pump();
            test(ui);
            if (unexpected != null)
            {
                ExceptionDispatchInfo.Capture(unexpected).Throw();
            }
        }
        finally
        {
            Application.ThreadException -= onThreadException;
            answerer.Dispose();
            ui.Form.Dispose();
            Directory.Delete(ui.Folder, true);
        }
    }

    public T Find<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true).Single();
    }

    public string Text(string name)
    {
        return Find<Control>(name).Text;
    }

    public bool Enabled(string name)
    {
        return Find<Control>(name).Enabled;
    }

    public void SelectTab(int index)
    {
        Find<TabControl>("tabControlMain").SelectedIndex = index;
        Pump();
    }

    public void Type(string textBox, string text)
    {
        Find<TextBox>(textBox).Text = text;
        Pump();
    }

    public void Click(string button)
    {
        Press(button);
        Pump();
    }

    void Press(string button)
    {
        Button target = Find<Button>(button);
        Assert.True(target.CanSelect, button + " can't be clicked");
        target.PerformClick();
    }

    /// <summary>Raises LinkClicked, the event the designer wires, as a click on an enabled link does.</summary>
    public void ClickLink(string link)
    {
        LinkLabel target = Find<LinkLabel>(link);
        Assert.True(target.Enabled, link + " is disabled");
        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(target, new object[] { new LinkLabelLinkClickedEventArgs(target.Links[0]) });
        Pump();
    }

    /// <summary>Clicks a start button and waits until the worker thread it starts has ended.</summary>
    public void ClickAndWaitForWorker(string button, Func<Thread> worker)
    {
        // The worker is taken before any pumping, as a cancel clears the form's field for it.
        Press(button);
        Thread thread = worker();
        WaitFor(() => !thread.IsAlive);
    }

    /// <summary>
    /// Clicks a cancel button once a progress label shows the given text. The worker sets that text
    /// through Invoke, so it waits until the cancel has been answered and then runs on.
    /// </summary>
    public void CancelWhenProgressShows(string label, string text, string cancelButton)
    {
        Label progress = Find<Label>(label);
        EventHandler cancel = null;
        cancel = (sender, e) =>
        {
            if (progress.Text == text)
            {
                progress.TextChanged -= cancel;
                Click(cancelButton);
            }
        };
        progress.TextChanged += cancel;
    }

    public void WaitFor(Func<bool> done)
    {
        DateTime limit = DateTime.Now.AddSeconds(60);
        while (!done())
        {
            Assert.True(DateTime.Now < limit, "timed out");
            Pump();
            Thread.Sleep(10);
        }
        Pump();
    }

    public void Pump()
    {
        Application.DoEvents();
    }

    public string Write(string name, byte[] content)
    {
        string path = Path.Combine(Folder, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, content);
        return path;
    }

    public string MakeFolder(string name)
    {
        return Directory.CreateDirectory(Path.Combine(Folder, name)).FullName;
    }

    /// <summary>Splits a file with the Split tab and answers its success message.</summary>
    public void Split(string file, string folder, int parts)
    {
        SelectTab(0);
        Type("txtboxFilePathToSplit", file);
        Type("txtboxFolderPathToSaveSplits", folder);
        Find<NumericUpDown>("numericUpDownSplitIntoParts").Value = parts;
        ClickAndWaitForWorker("btnStartSplit", () => Form.thSplit);
    }

    /// <summary>Chooses the START file with the Join tab's Browse button and its file dialog.</summary>
    public void ChooseStartFile(string startFile)
    {
        SelectTab(1);
        FileToOpen = startFile;
        Click("btnFileToJoin");
    }

    /// <summary>Answers, on the thread that owns it, each dialog form that has opened.</summary>
    void AnswerOpenDialogs()
    {
        foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (dialog != Form && !dialog.IsDisposed)
            {
                dialog.BeginInvoke((MethodInvoker)(() => AnswerDialog(dialog)));
            }
        }
    }

    void AnswerDialog(Form dialog)
    {
        lock (answered)
        {
            List<Button> buttons = dialog.Controls.OfType<Button>().Where(b => b.CanSelect).ToList();
            if (dialog.IsDisposed || !dialog.Visible || buttons.Count == 0 || !answered.Add(dialog))
            {
                return;
            }
            // Mono's message box keeps its text in this field.
            FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (message != null)
            {
                lock (Boxes)
                {
                    Boxes.Add(dialog.Text + ": " + message.GetValue(dialog));
                }
                Button yesOrNo = buttons.FirstOrDefault(b => b.Text == Answer.ToString());
                if (yesOrNo != null)
                {
                    Answer = DialogResult.No;
                    yesOrNo.PerformClick();
                }
                else
                {
                    buttons.First().PerformClick();
                }
            }
            else
            {
                dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileToOpen;
                buttons.First(b => b.Text == "Open").PerformClick();
            }
        }
    }
}
