/*
 * Installs the printer layer with a paper file and a list of paired devices, then opens
 * connections through the mobile framework's API. One test checks that a command sent over an open
 * connection lands in the paper file and that closing ends the connection. The other checks that a
 * send with no open connection throws and writes nothing, whether the connection was never opened
 * or failed to open.
 */
using System.IO;
using BR.Com.Quarodor.Framework.Mobile;
using BR.Com.Quarodor.Framework.Mobile.Comunicacao.Exception;
using PrinterDevice;
using Xunit;

namespace SoldeTo.Tests
{
    // The printer's Java side is one registration per process: tests that install it share this collection.
    [Collection("Printer")]
    public class PrinterTests
    {
        /// <summary>
        /// Its address matches the ADDRESS in Init, so opening succeeds only when this entry is
        /// among the installed devices.
        /// </summary>
        const string Paired = "00:11:22:33:44:55 [DPP-250]";
        const string Init = "@FRAMEWORK(TRATAEXCECAO=TRUE); @BLUETOOTH(NAME=DPP-250;ADDRESS=00:11:22:33:44:55;ATTEMPTS=10)";

        /// <summary>
        /// The file sits in a new random folder, so it exists only once something is printed. The
        /// refusal test relies on this.
        /// </summary>
        static string NewPaper() => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "paper.txt");

        [Fact]
        public void EnviarComandoReachesThePaper()
        {
            var paper = NewPaper();
            QuarodorPrinter.Install(paper, new[] { Paired });
            Assert.Equal(new[] { Paired }, QuarodorMobile.RetornaDispositivosBluetooth());

            var printer = QuarodorMobile.Inicializar(Init);
            // These calls return 0 on success. After FecharComunicacao the status turns non-zero.
            Assert.Equal(0, printer.IniciarComunicacao());
            Assert.Equal(0, printer.RetornarStatusConexao());
            Assert.Equal(0, printer.EnviarComando("Teste de Impressao\n"));
            Assert.Equal("Teste de Impressao\n", File.ReadAllText(paper));

            Assert.Equal(0, printer.FecharComunicacao());
            Assert.NotEqual(0, printer.RetornarStatusConexao());
        }

        [Theory]
        [InlineData(Paired, false)]                       // the printer is paired, the connection never opened
        [InlineData("66:77:88:99:AA:BB [Outra]", true)]   // opening fails: the printer named is not paired
        public void EnviarComandoRefusedWithNoConnectionOpen(string paired, bool open)
        {
            var paper = NewPaper();
            QuarodorPrinter.Install(paper, new[] { paired });
            var printer = QuarodorMobile.Inicializar(Init);
            // Only the unpaired case tries to open, and that throws. The paired case never calls
            // IniciarComunicacao, yet both must refuse the send with the same message.
            if (open)
                Assert.Equal("Impressora 00:11:22:33:44:55 não pareada.",
                    Assert.Throws<QuarodorComunicacaoException>(() => printer.IniciarComunicacao()).Message);

            Assert.NotEqual(0, printer.RetornarStatusConexao());
            Assert.Equal("Nenhuma conexão aberta com a impressora.",
                Assert.Throws<QuarodorComunicacaoException>(() => printer.EnviarComando("nada")).Message);
            Assert.False(File.Exists(paper));
        }
    }
}
