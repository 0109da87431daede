/*
 * Static slot holding one NovoOrcamentoViewModel shared across the app.
 */
namespace SoldeTo.ViewModels
{
    public static class StaticViewModel
    {
        public static NovoOrcamentoViewModel novoOrcamentoStaticViewModel { get; set; }
    }
}
