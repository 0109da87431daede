/*
 * Xamarin.Forms page for sending pending quotes, refreshing the Pauta data and deleting zero-value
 * quotes. The view model holds counters (NaoSincronizado, Incompleto, NovoCliente,
 * EnviarContraSenha, OrcamentosZerado) that OnAppearing refreshes. Each button handler checks
 * those counters before acting, and shows an alert instead of acting when they block it. Once an
 * action ends, the handler calls OnAppearing again so the counters and labels reflect the new
 * state. A loading dialog covers the long operations and is hidden at the end of each path that
 * shows one.
 */
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Services;
using SoldeTo.ViewModels;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SincronizarPage : ContentPage
    {
        private SincronizarViewModel vm;
        /// <summary>
        /// The setter also sets BindingContext, so assigning a new view model rebinds the XAML.
        /// </summary>
        public SincronizarViewModel ViewModel
        {
            get { return vm; }
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }

        public SincronizarPage()
        {
            InitializeComponent();
            // The page builds its own view model when none has been assigned.
            if (vm == null)
            {
                ViewModel = new SincronizarViewModel();
            }
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            vm?.OnAppearing();
            // PautaInicial is compared as text with DateTime.MinValue formatted the same way; a
            // match shows "-" in both labels, so no final date appears without a start date.
            LabelPautaInicial.Text = vm.PautaInicial == DateTime.MinValue.ToString() ? "-" : vm.PautaInicial;
            LabelPautaFinal.Text = LabelPautaInicial.Text == "-" ? "-" : vm.PautaFinal;

            // Closes any loading dialog still open when the page appears.
            UserDialogs.Instance.Loading("").Hide();
        }

        async void Sincronizar_Clicked(object sender, EventArgs e)
        {
            // With nothing unsent, a sync still runs when there are new clients or
            // EnviarContraSenha items; otherwise an alert says why nothing was sent.
            if (vm.NaoSincronizado == 0)
            {
                if (vm.NovoCliente > 0 || vm.EnviarContraSenha > 0)
                {
                    // ExecuteSinc is async void and is not awaited, so this handler returns at
                    // once.
                    ExecuteSinc();
                }
                else if (vm.Incompleto > 0)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Foi encontrado {vm.Incompleto} orçamento(s) não concluido(s).", "OK") ?? Task.CompletedTask);
                }
                else
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Nenhum orçamento concluído foi encontrado.", "OK") ?? Task.CompletedTask);
                }
            }
            else
            {
                ExecuteSinc();
            }
        }

        async void ExecuteSinc()
        {
            UserDialogs.Instance.Loading("Sincronizando orçamentos");
            await Task.Delay(500);
            await vm.ExecuteSincronizar(true);
            // Re-running OnAppearing reloads the counters and labels after the sync.
            OnAppearing();
            UserDialogs.Instance.Loading().Hide();
        }

        async void SincronizarPauta_Clicked(object sender, EventArgs e)
        {
            var result = await DisplayAlert(Aplicativo.Title, "Pode haver demora na atualização dependendo da quantidade de informações. Deseja atualizar Pauta agora?", "Sim", "Não");

            if (result)
            {
                // The checks run in order and only the first that matches is reported; the
                // EnviarContraSenha check applies only when the fiscal module is off.
                if (vm.NaoSincronizado > 0)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel atualizar a Pauta. \n\nFoi encontrado {vm.NaoSincronizado} orçamento(s) não sincronizado(s).", "OK") ?? Task.CompletedTask);
                }
                else if (vm.Incompleto > 0)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel atualizar a Pauta. \n\nFoi encontrado {vm.Incompleto} orçamento(s) não concluido(s).", "OK") ?? Task.CompletedTask);
                }
                else if (vm.NovoCliente > 0)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel atualizar a Pauta. \n\nFoi encontrado {vm.NovoCliente} cliente(s) não sincronizado(s).", "OK") ?? Task.CompletedTask);
                }
                else if (!MobileConfiguracoes.ModuloFiscal && vm.EnviarContraSenha > 0)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Foi encontrado {vm.EnviarContraSenha} orçamento(s) bloqueado(s).", "OK") ?? Task.CompletedTask);
                }
                else
                {
                    UserDialogs.Instance.Loading("Sincronizando Pauta");
                    await Task.Delay(1000);
                    //Validar Ultimo Acesso
                    if (!Utils.ValidarUltimoAcesso())
                    {
                        Utils.ForcarPauta();
                        UserDialogs.Instance.Loading().Hide();
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Data no aparelho inválida.", "OK") ?? Task.CompletedTask);
                        return;
                    }
                    // Downloads the Pauta data; only reached after every blocking counter is zero
                    // and the last-access check passes.
                    await new RestApi().GetDadosSCE_v2();
                    OnAppearing();
                    UserDialogs.Instance.Loading().Hide();
                }
            }
        }

        async void OnExcluirOrcamentoZerado(object sender, EventArgs e)
        {
            // With the fiscal module on or no zero-value quotes, the button does nothing and shows
            // no message.
            if (!MobileConfiguracoes.ModuloFiscal && vm.OrcamentosZerado > 0)
            {
                var result = await DisplayAlert(Aplicativo.Title, "Esta operação é irreversível. \n\nTem certeza que deseja excluir?", "Sim", "Não");

                if (result)
                {
                    // Reloads the zero-value quotes into ExcluirOrcamentos before the loop deletes
                    // them.
                    await vm.ExecuteLoadOrcamentosZeradosCommand();

                    foreach (var orcamento in vm.ExcluirOrcamentos)
                    {
                        // For each quote, installment rows and then item rows matching its
                        // CODIGOVENDA are removed before the quote itself, each through its own
                        // repository that is disposed right after use.
                        using (var repo_parc = new ORCPARCRep())
                        {
                            var orcparcs = repo_parc.FindCodigoVenda(orcamento.CODIGOVENDA);
                            repo_parc.DeleteRange(orcparcs);
                        }

                        using (var repo_item = new NVENDI2Rep())
                        {
                            var nvendis = repo_item.FindCodigoVenda(orcamento.CODIGOVENDA);
                            repo_item.DeleteRange(nvendis);
                        }

                        using (var repo = new NVENDA2Rep())
                        {
                            repo.Delete(orcamento.CODIGOVENDA);
                        }
                    }

                    // Refreshes counters so OrcamentosZerado reflects the deletions.
                    OnAppearing();
                }
            }
        }
    }
}
