/*
 * Partial Xamarin.Forms page for a sales quote that rearranges its layout whenever the page is
 * sized and loads the quote once, on first appearance. OnSizeAllocated hides the search panels and
 * moves the slide-in forms off-screen the first time it runs. On every call it then switches
 * between the portrait and landscape totals and button bar, keeping the portrait bar height so it
 * can be restored. CarregarOrcamentoUmaVez guards the load and shows a mask, and CarregarOrcamento
 * loads data, may sync, hides the mask and then shows alerts.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using Welnoto.ForcaDeVendas.Models;
using Welnoto.ForcaDeVendas.Repositorio;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;
using SoldeTo.Classes;
using System.Runtime.CompilerServices;
using static SoldeTo.Classes.Utils;
using SoldeTo.Services;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        #region Init Com
        #region VariaveisGlobais
        bool flagDadosCarregado;
        bool alterarPreco = false;
        bool flagClientePalmteado = false;
        /// <summary>
        /// Holds the portrait button bar height while in landscape; -1 means no height has been
        /// saved yet, which as a HeightRequest leaves sizing automatic.
        /// </summary>
        double alturaBotoesRetrato = -1;
        int idClientePalmteado = 0;
        private bool _portrait;
        /// <summary>
        /// Makes the panel hiding and off-screen placement below run only on the first size
        /// allocation.
        /// </summary>
        bool uiInitialized;

        #endregion
        #region Metodos
        /// <summary>
        /// async void override: the first call awaits the initial animations, and the layout code
        /// after the await runs when they resume; later calls skip the await and run straight
        /// through.
        /// </summary>
        protected override async void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            _Width = width;
            _Height = height;

            // The larger dimension plus 200 keeps translated forms fully off-screen in either
            // orientation, e.g. 400x800 gives 1000.
            LarguraDaTela = (width > height ? width : height) + 200;

            // Equal width and height count as portrait.
            _portrait = (width > height) ? false : true;
            pckTabelaPreco.Title = "Selecione a tabela de preço (" + (SoldeTo.Classes.Configuracao.MobileConfiguracoes.TabelaPreco) + ")"; ;
            pckTabelaPreco.Title = "Selecione a tabela de preço (" + (SoldeTo.Classes.Configuracao.MobileConfiguracoes.TabelaPreco) + ")";

            if (!uiInitialized)
            {
                SearchForm_Cliente.IsVisible = false;
                SearchForm_Produtos.IsVisible = false;
                SearchForm_ORCPARC.IsVisible = false;
                SearchContent_Load.IsVisible = false;
                SearchForm_AddDesconto.IsVisible = false;
                SearchForm_ItemGradeProdutos.IsVisible = false;
                SearchContent_UltimosPedido.IsVisible = false;
                SearchForm_UltimosPedido.IsVisible = false;
                var tasks = new[]
                {
                        SearchForm_AddDesconto.FadeTo(0, 250),
                        SearchForm_ItemGradeProdutos.FadeTo(0, 250),
                        SearchForm_ORCPARC.FadeTo(0, 250),
                        SearchForm_AddProdutos.TranslateTo(LarguraDaTela, 0, 0),
                        SearchForm_QuantidadeItemGrade.TranslateTo(LarguraDaTela, 0, 0)
                    };
                // WhenAny resumes as soon as the first animation ends; the remaining animations
                // continue on their own.
                await Task.WhenAny(tasks);
                uiInitialized = true;
            }

            if (_portrait)
            {
                TotalizadorPaisagem.IsVisible = false;
                TotalizadorRetrato.IsVisible = true;
                BotoesRetrato.IsVisible = true;
                // A zero height means landscape collapsed the bar, so the saved height is put
                // back.
                if (BotoesRetrato.HeightRequest == 0)
                    BotoesRetrato.HeightRequest = alturaBotoesRetrato;

                if (Device.Idiom == TargetIdiom.Phone)
                {
                    TotalizadorRetrato.HeightRequest = 55;
                }
                else
                {
                    TotalizadorRetrato.HeightRequest = 75;
                }

                TotalizadorPaisagem.WidthRequest = 0;

            }
            else
            {
                TotalizadorPaisagem.IsVisible = true;
                TotalizadorRetrato.IsVisible = false;
                BotoesRetrato.IsVisible = false;
                TotalizadorRetrato.HeightRequest = 0;
                // Saves the height only when it is nonzero, so repeated landscape allocations do
                // not overwrite the saved value with 0.
                if (BotoesRetrato.HeightRequest != 0)
                    alturaBotoesRetrato = BotoesRetrato.HeightRequest;
                BotoesRetrato.HeightRequest = 0;

                TotalizadorPaisagem.WidthRequest = 250;
            }

            // With the fiscal module on, both product buttons become a red reject button and both
            // billing buttons become release buttons.
            if (SoldeTo.Classes.Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                NovoProduto_Button.Text = "Negar Orçamento";
                NovoProduto_Button2.Text = "Negar Orçamento";
                NovoProduto_Button.TextColor = Xamarin.Forms.Color.White;
                NovoProduto_Button2.TextColor = Xamarin.Forms.Color.White;
                NovoProduto_Button.BackgroundColor = Color.FromHex("#EC2A00");
                NovoProduto_Button2.BackgroundColor = Color.FromHex("#EC2A00");
                BotoesRetrato.BackgroundColor = Color.FromHex("#EC2A00");
                Faturamento_Button.Text = "Liberar Orçamento";
                Faturamento_Button2.Text = "Liberar Orçamento";
            }


            // The list gets what is left below the totals and buttons, e.g. portrait phone height
            // 700 with totals 55 and bar 60 gives 585; in landscape both are 0, so it gets the
            // full height.
            AreaLisView.HeightRequest = height - (TotalizadorRetrato.HeightRequest + BotoesRetrato.HeightRequest);
        }
        #endregion
        /// <summary>
        /// Builds the page through the parameterless constructor; the quote is loaded when the
        /// page first appears (see CarregarOrcamentoUmaVez), once VM and NovaVenda are set.
        /// </summary>
        public NovoOrcamentoPage(bool NovaVenda) : this()
        {
            this.NovaVenda = NovaVenda;
        }

        /// <summary>
        /// Callers build the page with an object initializer (VM, NovaVenda), so the load runs on
        /// the first appearance rather than in a constructor. Shows the loading mask before
        /// starting the async load; CarregarOrcamento hides it once the data and any sync are done.
        /// </summary>
        bool orcamentoCarregado;
        private void CarregarOrcamentoUmaVez()
        {
            if (orcamentoCarregado)
                return;
            // Set before the load starts, so a second appearance during the async load does not
            // start another load.
            orcamentoCarregado = true;
            Acr.UserDialogs.UserDialogs.Instance.Loading(string.Empty, null, null, true, MaskType.Black).Show();
            CarregarOrcamento();
        }

        private async void CarregarOrcamento()
        {
            try
            {
                if (NovaVenda)
                {
                    // For a new sale the sequence command runs before the total is recalculated.
                    await vm.ExecuteSequenciaNvenda2Command();
                }

                await AtualizarValorTotal();

                bool sincronizar = false;
                try
                {
                    // Any failure reading the parameter leaves sincronizar false, so the sync is
                    // skipped.
                    sincronizar = new ParametrosIntegradorFV().FirstOne(7).Valor;
                }
                catch { }

                if (sincronizar)
                {
                    using (AtualizacaoPautaRet repositorio = new AtualizacaoPautaRet())
                    {
                        var ultimaSincronizacao = repositorio.FindOne();
                        // Without a previous sync record, DateTime.MinValue is sent as the
                        // starting date.
                        await new RestApi().GetDadosSCEAutomatica_v2(ultimaSincronizacao != null ? ultimaSincronizacao.Data : DateTime.MinValue.ToString("yyyy-MM-dd hh:mm:ss"), false);
                    }
                }
            }
            catch { }
            finally
            {
                // Runs even when loading or sync throws, so the mask shown by
                // CarregarOrcamentoUmaVez is always removed.
                Acr.UserDialogs.UserDialogs.Instance.Loading(null, null, null, true, null).Hide();
            }

            try
            {
                // Init keeps the restriction alert to a single showing; the discount note is
                // appended to the message before it is displayed.
                if (!Init && vm.venda.NVENDA2_v2_7 != null && !string.IsNullOrEmpty(vm.venda.NVENDA2_v2_7.MensagemRestricao))
                {
                    Init = true;
                    if(vm.venda.NVENDA2.ClienteComRestricaoNoDesconto)
                        vm.venda.NVENDA2_v2_7.MensagemRestricao += "\n\n* Desconto acima do permitido";

                    // If there is no main page, no alert is shown and nothing is awaited.
                    var alertaRestricao = Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, vm.venda.NVENDA2_v2_7.MensagemRestricao, "OK");
                    if (alertaRestricao != null)
                        await alertaRestricao;
                }
            }
            catch { }

            // Shown after the restriction alert, and outside the try block.
            if (!string.IsNullOrEmpty(vm.Nvenda2.JustificativaOrcamentoNegado) && vm.Nvenda2.JustificativaOrcamentoNegado != null)
            {
                var alertaJustificativa = Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, vm.Nvenda2.JustificativaOrcamentoNegado, "OK");
                if (alertaJustificativa != null)
                    await alertaJustificativa;
            }
        }
        #endregion
    }
}
