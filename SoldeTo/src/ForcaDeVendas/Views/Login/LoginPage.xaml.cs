/*
 * Login screen code-behind. The constructor binds a `LoginViewModel` and chains Enter-key focus
 * from user to password to the button. `EntrarButton_Clicked` first checks that both fields are
 * filled and shows a loading dialog. It then runs a one-time copy of records from `AppDbContext`
 * into the repository classes and loads the colour configuration. Next it either sends the two
 * fixed credential pairs to `QrCodePage`, after checking for pending local data, or logs in
 * through the view model, checks the device date, registers the device and replaces the main page.
 * `OnAppearing` fills the store picker from the view model's companies.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Acr.UserDialogs;

using System.Collections.Generic;

using System.Linq;

using FFImageLoading.Forms;

using Welnoto.ForcaDeVendas.Repositorio;
using Xamarin.Essentials;
using SoldeTo.ViewModels;
using SoldeTo.Services;
using SoldeTo.Models;
using SoldeTo.Classes;
using SCEFocus.Mobile.ModelViews;
using SoldeTo.Views;

namespace ForcaDeVendas.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Created once in the constructor and shared by the login call and the company load in
        /// `OnAppearing`.
        /// </summary>
        LoginViewModel vm;

        public LoginPage()
        {
            InitializeComponent();
            this.BindingContext = vm = new LoginViewModel();

            // Moves focus on Enter only when the field has text, so an empty user name keeps the
            // cursor where it is.
            UsuarioEntry.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(UsuarioEntry.Text))
                    return;
                SenhaEntry.Focus();
            };

            SenhaEntry.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(SenhaEntry.Text))
                    return;

                EntrarButton.Focus();
            };
        }

        private async void EntrarButton_Clicked(object sender, EventArgs e)
        {
            var _usuario = UsuarioEntry.Text;
            var _senha = SenhaEntry.Text;

            // Whitespace-only input passes this check, because only null or empty strings are
            // rejected.
            if (string.IsNullOrEmpty(_usuario) || string.IsNullOrEmpty(_senha))
            {
                Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe os dados do usuário para continuar.", "OK");
                if (task != null)
                    await task;

                return;
            }


            // The loading dialog is shown only after validation, so the empty-field alert above
            // never has a dialog to hide.
            UserDialogs.Instance.Loading("");
            // Yields for half a second so the dialog can appear before the repository work below
            // runs on this thread.
            await Task.Delay(500);

            #region Versao 20 do Mobile
            using (MobileConfiguracoesRep mo = new MobileConfiguracoesRep())
            {
                MobileConfiguracoes mobileConfiguracoes = mo.FirstOrDefault();

                // Runs when no configuration row exists or its `ValidouV20` flag is false; once
                // the flag is saved, later logins skip the whole block.
                if (mobileConfiguracoes == null || !mobileConfiguracoes.ValidouV20)
                {
                    if (Aplicativo.db == null)
                    {
                        // Opens the local database lazily at `Aplicativo.LocalDBPath` when no
                        // context exists yet.
                        Aplicativo.db = new AppDbContext(Aplicativo.LocalDBPath);
                    }

                    try
                    {
                        SoldeTo.Models.MobileConfiguracoes mobileConfiguracoesOld = Aplicativo.db.MobileConfiguracoes.FirstOrDefault();

                        if (mobileConfiguracoesOld != null)
                        {
                            // Keeps the repository row's Id when one exists, so the update below
                            // targets that row. For example, a repository Id of 1 and an old Id of
                            // 5 gives the copied object Id 1.
                            mobileConfiguracoesOld.Id = mobileConfiguracoes?.Id ?? mobileConfiguracoesOld.Id;

                            Configuracao.MobileConfiguracoes = mobileConfiguracoesOld;
                        }
                    }
                    catch { }

                    // The flag is saved before the table copies, so a copy that throws is
                    // swallowed and not attempted again on a later login.
                    Configuracao.MobileConfiguracoes.ValidouV20 = true;

                    mo.Update(Configuracao.MobileConfiguracoes);

                    try
                    {
                        // Each table is copied in its own try block, so one failed copy does not
                        // stop the others.
                        using (NVENDA2Rep dbNVENDA2 = new NVENDA2Rep())
                        {
                            List<SoldeTo.Models.NVENDA2> nVENDA2 = Aplicativo.db.NVENDA2.ToList();

                            dbNVENDA2.InsertRange(nVENDA2);
                        }
                    }
                    catch (Exception) { };

                    try
                    {
                        using (NVENDI2Rep dbNVENDI2 = new NVENDI2Rep())
                        {
                            List<SoldeTo.Models.NVENDI2> nVENDI2 = Aplicativo.db.NVENDI2.ToList();

                            dbNVENDI2.InsertRange(nVENDI2);
                        }
                    }
                    catch (Exception) { };

                    try
                    {
                        using (ORCPARCRep dbORCPARC = new ORCPARCRep())
                        {
                            List<SoldeTo.Models.ORCPARC> oRCPARC = Aplicativo.db.ORCPARC.ToList();

                            dbORCPARC.InsertRange(oRCPARC);
                        }
                    }
                    catch (Exception) { };

                    try
                    {
                        using (PRODGRADEVENDARep dbPRODGRADEVENDA = new PRODGRADEVENDARep())
                        {
                            List<SoldeTo.Models.PRODGRADEVENDA> pRODGRADEVENDA = Aplicativo.db.PRODGRADEVENDA.ToList();

                            dbPRODGRADEVENDA.InsertRange(pRODGRADEVENDA);
                        }
                    }
                    catch (Exception) { };
                }
            }
            #endregion Versao 20 do Mobile


            #region Configurar Cor
            try
            {
                using (ConfiguraCor configuraCor = new ConfiguraCor())
                {
                    // Any failure leaves `SCE_ConfiguraCor` unchanged and login continues.
                    Configuracao.SCE_ConfiguraCor = configuraCor.FirstOrDefault();
                }
            }
            catch { }
            #endregion Configurar Cor


            // The fixed pairs `root`/`root` and `fiscal`/`fiscal` bypass the normal login and open
            // the reconfiguration flow.
            if ((_usuario.Equals("root") && _senha.Equals("root")) || (_usuario.Equals("fiscal") && _senha.Equals("fiscal")))
            {
                SincronizarViewModel vmSinc = new SincronizarViewModel();

                // `OnAppearing` fills the pending counts read below. The checks run in order, and
                // the first nonzero count hides the loader, shows its alert and stops.
                vmSinc?.OnAppearing();

                if (vmSinc.NaoSincronizado > 0)
                {
                    UserDialogs.Instance.Loading().Hide();

                    Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel reconfigurar a base de dados. \n\nFoi encontrado {vmSinc.NaoSincronizado} orçamento(s) não sincronizado(s).", "OK");

                    if (task != null)
                        await task;

                    return;
                }

                if (vmSinc.Incompleto > 0)
                {
                    UserDialogs.Instance.Loading().Hide();

                    Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel reconfigurar a base de dados. \n\nFoi encontrado {vmSinc.Incompleto} orçamento(s) não concluido(s).", "OK");

                    if (task != null)
                        await task;

                    return;
                }

                if (vmSinc.NovoCliente > 0)
                {
                    UserDialogs.Instance.Loading().Hide();

                    Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel reconfigurar a base de dados. \n\nFoi encontrado {vmSinc.NovoCliente} cliente(s) não sincronizado(s).", "OK");

                    if (task != null)
                        await task;

                    return;
                }

                // Blocked budgets stop reconfiguration only when the fiscal module is off.
                if (!Configuracao.MobileConfiguracoes.ModuloFiscal && vmSinc.EnviarContraSenha > 0)
                {
                    UserDialogs.Instance.Loading().Hide();

                    Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Foi encontrado {vmSinc.EnviarContraSenha} orçamento(s) bloqueado(s).", "OK");

                    if (task != null)
                        await task;

                    return;
                }


                // Passes true only for the `fiscal` pair, since password `fiscal` reaches here
                // only together with user `fiscal`.
                await Navigation.PushModalAsync(new QrCodePage(_senha.Equals("fiscal")));

                // Clears both fields so the page is empty when the modal closes.
                UsuarioEntry.Text = SenhaEntry.Text = string.Empty;

                return;
            }

            // On failure, the view model's `Mensagem` supplies the alert text.
            if (!await vm.ExecuteLoginComand(_usuario, _senha))
            {
                UserDialogs.Instance.Loading().Hide();

                Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, vm.Mensagem, "OK");

                if (task != null)
                    await task;

                return;
            }

            if (!Utils.ValidarUltimoAcesso())
            {
                // Runs before the alert when `Utils.ValidarUltimoAcesso` reports the device date
                // as invalid.
                Utils.ForcarPauta();

                UserDialogs.Instance.Loading().Hide();

                Task task = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Data no aparelho inválida.", "OK");

                if (task != null)
                    await task;

                return;
            }

            // Sends `S` or `N` depending on whether the fiscal module is enabled.
            await new RestApi().CadastrarDispositivo(true, Configuracao.MobileConfiguracoes.ModuloFiscal ? "S" : "N", false);

            // Setting a new root page replaces the login page instead of pushing onto its stack.
            Application.Current.MainPage = new MasterView();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            await vm.ExecuteLoadEmpresasComand();

            // The picker is shown only when there is more than one company. A single company
            // leaves it hidden but still filled.
            pckLojas.IsVisible = vm.Empresas.Count() > 1;
            // Cleared first because `OnAppearing` runs each time the page reappears, which would
            // otherwise duplicate entries.
            pckLojas.Items.Clear();
            foreach (SCE_Empresa empresa in vm.Empresas)
            {
                // Each entry reads as store code, hyphen, store name, so code 3 with name Centro
                // becomes `3-Centro`.
                pckLojas.Items.Add($"{empresa.CodigoLoja}-{empresa.NomeLoja}");
            }
        }
    }
}
