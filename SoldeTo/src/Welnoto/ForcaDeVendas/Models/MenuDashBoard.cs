namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// Dashboard tile: idMenu picks the page the tile opens.
    /// </summary>
    public class MenuDashBoard
    {
        public int idMenu { get; set; }
        public string Descricao { get; set; }
        public string Imagem { get; set; }
    }
}
