/*
 * Shows a list of budgets for a chosen date range and lets the user filter it, sync it, open an
 * entry for editing, or send a fiscal release for one entry. The constructor creates the view
 * model with today as both bounds and hooks up three date pickers. Date changes update the view
 * model and call OnAppearing, which reloads the list and hides the loading overlay. The fiscal
 * release posts the serialized sale and its items through RestApi and marks the row synced locally
 * on success. The IsBusy flag is shared by the tap and release handlers to turn away repeat calls
 * while one is running.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using Newtonsoft.Json;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PendenteLiberacaoPage : ContentPage
    {
        OrcamentoViewModel vm;
        /// <summary>
        /// Setting the view model also rebinds the page, so XAML bindings follow whichever instance
        /// is assigned.
        /// </summary>
        public OrcamentoViewModel ViewModel
        {
            get { return vm; }
            set { vm = value; BindingContext = vm; }
        }

        public PendenteLiberacaoPage()
        {
            InitializeComponent();
            UserDialogs.Instance.HideLoading();
            // Nothing assigns vm before this point, so a new view model is always created here.
            if (vm == null)
                ViewModel = new OrcamentoViewModel();
            vm.DataInicioSelecionada = DateTime.Now;
            vm.DataFimSelecionada = DateTime.Now;
            startDatePicker.DateSelected += StartDatePicker_DateSelected;
            startDatePicker1.DateSelected += StartDatePicker1_DateSelected;
            startDatePicker2.DateSelected += StartDatePicker2_DateSelected;
        }

        /// <summary>
        /// Unlike the other two pickers, this one stores the date with no range check.
        /// </summary>
        private void StartDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            vm.DataInicioSelecionada = e.NewDate;
            // OnAppearing is called directly to reload the list for the new range.
            OnAppearing();
        }
        private async void StartDatePicker1_DateSelected(object sender, DateChangedEventArgs e)
        {
            // Both bounds are built from the dates so the check compares whole days: start at
            // 00:00:00, end at 23:59:59. Picking the same day for both passes.
            DateTime dataInicioSelecionada = e.NewDate.Date;
            DateTime dataFimSelecionada = vm.DataFimSelecionada.Date.Add(new TimeSpan(23, 59, 59));
            if (dataInicioSelecionada > dataFimSelecionada)
            {
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A data início não pode ser maior que a data fim.", "OK");
                if (alerta != null)
                    await alerta;
            }
            else
            {
                vm.DataInicioSelecionada = e.NewDate;
                OnAppearing();
            }
        }
        private async void StartDatePicker2_DateSelected(object sender, DateChangedEventArgs e)
        {
            DateTime dataInicioSelecionada = vm.DataInicioSelecionada.Date;
            // Example: if the start is day 10 and the picked end is day 10, the end becomes day 10
            // at 23:59:59 and passes. If the picked end is day 9, the end becomes day 9 at
            // 23:59:59, which is before day 10 at 00:00, so the alert is shown and the stored end
            // date is left unchanged.
            DateTime dataFimSelecionada = e.NewDate.Date.Add(new TimeSpan(23, 59, 59));
            if (dataInicioSelecionada > dataFimSelecionada)
            {
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A data fim não pode ser menor que a data início.", "OK");
                if (alerta != null)
                    await alerta;
            }
            else
            {
                vm.DataFimSelecionada = e.NewDate;
                OnAppearing();
            }
        }

        private void ToolBar_Clicked(object sender, EventArgs e)
        {
            startDatePicker.Focus();
        }
        private async void Todos_Clicked(object sender, EventArgs e)
        {
            // The filter buttons reload through the same command with a filter code and a second
            // argument of 0.
            await vm.ExecuteLoadItemsCommand(1, 0);
        }
        private async void Sincronizados_Clicked(object sender, EventArgs e)
        {
            await vm.ExecuteLoadItemsCommand((int)FilterListView.Sincronizadas, 0);
        }
        private async void NSincronizado_Clicked(object sender, EventArgs e)
        {
            await vm.ExecuteLoadItemsCommand((int)FilterListView.NaoSincronizadas, 0);
        }

        private async void Sincronizar_Clicked(object sender, EventArgs e)
        {
            UserDialogs.Instance.Loading("Sincronizando orçamentos");
            await Task.Delay(500);
            // ToList hands the sync a snapshot of the collection as it is now.
            await vm.ExecuteSincronizar(vm.Orcamentos.ToList());
            OnAppearing();
            // OnAppearing already hides the overlay when its reload finishes. This hides it again
            // right after that reload is started.
            UserDialogs.Instance.Loading().Hide();
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return base.OnMeasure(widthConstraint, heightConstraint);
        }

        /// <summary>
        /// This runs on every appearance and on each direct call from the handlers. Because it is
        /// async void, callers continue without waiting for the reload.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            await vm.ExecuteLoadItemsCommand();
            UserDialogs.Instance.Loading().Hide();
        }

        bool IsBusy { get; set; }
        private async void Handle_ItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy)
                return;

            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);

            IsBusy = true;
            await vm.ExecuteLoadVenda((NVENDA2)e.Item);
            // The loaded sale is handed to the edit page, and NovaVenda is false so the page opens
            // an existing sale.
            await Navigation.PushModalAsync(new NovoOrcamentoPage { VM = new NovoOrcamentoViewModel { venda = vm.Venda }, NovaVenda = false });
            IsBusy = false;
        }

        public async void OnRespostaFiscal(object sender, EventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);
            // The context menu item's CommandParameter must be an NVENDA2, or this cast throws.
            var orcamento = (NVENDA2)((MenuItem)sender).CommandParameter;
            // A budget that is already synced only gets an alert. The busy flag and overlay are
            // then cleared before returning.
            if (orcamento.Sincronizado)
            {
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "O orçamento já está sincronizado.", "OK");
                if (alerta != null)
                    await alerta;
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }
            // With the fiscal module off, nothing is sent. The handler only clears the busy flag
            // and the overlay.
            if (Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                using (ContraSenha cs = new ContraSenha())
                {
                    cs.codigoVenda = orcamento.CODIGOVENDA;
                    cs.tokenCliente = Configuracao.MobileConfiguracoes.Token_Cliente;

                    // These flags are set before serialization so the JSON carries them. As a
                    // result, ItemCancelado is always 0.
                    orcamento.FiscalLiberouOrcamento = true;
                    orcamento.RespostaContraSenha = true;
                    orcamento.SincronizadoContraSenha = true;

                    cs.ItemCancelado = (orcamento.FiscalLiberouOrcamento) ? 0 : 1;

                    var vendaSerializer = new VENDA_CONTASENHA();
                    vendaSerializer.NVENDA2 = orcamento;
                    using (var _rep = new NVENDI2Rep())
                    {
                        // The items are fetched by CODIGOVENDA and packed with the header into
                        // itensResposta.
                        vendaSerializer.NVENDI2 = new System.Collections.ObjectModel.ObservableCollection<NVENDI2>(_rep.FindNumVenda(orcamento.CODIGOVENDA));
                    }
                    cs.itensResposta = JsonConvert.SerializeObject(vendaSerializer);

                    var update = await new RestApi().SetRespostaContraSenha(cs);
                    // The local row is updated only when the API returns true. Otherwise the flags
                    // set above stay on the in-memory object only.
                    if (update)
                    {
                        orcamento.Sincronizado = true;
                        using (var venRep = new NVENDA2Rep())
                        {
                            venRep.Update(orcamento);
                        }
                    }
                }
                OnAppearing();
                IsBusy = false;

                UserDialogs.Instance.Loading().Hide();
            }
            else
            {
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
            }
        }
    }
}
