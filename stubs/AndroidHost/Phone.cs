// Stand-in for the phone: it runs Android's main looper on its own UI thread, starts the app from its
// [Activity(MainLauncher = true)] class as Android does, plays the system side the app calls (activities,
// dialogs, toasts, the share sheet, the barcode scanner app), shows the screen as text and runs typed commands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    public class Phone : IActivityHost
    {
        readonly List<Activity> activities = new List<Activity>();
        readonly List<Dialog> dialogs = new List<Dialog>();
        readonly List<string> notes = new List<string>();
        readonly SideOutput output = new SideOutput();
        (Activity caller, int requestCode)? scanRequest;
        Looper looper;

        /// <summary>The app's assembly, as installed on the phone.</summary>
        public string AppAssembly { get; set; } = "SoldeTo.Droid";

        /// <summary>How long a command may run before the phone shows the screen anyway.</summary>
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(60);

        /// <summary>The activities started and not finished, the top one last.</summary>
        public IReadOnlyList<Activity> Activities => activities;

        /// <summary>The platform screen of the top Forms activity, if any.</summary>
        public Platform Platform => activities.OfType<FormsAppCompatActivity>().LastOrDefault()?.Platform;

        /// <summary>Starts the app. Only one phone runs in a process (Android's statics are the process's).</summary>
        public void Start(string dataFolder, string erpUrl, params string[] pairedPrinters)
        {
            dataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(dataFolder);
            // The app's folder is SpecialFolder.Personal, which .NET reads on Linux from XDG_DOCUMENTS_DIR, else $HOME/Documents.
            Environment.SetEnvironmentVariable("HOME", dataFolder);
            Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", dataFolder);
            if (!string.IsNullOrEmpty(erpUrl))
                Environment.SetEnvironmentVariable("SOLDETO_FIXED_HOSTS", erpUrl);
            Devices.InstallPrinter(Path.Combine(dataFolder, "paper.txt"), pairedPrinters ?? new string[0]);
            output.Install();

            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                Looper.PrepareMainLooper();
                Looper.MainLooper.UnhandledException += ex => notes.Add("[error] " + ex.GetBaseException().Message);
                ready.Set();
                Looper.Loop();
            }) { IsBackground = true, Name = "main" };
            thread.Start();
            ready.Wait();
            looper = Looper.MainLooper;
            ActivityThread.Host = this;

            var assembly = Assembly.Load(AppAssembly);
            Preload(assembly, new HashSet<string>());
            var launcher = assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException(AppAssembly + " has no [Activity(MainLauncher = true)] class");
            Post(() => Launch(new Intent { Component = launcher }));
            Settle();
        }

        // Xamarin.Android loads every assembly of the package at start, so Forms finds the [Dependency] and
        // [ExportRenderer] attributes of all of them (Xamarin.Forms.Xaml's resource loader among them).
        static void Preload(Assembly assembly, HashSet<string> loaded)
        {
            if (!loaded.Add(assembly.GetName().Name))
                return;
            foreach (var reference in assembly.GetReferencedAssemblies())
            {
                try
                {
                    Preload(Assembly.Load(reference), loaded);
                }
                catch (Exception)
                {
                    // Not in the package: nothing to load.
                }
            }
        }

        public string Screen()
        {
            return OnUi(() => new Screen(this).Render(TakeNotes()));
        }

        public string Do(string command)
        {
            command = (command ?? "").Trim();
            if (command.Length == 0 || command == "screen")
                return Screen();
            Post(() =>
            {
                string error = null;
                try
                {
                    error = new Screen(this).Run(command);
                }
                catch (Exception ex)
                {
                    error = ex.GetBaseException().Message;
                }
                if (error != null)
                    notes.Add("! " + error);
            });
            if (!Settle())
                notes.Add("(still working after " + Timeout.TotalSeconds + " s)");
            return Screen();
        }

        List<string> TakeNotes()
        {
            var taken = new List<string>(notes);
            taken.AddRange(output.Take());
            notes.Clear();
            return taken;
        }

        internal IReadOnlyList<Dialog> Dialogs => dialogs;

        internal bool ScannerWaiting => scanRequest != null || Devices.ScannerWaiting();

        internal Activity Top => activities.LastOrDefault();

        void Post(Action action) => new Handler(looper).Post(action);

        T OnUi<T>(Func<T> func)
        {
            if (Looper.MyLooper() != null)
                return func();
            T result = default;
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                Post(() =>
                {
                    try { result = func(); }
                    catch (Exception ex) { error = ex; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                throw error;
            return result;
        }

        // The app has settled when the UI thread has nothing to do, no event handler is still running
        // (unless it waits for the user: an open dialog, the scanner) and that stays so for a moment.
        bool Settle()
        {
            var end = DateTime.UtcNow + Timeout;
            var quietFor = TimeSpan.FromMilliseconds(150);
            long handled = -1;
            var quietSince = DateTime.UtcNow;
            while (DateTime.UtcNow < end)
            {
                Thread.Sleep(20);
                bool idle = looper.IsIdle(quietFor) && (looper.OpenOperations == 0 || WaitsForUser());
                long now = looper.Handled;
                if (!idle || now != handled)
                {
                    handled = now;
                    quietSince = DateTime.UtcNow;
                    continue;
                }
                if (DateTime.UtcNow - quietSince >= quietFor)
                    return true;
            }
            return false;
        }

        // Read from the waiting thread: counts only, which the UI thread changes one message at a time.
        bool WaitsForUser()
        {
            return dialogs.Count > 0 || (Platform?.Dialogs.Count ?? 0) > 0 || ScannerWaiting;
        }

        // Android's activity manager: explicit intents start the app's activities; the share sheet and
        // the barcode scanner app are the phone's own.
        void Launch(Intent intent, Activity caller = null, int requestCode = -1)
        {
            if (intent.Component != null)
            {
                var previous = Top;
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                activities.Add(activity);
                ActivityThread.PerformCreate(activity, intent, null);
                if (activity.IsFinishing)
                    return;
                ActivityThread.PerformStart(activity);
                ActivityThread.PerformResume(activity);
                if (previous != null && !previous.IsFinishing)
                {
                    ActivityThread.PerformPause(previous);
                    ActivityThread.PerformStop(previous);
                    if (previous.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
                        previous.Finish();
                }
                return;
            }
            if (intent.Action == Intent.ActionSend)
            {
                string subject = intent.Extras?.GetString(Intent.ExtraSubject, "") ?? "";
                string text = intent.Extras?.GetString(Intent.ExtraText, "") ?? "";
                Console.Out.WriteLine("[share] " + subject + ": " + text);
                return;
            }
            if (intent.Action != null && intent.Action.EndsWith(".SCAN") && requestCode >= 0)
            {
                scanRequest = (caller, requestCode);
                return;
            }
            notes.Add("[android] no activity handles " + intent.Action);
        }

        void IActivityHost.StartActivity(Context from, Intent intent, int requestCode)
        {
            // Android starts the new activity after the current message (e.g. the caller's OnCreate) ends.
            Post(() => Launch(intent, from as Activity, requestCode));
        }

        void IActivityHost.Finish(Activity activity)
        {
            Post(() =>
            {
                bool wasTop = activity == Top;
                if (!activities.Remove(activity))
                    return;
                ActivityThread.PerformPause(activity);
                ActivityThread.PerformStop(activity);
                if (wasTop && Top != null)
                {
                    ActivityThread.PerformStart(Top);
                    ActivityThread.PerformResume(Top);
                }
            });
        }

        void IActivityHost.ShowDialog(Dialog dialog) => dialogs.Add(dialog);

        void IActivityHost.DismissDialog(Dialog dialog) => dialogs.Remove(dialog);

        void IActivityHost.ShowToast(string text)
        {
        }

        /// <summary>The back key, given to the top activity.</summary>
        internal void Back()
        {
            var formsDialog = Platform?.Dialogs.LastOrDefault();
            if (formsDialog != null)
            {
                Prompts.Cancel(formsDialog);
                return;
            }
            if (dialogs.Count > 0)
            {
                dialogs[dialogs.Count - 1].Dismiss();
                return;
            }
            if (scanRequest != null)
            {
                DeliverScan(null);
                return;
            }
            Top?.OnBackPressed();
        }

        /// <summary>Hands a scanned code to what scans: the app's scanner page, else the scanner app an activity started.</summary>
        internal bool DeliverScan(string text)
        {
            if (text != null && Devices.Deliver(text))
                return true;
            if (scanRequest == null)
                return false;
            var (caller, requestCode) = scanRequest.Value;
            scanRequest = null;
            var data = new Intent();
            if (text != null)
                data.PutExtra("SCAN_RESULT", text);
            ActivityThread.PerformActivityResult(caller, requestCode, text == null ? Result.Canceled : Result.Ok, data);
            return true;
        }

        internal void Note(string line) => notes.Add(line);
    }

    // Copies what the device stand-ins print ("[toast] ...", "[share] ...", "[browser] ...") for the screen.
    sealed class SideOutput : TextWriter
    {
        readonly List<string> lines = new List<string>();
        readonly System.Text.StringBuilder current = new System.Text.StringBuilder();
        TextWriter inner;

        public override System.Text.Encoding Encoding => inner.Encoding;

        public void Install()
        {
            if (inner != null)
                return;
            inner = Console.Out;
            Console.SetOut(TextWriter.Synchronized(this));
        }

        public override void Write(char value)
        {
            inner.Write(value);
            if (value == '\n')
            {
                string line = current.ToString().TrimEnd('\r');
                current.Clear();
                if (line.StartsWith("[toast] ") || line.StartsWith("[share] ") || line.StartsWith("[browser] "))
                    lock (lines)
                        lines.Add(line);
            }
            else
                current.Append(value);
        }

        public override void Flush() => inner.Flush();

        public List<string> Take()
        {
            lock (lines)
            {
                var taken = new List<string>(lines);
                lines.Clear();
                return taken;
            }
        }
    }
}
