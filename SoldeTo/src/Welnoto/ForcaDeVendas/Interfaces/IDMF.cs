namespace Welnoto.ForcaDeVendas.Interfaces
{
    /// <summary>
    /// The receipt printer, implemented per platform and resolved through DependencyService.
    /// Text is queued by the EnviarComando* calls and sent to the printer by Imprimir.
    /// </summary>
    public interface IDMF
    {
        bool Contructor(string name, string address);
        void IniciarComunicacao();
        void FecharComunicacao();
        bool RetornarStatusConexao();
        void EnviarComando(string value);
        void EnviarComando1(string value1);
        void EnviarComando2(string value1, string value2);
        void EnviarComando3(string value1, string value2, string value3);
        void EnviarComando5(string value1, string value2, string value3, string value4, string value5);
        void EnviarComandoSeparador();
        void imprimirQrCodeDRM380(string value);
        void ModelosEmpressao();
        void Imprimir();
    }
}
