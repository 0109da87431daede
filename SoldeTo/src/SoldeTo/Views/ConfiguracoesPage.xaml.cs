/*
 * Settings page that lists the current store's price tables in a picker and saves the
 * configuration whenever the picker or either switch changes. The constructor creates the view
 * model, fills the picker and only then attaches the change handlers. All three handlers call
 * SalvarConfiguracao_Clicked, which copies the picker text into vm.Configuracoes, writes it
 * through MobileConfiguracoesRep and replaces the shared static MobileConfiguracoes. The buttons
 * register the device, test push, download product images or open the printer popup, most behind a
 * loading indicator.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Services;
using SoldeTo.ViewModels;
using Welnoto.ForcaDeVendas.AWS;
using Welnoto.ForcaDeVendas.Repositorio;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PancakeView;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfiguracoesPage : ContentPage
    {
        /// <summary>
        /// Setting the view model also makes it the BindingContext, so replacing it rebinds the
        /// whole page.
        /// </summary>
        public MobileConfiguracaoViewModel ViewModel
        {
            get { return vm; }
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }

        MobileConfiguracaoViewModel vm;
    
        public ConfiguracoesPage()
        {
            InitializeComponent();

            // The field has no initializer, so on a new page this always creates the view model.
            if (vm == null)
                ViewModel = new MobileConfiguracaoViewModel();

            var listaPreco = new TabelaDePrecos().FindCodigoLoja(MobileConfiguracoes.CodigoLoja);
            foreach (var item in listaPreco)
            {
                // The stored TabelaPreco is this display text, so choosing DescricaoPersonalizada
                // or Nome here decides which text later gets saved and matched.
                pckTabelaPreco.Items.Add(Paramentro.UsarDescricaoPersonalizadaTabelaDePreco ? item.DescricaoPersonalizada : item.Nome);
            }
            // With no tables for the store, a placeholder entry is offered, and selecting it saves
            // that placeholder as the price table.
            if (listaPreco.Count == 0)
            {
                pckTabelaPreco.Items.Add("Não configurado");
            }

            // The handlers are attached only after the picker is filled, so filling it cannot
            // trigger a save.
            swAtivo.Toggled += SwAtivo_Toggled;
            swAtivoOcultarAD.Toggled += SwAtivoOcultarAD_Toggled;
            pckTabelaPreco.SelectedIndexChanged += PckTabelaPreco_SelectedIndexChanged;
        }

        void PckTabelaPreco_SelectedIndexChanged(object sender, EventArgs e)
        {
            SalvarConfiguracao_Clicked(null, null);
        }

        void SwAtivo_Toggled(object sender, ToggledEventArgs e)
        {
            SalvarConfiguracao_Clicked(null, null);
        }

        void SwAtivoOcultarAD_Toggled(object sender, ToggledEventArgs e)
        {
            SalvarConfiguracao_Clicked(null, null);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm?.OnAppearing();

            // Picking the stored text here can raise SelectedIndexChanged, which saves the
            // configuration again.
            pckTabelaPreco.SelectedItem = vm.Configuracoes.TabelaPreco;
        }

        async void SalvarConfiguracao_Clicked(object sender, System.EventArgs e)
        {
            // With no selection SelectedItem is null, ToString throws, and the empty catch leaves
            // the previous TabelaPreco unchanged.
            try
            {
                vm.Configuracoes.TabelaPreco = pckTabelaPreco.SelectedItem.ToString();
            }
            catch
            {

            }

            using (var repositorio = new MobileConfiguracoesRep())
                repositorio.Update(vm.Configuracoes);

            // Assigning the static makes the saved values visible to code that reads
            // MobileConfiguracoes.
            MobileConfiguracoes = vm.Configuracoes;
        }

        async void VerificarDispositivo_Clicked(object sender, System.EventArgs e)
        {
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            // The fiscal module flag is sent as "S" or "N"; a false result skips the alert and
            // only hides the indicator.
            var salvouNovo = await new RestApi().CadastrarDispositivo(true, MobileConfiguracoes.ModuloFiscal ? "S" : "N", true);
            if (salvouNovo)
            {
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Aparelho validado com sucesso", "OK");
                if (alerta != null)
                    await alerta;
            }

            UserDialogs.Instance.Loading().Hide();
        }

        async void VerificarPush_Clicked(object sender, System.EventArgs e)
        {
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            // Without a push token no request is made, and the user is told the message could not
            // be sent.
            if (String.IsNullOrEmpty(MobileConfiguracoes.TokenPush))
            {
                UserDialogs.Instance.Loading().Hide();
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não foi possível enviar a Mensagem Push.", "OK");
                if (alerta != null)
                    await alerta;
                return;
            }

            // A false result gives no message; only the indicator is hidden.
            var pushEnviado = await new RestApi().TestarPush(MobileConfiguracoes.TokenPush);
            if (pushEnviado)
            {
                UserDialogs.Instance.Loading().Hide();
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Mensagem Push enviada.", "OK");
                if (alerta != null)
                    await alerta;
                return;
            }

            UserDialogs.Instance.Loading().Hide();
        }

        async void AtualizarImagens_Clicked(object sender, System.EventArgs e)
        {
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            using (var aws = new Welnoto.ForcaDeVendas.AWS.S3())
            {
                // The zip goes to Imagens_Produtos under the Personal folder, and the download is
                // tied to the company's CNPJ.
                string aplicationDataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/Imagens_Produtos/Imagens_Produtos.zip";
                var resultado = await aws.DownloadImagensProduto(aplicationDataPath, MobileConfiguracoes.CNPJ);

                // A failed download is reported as an outdated integrator, and the early return
                // skips the final Hide because it already ran.
                if (!resultado)
                {
                    UserDialogs.Instance.Loading().Hide();
                    var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Para utilizar as imagens dos produtos é necessário" +
                           " atualizar o Integrador do Força de Vendas para versão mais atual. Entre em contato com sua revenda.", "OK");
                    if (alerta != null)
                        await alerta;

                    return;
                }
            }

            UserDialogs.Instance.Loading().Hide();
        }

        async void ConfigurarImpresora_Clicked(object sender, System.EventArgs e)
        {
            // The printer setup opens as a popup over this page, not as a pushed navigation page.
            await PopupNavigation.Instance.PushAsync(new ImpressoraPage());
        }
    }
}
