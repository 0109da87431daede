/*
 * Android implementation of IDMF, registered with DependencyService, that drives a Bluetooth
 * receipt printer through the framework object. Contructor creates a framework instance for a
 * named device, and IniciarComunicacao connects it. The EnviarComando methods,
 * imprimirQrCodeDRM380 and imprimirCodBarrasDRM380 only append text and printer escape sequences
 * to Impressao; Imprimir sends the whole buffer in one call and then empties it. ImprimirNFCe and
 * the fixed sample tickets go straight to the framework instead. The connect, print and close
 * calls show failures as Android toasts rather than throwing.
 */
using System;
using SoldeTo.Classes;
using Android.Widget;
using BR.Com.Quarodor.Framework.Mobile;
using System.Collections.Generic;
using Welnoto.ForcaDeVendas.Interfaces;

[assembly: Xamarin.Forms.Dependency(typeof(SoldeTo.Droid.DMF))]
namespace SoldeTo.Droid
{
    public class DMF : IDMF, IDisposable
    {
        #region PROPERTIES
        /// <summary>
        /// Framework instance created by Contructor. It stays null until Contructor succeeds, so
        /// every method that uses it depends on that call returning true first.
        /// </summary>
        private QuarodorMobile objDMF;

        /// <summary>
        /// Pending print job: text and control bytes pile up here until Imprimir sends them and
        /// clears the buffer.
        /// </summary>
        public string Impressao { get; set; } = string.Empty;
        #endregion

        #region CONSTRUCTOR

        public DMF()
        {

        }

        /// <summary>
        /// Builds the framework's configuration string with exception handling turned on and a
        /// Bluetooth section holding the given name, address and ATTEMPTS=10. Success is reported
        /// as a bool: any exception from Inicializar returns false and leaves objDMF as it was.
        /// </summary>
        public bool Contructor(string name, string address)
        {
            try
            {
                this.objDMF = QuarodorMobile.Inicializar("@FRAMEWORK(TRATAEXCECAO=TRUE); @BLUETOOTH(NAME=" + name + ";ADDRESS=" + address + ";ATTEMPTS=10)");
                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }
        #endregion

        #region FRAMEWORK METHODS

        #region COMUNICAÇÃO
        /// <summary>
        /// This is a static framework call, so it works without Contructor and can list Bluetooth
        /// devices before one has been chosen.
        /// </summary>
        public IList<String> RetornaDispositivosBluetooth()
        {
            return QuarodorMobile.RetornaDispositivosBluetooth();
        }

        /// <summary>
        /// Opens the connection on the instance from Contructor. Any exception, including one
        /// caused by a missing instance, becomes a long toast and the method returns normally.
        /// </summary>
        public void IniciarComunicacao()
        {


            try
            {
                this.objDMF.IniciarComunicacao();
            }
            catch (Exception ex)
            {
              Toast.MakeText((Android.Content.Context)Aplicativo.Contexto, ex.Message, ToastLength.Long).Show();
            }
        }
        #endregion

        #region IMPRESSORA NÃO FISCAL

        #region ImprimirTexto()
        /// <summary>
        /// Método utilizado para imprimir um texto simples.
        /// </summary>
        /// <param name="value">Texto para ser impresso.</param>
        public void EnviarComando(string value)
        {
            // Plain line with no formatting bytes of its own: value plus a newline. Passing an
            // empty string adds a blank line, which ModelosEmpressao uses as a feed.
            this.Impressao = this.Impressao + value + "\n";
        }
        #endregion

        #region ImprimirComando()

        public void EnviarComandoSeparador()
        {
            // Starts with the same leading ESC @ and GS h sequences as EnviarComando1 to 5,
            // followed by a dash rule and a newline.
            this.Impressao += "\x1B" + "@" + "\x1D" + "h" + "P" + "------------------------------------------------" + "\n";
        }

        public void EnviarComandCentralizado(string value)
        {
            // Switches to centered alignment (ESC a 1, as commented in imprimirCodBarrasDRM380)
            // and print mode 0x01, writes value, then sets mode 0x00 and alignment 0 again so
            // later text is unaffected. Unlike the numbered variants, it sends no ESC @ or GS h
            // prefix, and its newline comes after the reset bytes.
            this.Impressao = this.Impressao +
                             "\x1B" + "a" + '1' +
                             "\x1B" + "!" + (char)0x01 +
                              value + "\x1B" + "!" + (char)0x00 + "\x1B" + "a" + '0' + "\n";
        }


        /// <summary>
        /// Método utilizado para imprimir um texto contendo comandos simples.
        /// </summary>
        /// <param name="value1">Texto para ser impresso.</param>
        public void EnviarComando1(string value1)
        {
            // Each EnviarComandoN writes its N values, each followed by a newline, inside one
            // prefix and suffix, so they print as one centered block. For example,
            // EnviarComando2("A","B") appends prefix + "A\nB\n" + suffix. Because the suffix
            // follows the last newline, nothing ends the line after it.
            this.Impressao = this.Impressao + "\x1B" + "@" + "\x1D" + "h" + "P" +
                             "\x1B" + "a" + '1' +
                             "\x1B" + "!" + (char)0x01 +
                              value1 + "\n" + "\x1B" + "!" + (char)0x00 +
                              "\x1B" + "a" + '0';
        }

        public void EnviarComando2(string value1, string value2)
        {
            this.Impressao = this.Impressao + "\x1B" + "@" + "\x1D" + "h" + "P" +
                            "\x1B" + "a" + '1' +
                            "\x1B" + "!" + (char)0x01 +
                             value1 + "\n" + value2 + "\n" + "\x1B" + "!" + (char)0x00 +
                             "\x1B" + "a" + '0';
                    
        }

        public void EnviarComando3(string value1, string value2, string value3)
        {
            this.Impressao = this.Impressao + "\x1B" + "@" + "\x1D" + "h" + "P" +
                            "\x1B" + "a" + '1' +
                            "\x1B" + "!" + (char)0x01 +
                            value1 + "\n" + value2 + "\n" + value3 + "\n" + "\x1B" + "!" + (char)0x00 +
                            "\x1B" + "a" + '0';
           
        }

        public void EnviarComando4(string value1, string value2, string value3, string value4)
        {
            this.Impressao = this.Impressao + "\x1B" + "@" + "\x1D" + "h" + "P" +
                            "\x1B" + "a" + '1' +
                            "\x1B" + "!" + (char)0x01 +
                             value1 + "\n" + value2 + "\n" + value3 + "\n" + value4 + "\n" + "\x1B" + "!" + (char)0x00 +
                            "\x1B" + "a" + '0';

        }

        public void EnviarComando5(string value1, string value2, string value3, string value4, string value5)
        {
            this.Impressao = this.Impressao + "\x1B" + "@" + "\x1D" + "h" + "P" +
                             "\x1B" + "a" + '1' +
                             "\x1B" + "!" + (char)0x01 +
                             value1 + "\n" + value2 + "\n" + value3 + "\n" + value4 + "\n" + value5 + "\n" + "\x1B" + "!" + (char)0x00 +
                             "\x1B" + "a" + '0';
                                              
        }
        #endregion

        #region ImprimirNaoFiscal()
        /// <summary>
        /// Método utilizado para imprimir os comandos oriundos do método "ImprimirTexto" para impressora não fiscal.
        /// </summary>
        public void Imprimir()
        {
            try
            {
                // The whole accumulated buffer goes to the printer in a single framework call; a
                // failure is shown as a toast.
                this.objDMF.EnviarComando(this.Impressao);
            }
            catch (Exception ex)
            {
                Toast.MakeText((Android.Content.Context)Aplicativo.Contexto, ex.Message, ToastLength.Long).Show();
            }

            // The buffer is cleared whether or not the send succeeded, so a failed job is not sent
            // again by the next Imprimir.
            this.Impressao = string.Empty;
        }

        /// <summary>
        /// Builds a test page in the buffer: a two-line centered header, a QR code of a fixed link
        /// and two empty lines. Nothing is sent until Imprimir is called.
        /// </summary>
        public void ModelosEmpressao()
        {
            this.EnviarComando2("Welnoto Forca de Vendas.", "Teste de Impressao");
            this.imprimirQrCodeDRM380("https://empresa.example");
            this.EnviarComando("");
            this.EnviarComando("");
        }
        #endregion

        #region ImprimirNaoFiscalQRCode()
        /// <summary>
        /// Método utilizado para imprimir a NFC-e a partir dos arquivos XML autorizado e de retorno.
        /// </summary>
        public void ImprimirNFCe(string pathAutorizado, string pathRetorno, string linkQrCode, int numColunas, int tipoNF)
        {
            try
            {
                // Passes the authorized and return XML paths, the QR link, the column count and
                // the type straight to the framework, bypassing Impressao.
                objDMF.ICFImprimir_NFCe(pathAutorizado,pathRetorno,linkQrCode,numColunas,tipoNF);
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion

        #region Extras
        #region RetornarStatusConexao()
        /// <summary>
        /// Retorna se a comunicação com o dispositivo está aberta.
        /// </summary>
        /// <returns>
        /// "True" se estiver conectado e "False" se não estiver.
        /// </returns>
        public bool RetornarStatusConexao()
        {
            try
            {
                // The framework reports status as an int, and only 0 counts as connected. Any
                // exception, including one from a missing instance, counts as not connected.
                return this.objDMF.RetornarStatusConexao() == 0;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region FecharComunicacao()
        /// <summary>
        /// Método utilizado para desativar a comunicação com o dispositivo.
        /// </summary>
        public void FecharComunicacao()
        {


            try
            {
                // As with IniciarComunicacao, a failure is shown as a toast and the method returns
                // normally.
                this.objDMF.FecharComunicacao();
            }
            catch (Exception ex)
            {
                Toast.MakeText((Android.Content.Context)Aplicativo.Contexto, ex.Message, ToastLength.Long).Show();
            }
        }
        #endregion

        #region Liberar memória
        /// <summary>
        /// Método utilizado para liberar a memória alocada pela classe.
        /// </summary>
        public void Dispose()
        {
            // Only suppresses finalization. The printer connection is ended by FecharComunicacao,
            // not here.
            System.GC.SuppressFinalize(this);
        }
        #endregion

        #region IMPRESSORA NÃO FISCAL
        #region Impressões
        public void imprimirBufferCompletoDRM380()
        {
            // Sends a fixed sample ticket straight to the framework, without touching Impressao
            // and without a try/catch, so a missing instance or a failed send reaches the caller.
            // After a second ESC @ near the end, it uses the same GS ( k command family that
            // imprimirQrCodeDRM380 builds, followed by line feeds.
            this.objDMF.EnviarComando("\x1B" + "@" + "\x1D" + "h" + "P" + "------------------------------------------------\n" +
            "\x1B" + "a" + '1' +
            "\x1B" + "!" + (char)0x01 +
             "PAULISTAO 2017/18 CLASSIFICACAO\nCAMPEONATO PAULISTA DE FUTEBOL\n" + "\x1B" + "!" + (char)0x00 +
            "\x1B" + "a" + '0' +
            "------------------------------------------------\n" +
            "\x1B" + "a" + '1' +
            "\x1B" + "!" + (char)0x10 +
             "PONTE PRETA x GUARANI\n" + "\x1B" + "!" + (char)0x00 +
            "\x1B" + "a" + '0' +
            "\x1B" + "!" + (char)0x80 +
             "ESTADIO BRINCO DE OURO DA PRINCESA\n" + "\x1B" + "!" + (char)0x00 +
            "\x1B" + "!" + (char)0x20 +
             "05/03/2017 - 10:00:00\n" + "\x1B" + "!" + (char)0x00 +
            "\x1B" + "!" + (char)0x08 +
             "PORTAO 1 | ARQUIBANCADA\n" + "\x1B" + "!" + (char)0x00 +
            "\x1B" + "a" + '2' +
            "\x1B" + "{" + '1' +
             "Numero: 7703320 - R$ 0,00 - CORTESIA\n" + "\x1B" + "{" + '0' +
            "\x1B" + "a" + '0' +
            "\x1B" + "a" + '1' +
            "\x1D" + "k" + (char)0x02 + (char)0x30 + (char)0x30 + (char)0x31 + (char)0x32 + (char)0x33 + (char)0x39 + (char)0x34 + (char)0x39 + (char)0x36 + (char)0x30 + (char)0x33 + (char)0x30 + (char)0x00 +
            "\x1B" + "a" + '0' +
            "\x1B" + "a" + '1' +
            "\x1D" + "B" + '1' + "\n\n" +
             "Ingresso valido somente com canhoto\n" +
            "\x1D" + "B" + '0' +
            "\x1B" + "a" + '0' +
            "\x1B" + "a" + '1' +
            "\x1B" + " " + '5' + (char)0x42 + (char)0x4F + (char)0x4D + (char)0x20 + (char)0x4A + (char)0x4F + (char)0x47 + (char)0x4F + "\n\n" +
            "\x1B" + " " + '0' +
            "\x1B" + "a" + '0' +
            "\x00" +
            "\x1B" + "@" +
            "\x1B" + "a" + '1' +
            "\x1D" + "(" + "k" + (char)0x03 + (char)0x00 + "1" + (char)0x43 + (char)0x05 + "\x1D" + "(" + "k" + (char)0x03 + (char)0x00 + "1" + (char)0x45 + "0" + "\x1D" + "(" + "k" + (char)0x0B + (char)0x00 + "1" + (char)0x50 + "0" + "EXEMPLOS" + "\x1D" + "(" + "k" + (char)0x03 + (char)0x00 + "1" + (char)0x51 + "0" + "\x1B" + "a" + '0' + "\n" + "\n" + "\n" + "\n" + "\0");
        
        }

        private void imprimirTextoFormatadoDRM380()
        {
            // Sends the same fixed ticket as the first part of imprimirBufferCompletoDRM380,
            // without the trailing GS ( k block, also bypassing Impressao.
            this.objDMF.EnviarComando("\x1B" + "@" + "\x1D" + "h" + "P" + "------------------------------------------------\n" +
                     "\x1B" + "a" + '1' +
                     "\x1B" + "!" + (char)0x01 +
                     "PAULISTAO 2017/18 CLASSIFICACAO\n" +
                     "CAMPEONATO PAULISTA DE FUTEBOL\n" +
                     "\x1B" + "!" + (char)0x00 +
                     "\x1B" + "a" + '0' +
                     "------------------------------------------------\n" +
                     "\x1B" + "a" + '1' +
                     "\x1B" + "!" + (char)0x10 +
                     "PONTE PRETA x GUARANI\n" +
                     "\x1B" + "!" + (char)0x00 +
                     "\x1B" + "a" + '0' +
                     "\x1B" + "!" + (char)0x80 +
                     "ESTADIO BRINCO DE OURO DA PRINCESA\n" +
                     "\x1B" + "!" + (char)0x00 +
                     "\x1B" + "!" + (char)0x20 +
                     "05/03/2017 - 10:00:00\n" +
                     "\x1B" + "!" + (char)0x00 +
                     "\x1B" + "!" + (char)0x08 +
                     "PORTAO 1 | ARQUIBANCADA\n" +
                     "\x1B" + "!" + (char)0x00 +
                     "\x1B" + "a" + '2' +
                     "\x1B" + "{" + '1' +
                     "Numero: 7703320 - R$ 0,00 - CORTESIA\n" +
                     "\x1B" + "{" + '0' +
                     "\x1B" + "a" + '0' +
                     "\x1B" + "a" + '1' +
                     "\x1D" + "B" + '1' + "\n\n" +
                     "Ingresso valido somente com canhoto\n" +
                     "\x1D" + "B" + '0' +
                     "\x1B" + "a" + '0' +
                     "\x1B" + "a" + '1' +
                     "\x1B" + " " + '5' + (char)0x42 + (char)0x4F + (char)0x4D + (char)0x20 + (char)0x4A + (char)0x4F + (char)0x47 + (char)0x4F + "\n\n" +
                     "\x1B" + " " + '0' +
                     "\x1B" + "a" + '0' +
                     "\x00"+ "\n" + "\n" + "\n" + "\n" + "\0");
        }

        /// <summary>
        /// Appends a QR sequence for value to Impressao, wrapped in centered alignment and print
        /// mode 0x01. It adds a fixed command first, then a GS ( k store command carrying the link,
        /// then a GS ( k print command, and finally restores mode 0 and left alignment.
        /// </summary>
        public void imprimirQrCodeDRM380(string value)
        { 
            string link = value;
            int length = link.Length;
            // The two length bytes, low byte first, count everything after them: the three bytes
            // "1", "P", "0" plus the link. A 22-character link gives 25, so pL=25 and pH=0. A
            // 300-character link gives 303, so pL=47 (303-256) and pH=1.
            int pL = (length + 3) & 255;
            int pH = (length + 3) >> 8;
            string qrCodeModel = "";
            string qrCodeModel2 = "\x1D\x28\x6B\x03\x00\x31\x45\x50";
            string comandoBarCode = "\x1B" + "a" + '1' +
                              "\x1B" + "!" + (char)0x01 +
                             "\x1D" +"(" + "k" + (char)pL + (char)pH +  "1" + "P" + "0" + link+
                             "\x1D" + "(" + "k" + (char)0x03 + (char)0x00 + (char)0x31 + (char)0x51 + (char)0x30 + 
                             "\x00" +
                              "\x1B" + "!" + (char)0x00 +
                              "\x1B" + "a" + '0' + "\n";
            this.Impressao += qrCodeModel;
            this.Impressao += qrCodeModel2;
            this.Impressao += comandoBarCode;
        }
        #endregion
        
        #region Cod barras
        public void imprimirCodBarrasDRM380()
        {
            // Appends a reset, a fixed-value code printed between centered and left alignment, and
            // trailing line feeds. Like the EnviarComando methods, it prints only once Imprimir
            // runs.
            string cod = "\x1B" + "@" +
                        "\x1D" + "h" + (char)0xA2 +
                        "\x1B" + "a" + '1' + //alinha ao centro
                        "\x1D" + "k" + (char)0x02 + "0123456789876" + "\x00" +
                        "\x1B" + "a" + '0' + "\n" +
                        "\n" + "\n" + "\x00";
            this.Impressao += cod;
          

        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
