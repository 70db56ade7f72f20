using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Solvaria.OpenSource.TicketWatcher;
using Xunit;

// Windows Forms runs on one thread: the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Harness
{
    // Creates the window as Program does and shows it.
    public static MainXtraForm Open()
    {
        var form = new MainXtraForm();
        form.Show();
        Pump(() => false, 300);
        return form;
    }

    public static T Find<T>(this Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static object Field(this Form form, string name)
    {
        return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    public static void SetField(this Form form, string name, object value)
    {
        form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
    }

    public static void Call(this Form form, string handler, EventArgs e)
    {
        form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e });
    }

    // The status list, oldest line first.
    public static string[] Status(this Form form)
    {
        return form.Find<ListBox>("statusListBox").Items.Cast<object>().Select(i => i.ToString()).Reverse().ToArray();
    }

    // Pumps the message loop, where the asynchronous completions come back, until the condition holds or time runs out.
    public static bool Pump(Func<bool> until, int milliseconds = 20000)
    {
        var end = DateTime.Now.AddMilliseconds(milliseconds);
        while(!until() && DateTime.Now < end)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return until();
    }

    // Runs an action that opens a modal box, answers the box from a timer and returns it, with the
    // text of its focused (default) button in Tag.
    public static Form Answer(DialogResult answer, Action open)
    {
        Form box = null;
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is MainXtraForm));
            if(box != null)
            {
                timer.Stop();
                box.Tag = box.ActiveControl?.Text;
                box.DialogResult = answer;
            }
        };
        timer.Start();
        open();
        timer.Stop();
        return box;
    }

    public static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

// A page on 127.0.0.1 that serves the same content to every request.
sealed class Page : IDisposable
{
    readonly HttpListener _listener = new HttpListener();
    public readonly string Url = "http://127.0.0.1:" + Harness.FreePort() + "/";

    public Page(string content)
    {
        _listener.Prefixes.Add(Url);
        _listener.Start();
        // A thread of its own, so that the thread pool stays free for the program's asynchronous work.
        new Thread(() =>
        {
            try
            {
                while(_listener.IsListening)
                {
                    var context = _listener.GetContext();
                    byte[] body = Encoding.UTF8.GetBytes(content);
                    context.Response.ContentType = "text/html; charset=utf-8";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }
            catch(HttpListenerException)
            {
                // Closed by Dispose.
            }
        }) { IsBackground = true }.Start();
    }

    public void Dispose() { _listener.Close(); }
}

// Debian's aiosmtpd on 127.0.0.1, keeping every message it receives in a Maildir.
sealed class SmtpHost : IDisposable
{
    readonly string _mailDir = Path.Combine(Path.GetTempPath(), "ticket-watcher-" + Guid.NewGuid());
    readonly Process _process;
    public readonly int Port = Harness.FreePort();

    public SmtpHost()
    {
        _process = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m aiosmtpd -n -l 127.0.0.1:" + Port + " -c aiosmtpd.handlers.Mailbox " + _mailDir) { UseShellExecute = false });
        Assert.True(Harness.Pump(() =>
        {
            try { new TcpClient("127.0.0.1", Port).Close(); return true; }
            catch(SocketException) { return false; }
        }), "aiosmtpd did not start");
    }

    public string[] Messages
    {
        get
        {
            string received = Path.Combine(_mailDir, "new");
            return Directory.Exists(received) ? Directory.GetFiles(received).Select(File.ReadAllText).ToArray() : new string[0];
        }
    }

    public void Dispose()
    {
        _process.Kill();
        _process.WaitForExit();
    }
}
