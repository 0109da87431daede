namespace Welnoto.ForcaDeVendas.Models
{
    public enum TipoImpressora
    {
        Bluetooth
    }

    /// <summary>
    /// The printer last connected from the printer screen, reconnected before printing.
    /// </summary>
    public class ConfiguraImpressora
    {
        public int Id { get; set; }
        public TipoImpressora TpImp { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
    }
}
