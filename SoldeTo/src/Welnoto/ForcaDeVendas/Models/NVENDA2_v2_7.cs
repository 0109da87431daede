using LiteDB;

namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// Customer restriction text sent with a discount authorisation request, one per quote
    /// (CODIGOVENDA is its key on the device).
    /// </summary>
    public class NVENDA2_v2_7
    {
        [BsonId]
        public string CODIGOVENDA { get; set; }
        public string MensagemRestricao { get; set; }
    }
}
