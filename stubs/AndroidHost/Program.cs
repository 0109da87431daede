// Stand-in for the phone: starts the app from its launcher activity and drives its screen from typed commands.
// Usage: AndroidHost --data <folder> [--erp <url>] [--printer <name>]...; one command a line on standard input.
// Without --erp the host starts the ERP stand-in itself (on a free port, its data in <folder>-erp), and on
// later starts on the same port (kept in <folder>-erp/url.txt), which the activated phone has stored.
// The phone is a Brazilian one: the app runs in pt-BR unless LANG names another culture (en_US.UTF-8 is en-US).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string data = "phone-data", erp = null;
            var printers = new List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--data": data = args[i + 1]; break;
                    case "--erp": erp = args[i + 1]; break;
                    case "--printer": printers.Add(args[i + 1]); break;
                    default:
                        Console.Error.WriteLine("usage: AndroidHost --data <folder> [--erp <url>] [--printer <name>]...");
                        return 2;
                }
            }
            string lang = (Environment.GetEnvironmentVariable("LANG") ?? "").Split('.', '@')[0];
            var culture = CultureInfo.GetCultureInfo(lang == "" || lang == "C" || lang == "POSIX" ? "pt-BR" : lang.Replace('_', '-'));
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = culture;
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = culture;
            Microsoft.AspNetCore.Builder.WebApplication erpServer = null;
            if (erp == null)
            {
                string erpData = Path.GetFullPath(data).TrimEnd('/') + "-erp", url = Path.Combine(erpData, "url.txt");
                erpServer = ErpServer.ErpHost.Start(File.Exists(url) ? File.ReadAllText(url) : "http://127.0.0.1:0", erpData);
                erp = erpServer.Urls.First();
                File.WriteAllText(url, erp);
                Console.Error.WriteLine("ERP stand-in on " + erp);
            }
            // The screens go straight to standard output; the phone watches Console.Out for the devices' lines.
            var screen = Console.Out;
            var phone = new Phone();
            phone.Start(data, erp, printers.ToArray());
            screen.Write(phone.Screen());
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                if (line.Trim() == "quit")
                    break;
                screen.WriteLine("> " + line);
                screen.Write(phone.Do(line));
            }
            erpServer?.StopAsync().Wait();
            return 0;
        }
    }
}
