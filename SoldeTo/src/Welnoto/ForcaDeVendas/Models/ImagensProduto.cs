namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// One picture of a product (Codigo), as shown in the product's image list.
    /// </summary>
    public class ImagensProduto
    {
        public string Codigo { get; set; }
        public Xamarin.Forms.ImageSource ImagemProduto { get; set; }
    }
}
