namespace SoldeTo.Views
{
    /// <summary>
    /// A discount entry of the quote in progress: the element type of
    /// NovoOrcamentoPage.AppGlobal.listdesctos. Nothing reads its members.
    /// </summary>
    public class Desconto
    {
    }
}
