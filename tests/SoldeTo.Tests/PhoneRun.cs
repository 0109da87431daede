using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace SoldeTo.Tests
{
    /// <summary>
    /// The jobs' tests run the app as a user does: the phone (AndroidHost, in its own process, as
    /// Android's statics are the process's) starts it from SplashActivity and takes the commands;
    /// the ERP stand-in runs on 127.0.0.1 for the whole collection.
    /// </summary>
    public sealed class JobsFixture : IDisposable
    {
        public const string Printer = "00:11:22:33:44:55 [DPP-250]";

        readonly WebApplication erp;
        readonly string root = Path.Combine(Path.GetTempPath(), "jobs-" + Guid.NewGuid().ToString("N"));

        public string Erp { get; }
        public string ErpData => Path.Combine(root, "erp");

        /// <summary>A phone's data folder after activation with the seed code 12345678.</summary>
        public string Activated => Path.Combine(root, "activated");

        public JobsFixture()
        {
            erp = ErpServer.ErpHost.Start("http://127.0.0.1:0", ErpData);
            Erp = erp.Urls.First();
            Run(Activated, "type UsuarioEntry root", "type SenhaEntry root", "tap EntrarButton",
                "tap 1", "tap 2", "tap 3", "tap 4", "tap 5", "tap 6", "tap 7", "tap 8", "tap ok");
        }

        /// <summary>A new data folder holding a copy of the activated phone's.</summary>
        public string ActivatedCopy()
        {
            string copy = Path.Combine(root, Guid.NewGuid().ToString("N"));
            foreach (string file in Directory.GetFiles(Activated, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(copy, Path.GetRelativePath(Activated, file));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            return copy;
        }

        public static string[] Login(string user, string password) =>
            new[] { "type UsuarioEntry " + user, "type SenhaEntry " + password, "tap EntrarButton" };

        /// <summary>
        /// Starts the phone on the data folder, runs the commands one by one and returns the screen
        /// after each: [0] is the first screen, [i] the one after commands[i - 1].
        /// </summary>
        public string[] Run(string data, params string[] commands)
        {
            var start = new ProcessStartInfo("dotnet",
                $"AndroidHost.dll --data \"{data}\" --erp {Erp} --printer \"{Printer}\"")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var host = Process.Start(start))
            {
                foreach (string command in commands)
                    host.StandardInput.WriteLine(command);
                host.StandardInput.WriteLine("quit");
                string output = host.StandardOutput.ReadToEnd();
                Assert.True(host.WaitForExit(300000));
                string[] screens = Regex.Split(output, "^> .*\n", RegexOptions.Multiline);
                Assert.Equal(commands.Length + 1, screens.Length);
                return screens;
            }
        }

        public void Dispose()
        {
            erp.StopAsync().Wait();
            try { Directory.Delete(root, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("Jobs")]
    public class JobsCollection : ICollectionFixture<JobsFixture>
    {
    }
}
