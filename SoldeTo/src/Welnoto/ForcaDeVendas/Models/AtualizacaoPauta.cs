namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// Date the back office gave the catalogue last downloaded (its dataCadastro), kept on the
    /// device and sent back to ask whether a newer one exists.
    /// </summary>
    public class AtualizacaoPauta
    {
        public int Id { get; set; }
        public string Data { get; set; }
    }
}
