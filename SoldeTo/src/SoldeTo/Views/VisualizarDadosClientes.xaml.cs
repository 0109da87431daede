/*
 * Shows and edits one customer's data in a tabbed page bound to a ClienteViewModel. The
 * constructor attaches the history row template, creates the view model if none is set, passes it
 * the customer and the registration flag, and fills the state picker. On appearing, the page hands
 * off to the view model and hides a loading dialog. Choosing a state loads its cities through the
 * view model, and cancelling closes the modal page.
 */
using Acr.UserDialogs;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VisualizarDadosClientes : TabbedPage
    {
        /// <summary>
        /// Set it through ViewModel so that BindingContext always points to the same instance.
        /// </summary>
        ClienteViewModel vm;
        public ClienteViewModel ViewModel
        {
            get => vm;
            set
            {
                vm = value;
                // XAML bindings then resolve against the same object that the code-behind changes.
                BindingContext = vm;
            }
        }
        bool Portrait { get; set; }
        public VisualizarDadosClientes()
        {
        }
        public VisualizarDadosClientes(SCE_Cliente cliente, bool cadastro = false)
        {
            InitializeComponent();
            // The purchase history row is the page's own piece (HistoricoItemTemplate in
            // VisualizarDadosClientes.TemplateHistorico).
            HistoricoList.ItemTemplate = new DataTemplate(new HistoricoItemTemplate().LoadDataTemplate);

            // A view model is created only when none is assigned yet, and Cadastro and Cliente are
            // then set on whichever instance is bound.
            if (vm == null)
                ViewModel = new ClienteViewModel();

            vm.Cadastro = cadastro;
            vm.Cliente = cliente;
            // CPF/CNPJ can be edited only when cadastro is true, so an existing customer's
            // document stays locked.
            txtCPFCNPJ.IsEnabled = cadastro ? true : false;
            swAtivo.IsToggled = true;
            // State codes are added in this fixed order, so the picker's index positions follow
            // this list.
            pckUF.Items.Add("AC");
            pckUF.Items.Add("AL");
            pckUF.Items.Add("AM");
            pckUF.Items.Add("AP");
            pckUF.Items.Add("BA");
            pckUF.Items.Add("CE");
            pckUF.Items.Add("DF");
            pckUF.Items.Add("ES");
            pckUF.Items.Add("GO");
            pckUF.Items.Add("MA");
            pckUF.Items.Add("MT");
            pckUF.Items.Add("MS");
            pckUF.Items.Add("MG");
            pckUF.Items.Add("PA");
            pckUF.Items.Add("PB");
            pckUF.Items.Add("PR");
            pckUF.Items.Add("PE");
            pckUF.Items.Add("PI");
            pckUF.Items.Add("RJ");
            pckUF.Items.Add("RN");
            pckUF.Items.Add("RS");
            pckUF.Items.Add("RO");
            pckUF.Items.Add("RR");
            pckUF.Items.Add("SC");
            pckUF.Items.Add("SP");
            pckUF.Items.Add("SE");
            pckUF.Items.Add("TO");
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Width equal to height counts as portrait. For example, 400x800 gives true and
            // 800x400 gives false.
            Portrait = width > height ? false : true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm?.OnAppearing();
            // Creates a loading dialog with an empty title and hides it straight away.
            UserDialogs.Instance.Loading("").Hide();
        }

        private async void pckCidade_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The selected UF text is passed to the view model, which loads that state's cities.
            await vm.ExecuteLoadCidadesCommand(pckUF.SelectedItem.ToString());
        }

        async void CancelarVenda_Clicked(object sender, System.EventArgs e)
        {
            // A second tap while the pop is still running returns early, so the modal page is
            // popped once, with no animation.
            if (IsBusy) return;
            IsBusy = true;
            await Navigation.PopModalAsync(false);
            IsBusy = false;
        }
    }
}
