/*
 * Drives the activation form through xUnit tests, each on a fresh STA thread that takes Form1 from
 * the program's per-thread form registry and acts on its controls. Message boxes the program
 * raises are captured by a UI timer that reads their caption and a private msgbox_text field, then
 * closes them so the blocked action can return. Saved settings are cleared before the start test,
 * and Crypto is checked for a round trip and for its failure report.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Serial_System_Test;
using Serial_System_Test.My;
using Xunit;

// One class, so that no two tests show forms or message boxes at once.
public class JobTests
{
    // My.MyProject.Forms is kept per thread: each test runs on a new UI thread and so gets a new Form1.
    static void OnUiThread(Action body)
    {
        // Exceptions are caught on the worker thread and rethrown here with their original stack,
        // since an exception left on another thread would not fail the test.
        ExceptionDispatchInfo error = null;
        var thread = new Thread(() =>
        {
            try { body(); }
            catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
        });
        // Windows Forms and the clipboard need a single-threaded apartment.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // Join blocks until the body ends, so each test's UI steps finish before the test returns.
        thread.Join();
        if (error != null) error.Throw();
    }

    // Shows Form1 as the program makes it, so that its Load runs, and closes it whatever the body does.
    static void WithForm1(Action<Form1> body)
    {
        OnUiThread(() =>
        {
            var form = MyProject.Forms.Form1;
            try
            {
                form.Show();
                body(form);
            }
            finally
            {
                // Closing in finally keeps a failed assertion from leaving the form open.
                form.Close();
            }
        });
    }

    // Runs the action while a timer waits for the message boxes it shows; gives their captions and texts, and closes them.
    static List<string> MessagesShownBy(Action action)
    {
        var messages = new List<string>();
        // A Windows Forms timer ticks on this thread's message loop, which keeps running while a
        // modal box is shown, so it can close the box that blocks the action.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms)
            {
                var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                // Forms without that field, such as Form1, are skipped.
                if (text == null) continue;
                messages.Add(box.Text);
                messages.Add((string)text.GetValue(box));
                box.Close();
                // Only one box is handled per tick; a second box is caught on a later tick.
                return;
            }
        };
        timer.Start();
        action();
        // Disposed once the action returns, so no later tick closes boxes raised by another step.
        timer.Dispose();
        return messages;
    }

    [Fact]
    public void StartShowsTheDriveSerialAsActivationIdAndSavesTheCode()
    {
        var stat = Process.Start(new ProcessStartInfo("stat", "-f -c %i " + Path.GetPathRoot(Application.StartupPath))
            { UseShellExecute = false, RedirectStandardOutput = true });
        // The expected serial is the first eight hex digits of stat's file system ID for the drive
        // root, upper-cased, with leading zeros dropped.
        var serial = stat.StandardOutput.ReadToEnd().Substring(0, 8).ToUpperInvariant().TrimStart('0');
        var saved = new MySettings();
        // Clearing the saved code first means a non-empty value after Load was written by this
        // run.
        saved.matrix = "";
        saved.Save();
        WithForm1(form =>
        {
            Assert.StartsWith("Edulite", form.TextBox1.Text);
            Assert.EndsWith(serial, form.TextBox1.Text);
            // A new MySettings reads from storage, so this checks what was saved.
            Assert.NotEmpty(new MySettings().matrix);
        });
    }

    [Fact]
    public void CopyToClipboardPutsTheActivationIdThere()
    {
        WithForm1(form =>
        {
            Assert.Equal(new[] { "Edu+(Lite)", "Activation ID copied to clipboard" }, MessagesShownBy(form.Button1.PerformClick));
            Assert.Equal(form.TextBox1.Text, Clipboard.GetText());
        });
    }

    [Fact]
    public void ActivateRefusesAnEmptyAndAWrongCode()
    {
        WithForm1(form =>
        {
            form.TextBox2.Text = "";
            Assert.Equal(new[] { "Edu+(Lite)", "Enter the Activation code first" }, MessagesShownBy(form.Button2.PerformClick));
            form.TextBox2.Text = "wrong code";
            Assert.Equal(new[] { "Edu+(Lite)", "Please enter the correct Activation code" }, MessagesShownBy(form.Button2.PerformClick));
            Assert.True(form.Visible);
            // m_Form2 stays null because neither refused code made the program create Form2.
            Assert.Null(MyProject.Forms.m_Form2);
        });
    }

    [Fact]
    public void ClosingForm2EndsTheApplicationByClosingForm1()
    {
        WithForm1(form =>
        {
            MyProject.Forms.Form2.Show();
            MyProject.Forms.Form2.Close();
            // Closing Form2 must dispose Form1 as well; the later Close in finally then acts on a
            // disposed form.
            Assert.True(form.IsDisposed);
        });
    }

    [Fact]
    public void CryptoDecryptsWhatItEncryptsAndReportsWhatItCannot()
    {
        OnUiThread(() =>
        {
            string decrypted = "";
            Assert.Empty(MessagesShownBy(() => decrypted = Crypto.Decrypt(Crypto.Encrypt("some text", "key"), "key")));
            Assert.Equal("some text", decrypted);
            Assert.Equal(new[] { "Decryption Failed", "Invalid" }, MessagesShownBy(() => decrypted = Crypto.Decrypt("not base64!", "key")));
            // After showing the failure box, Decrypt returns null.
            Assert.Null(decrypted);
        });
    }
}
