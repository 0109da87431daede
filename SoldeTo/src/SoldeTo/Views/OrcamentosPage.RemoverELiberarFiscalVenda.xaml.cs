/*
 * Handles three actions on the quote list page: choosing a client from the search list to filter
 * quotes, deleting an unsynced quote with its installments and items, and releasing a quote for
 * the sales supervisor. Each handler returns at once if IsBusy is already set. On every early
 * return and on normal exit it clears IsBusy again, so later taps are accepted. After the data
 * changes, the delete and release handlers call OnAppearing again.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SoldeTo.Models;
using Newtonsoft.Json;
using static SoldeTo.Classes.Configuracao;

namespace SoldeTo.Views
{
	public partial class OrcamentosPage : ContentPage
	{
        /// <summary>
        /// Uses the tapped client as the quote filter by setting the view model's client name and
        /// code and reloading its items. It then hides the client search overlay and restores the
        /// navigation bar.
        /// </summary>
        async void MediaList_OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy)
                return;

            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            IsBusy = true;

            var cliente = (SCE_Cliente)e.Item;

            vm.NomeClientePesquisa = cliente.Nome;
            vm.CodigoClientePesquisa = cliente.Codigo;
            await vm.ExecuteLoadItemsCommand();

            // Wrapping a single task in Task.WhenAny simply awaits it. The form fades out first
            // and the content second, 250 ms each, one after the other.
            await Task.WhenAny(SearchForm_Cliente.FadeTo(0, 250));
            await Task.WhenAny(SearchContent_Cliente.FadeTo(0, 250));

            SearchForm_Cliente.IsVisible = false;
            SearchContent_Cliente.IsVisible = false;
            NavigationPage.SetHasNavigationBar(this, true);

            // Calls the ContentPage base OnAppearing directly rather than any override on this
            // page.
            base.OnAppearing();

            UserDialogs.Instance.Loading("").Hide();
            IsBusy = false;
        }

        /// <summary>
        /// Deletion is refused in fiscal module mode and for quotes already synchronized. Otherwise
        /// it runs only after the user answers "Sim" to the confirmation.
        /// </summary>
        async void OnMenuItemRemover_Clicked(object sender, EventArgs e)
        {
            if (IsBusy)
                return;
            IsBusy = true;

            if (SoldeTo.Classes.Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Não é permitida essa operação no modulo Fiscal de Venda", "OK");
                IsBusy = false;
                return;
            }

            var orcamento = (SoldeTo.Models.NVENDA2)((MenuItem)sender).CommandParameter;

            if (orcamento.Sincronizado)
            {
                await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Não é permitido excluir um orçamento sincronizado.", "OK");
                IsBusy = false;
                return;
            }

            var result = await this.DisplayAlert(Classes.Aplicativo.Title, "Esta operação é irreversível. \n\nTem certeza que deseja excluir o orçamento?", "Sim", "Não");

            if (result)
            {
                // Installments and items are deleted before the quote record, all looked up by
                // CODIGOVENDA. If a later step fails, the quote header is left without orphaned
                // children.
                using (var repParcelas = new ORCPARCRep())
                {
                    List<SoldeTo.Models.ORCPARC> items = repParcelas.FindCodigoVenda(orcamento.CODIGOVENDA);
                    repParcelas.DeleteRange(items);
                }

                using (var repItens = new NVENDI2Rep())
                {
                    List<NVENDI2> items = repItens.FindCodigoVenda(orcamento.CODIGOVENDA);
                    repItens.DeleteRange(items);
                }

                using (var repVenda = new NVENDA2Rep())
                {
                    repVenda.Delete(orcamento.CODIGOVENDA);
                }

                // If the user answers "Não", nothing is deleted and only IsBusy is cleared.
                OnAppearing();
            }
            IsBusy = false;
        }

        /// <summary>
        /// Needs internet access and rejects quotes that are already synchronized. In fiscal mode
        /// it marks the quote as released, sends it with its items to the server, and marks it
        /// synchronized on success. In any other mode it queries the server only for quotes that
        /// are pending and still unanswered.
        /// </summary>
        async void OnMenuItemLiberarFiscalVenda_Clicked(object sender, EventArgs e)
        {
            if (IsBusy)
                return;
            IsBusy = true;

            if (Xamarin.Essentials.Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK");
                IsBusy = false;
                return;
            }

            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);
            var orcamento = (SoldeTo.Models.NVENDA2)((MenuItem)sender).CommandParameter;

            if (orcamento.Sincronizado == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "O orçamento já está sincronizado.", "OK");
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            if (SoldeTo.Classes.Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                using (var contraSenha = new ContraSenha())
                {
                    contraSenha.codigoVenda = orcamento.CODIGOVENDA;
                    contraSenha.tokenCliente = SoldeTo.Classes.Configuracao.MobileConfiguracoes.Token_Cliente;
                    // These flags are changed on the in-memory object before the call. The object
                    // is saved only when the server accepts it.
                    orcamento.FiscalLiberouOrcamento = true;
                    orcamento.RespostaContraSenha = true;
                    orcamento.SincronizadoContraSenha = true;

                    // FiscalLiberouOrcamento was set to true just above, so ItemCancelado is
                    // always 0 here.
                    contraSenha.ItemCancelado = orcamento.FiscalLiberouOrcamento == true ? 0 : 1;

                    var vendaContraSenha = new VENDA_CONTASENHA();
                    vendaContraSenha.NVENDA2 = orcamento;
                    using (var repItens = new NVENDI2Rep())
                    {
                        // The JSON payload pairs the quote header with the items that FindNumVenda
                        // returns for the same CODIGOVENDA.
                        vendaContraSenha.NVENDI2 = new System.Collections.ObjectModel.ObservableCollection<NVENDI2>(repItens.FindNumVenda(orcamento.CODIGOVENDA));
                    }

                    contraSenha.itensResposta = JsonConvert.SerializeObject(vendaContraSenha);

                    var resultado = await new SoldeTo.Services.RestApi().SetRespostaContraSenha(contraSenha);

                    // Sincronizado is set and written with Update only on a true result. On false
                    // the user sees a failure message and the stored record stays unchanged.
                    if (resultado == true)
                    {
                        orcamento.Sincronizado = true;
                        using (var repositorioNVENDA2 = new NVENDA2Rep())
                        {
                            repositorioNVENDA2.Update(orcamento);
                        }
                    }
                    else
                    {
                        await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Liberação não realizada", "OK");
                    }
                }
                OnAppearing();
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            // Outside fiscal mode the quote must be pending release and not already answered. Both
            // checks show the same message when they fail.
            if (orcamento.PendenteDeContraSenha == false)
            {
                await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "O orçamento não está pendente de liberação do fiscal de venda.", "OK");
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            if (orcamento.RespostaContraSenha == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "O orçamento não está pendente de liberação do fiscal de venda.", "OK");
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            // The result of this call is not used, and the page is refreshed whatever it returns.
            await new SoldeTo.Services.RestApi().ConsultaRespostaContraSenhaDesconto(orcamento.CODIGOVENDA, true);

            OnAppearing();
            IsBusy = false;
            UserDialogs.Instance.Loading().Hide();
        }
	}
}
