/*
 * Code-behind for a content view whose layout comes from its XAML.
 */
using SoldeTo.Views;
using Xamarin.Forms;

namespace SoldeTo
{
    public partial class ProdutoListDataTemplate : ContentView
    {
        public ProdutoListDataTemplate()
        {
            InitializeComponent();
        }
    }
}
