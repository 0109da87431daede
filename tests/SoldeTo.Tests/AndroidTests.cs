/*
 * These tests check the Android project in two ways. DMF's print text is compared character by
 * character against the command sequences it should hold. The app is also started in a separate
 * AndroidHost process, with the host's stdin and stdout serving as the phone's input and screen.
 * The escape constants below are the prefixes and suffixes DMF wraps around lines, so the expected
 * strings can be built from the same pieces.
 */
using System;
using System.Diagnostics;
using System.IO;
using SoldeTo.Droid;
using Xunit;

namespace SoldeTo.Tests
{
    public class AndroidTests
    {
        const string Reset = "\u001B@\u001DhP";
        const string Center = "\u001Ba1\u001B!\u0001";
        const string Left = "\u001B!\u0000\u001Ba0";

        [Fact]
        public void DmfBuildsSeparatorAndCentredLines()
        {
            var dmf = new DMF();
            dmf.EnviarComandoSeparador();
            dmf.EnviarComandCentralizado("TOTAL");
            dmf.EnviarComando2("Loja", "Pedido 7");
            dmf.EnviarComando("fim");

            // The separator is 48 dashes after Reset. A centred line sits between Center and Left.
            // EnviarComando2 writes both texts, each ending in a newline, between Reset+Center and
            // Left. A plain command is just its text and a newline.
            Assert.Equal(Reset + new string('-', 48) + "\n"
                + Center + "TOTAL" + Left + "\n"
                + Reset + Center + "Loja\nPedido 7\n" + Left
                + "fim\n", dmf.Impressao);
        }

        // GS ( k pL pH 1 P 0 <data>: the bytes pL, pH count the data and "1P0" (pL + 256 * pH).
        [Theory]
        [InlineData(20)]
        [InlineData(253)]
        [InlineData(600)]
        public void DmfQrCodeStoresTheLinkLength(int length)
        {
            var dmf = new DMF();
            // The prefix is 18 characters, so the link is exactly `length` long. For length 20
            // that is the prefix plus "xx".
            string link = "https://e.example/" + new string('x', length - 18);
            dmf.imprimirQrCodeDRM380(link);

            int store = dmf.Impressao.IndexOf("\u001D(k", 8, StringComparison.Ordinal) + 3;
            // For 600 the counted length is 603, so pL = 91 and pH = 2. For 253 it is 256, so pL
            // wraps to 0 and pH = 1.
            Assert.Equal((length + 3) % 256, dmf.Impressao[store]);
            Assert.Equal((length + 3) / 256, dmf.Impressao[store + 1]);
            Assert.Equal("1P0" + link, dmf.Impressao.Substring(store + 2, length + 3));
        }
    
        // The phone starts the app as Android does (SplashActivity, then MainActivity loading App) and
        // shows the login page; it runs in its own process, as Android's statics are the process's.
        [Fact]
        public void PhoneStartsTheAppAtTheLoginPage()
        {
            // A fresh temp folder per run keeps this phone's data from mixing with other runs.
            string data = Path.Combine(Path.GetTempPath(), "phone-" + Guid.NewGuid().ToString("N"));
            var start = new ProcessStartInfo("dotnet", "AndroidHost.dll --data \"" + data + "\" --erp http://127.0.0.1:9")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var host = Process.Start(start))
            {
                // Writing quit before reading lets the host finish, so ReadToEnd returns instead
                // of blocking forever.
                host.StandardInput.WriteLine("quit");
                string screen = host.StandardOutput.ReadToEnd();
                // The host gets two minutes to exit, otherwise the test fails.
                Assert.True(host.WaitForExit(120000));
                Assert.StartsWith("== LoginPage ==", screen);
                Assert.Contains("entry UsuarioEntry", screen);
            }
            Directory.Delete(data, true);
        }
    }
}
