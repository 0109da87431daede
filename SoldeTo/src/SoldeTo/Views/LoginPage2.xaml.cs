/*
 * Drives a login screen that holds four copies of the same user/password form, one each for phone
 * and tablet in portrait and landscape. Every copy writes into the shared Usuario and Senha
 * properties, so the click handler reads the same values whichever copy is on screen, and
 * OnSizeAllocated shows exactly one copy at a time. OnAppearing fills the four store pickers from
 * the view model. On submit, a one-time migration first copies configuration and four tables from
 * the older local database. Then either the root or fiscal credentials open device
 * reconfiguration, provided nothing is pending, or a normal login validates, registers the device
 * and replaces the main page.
 */
using FFImageLoading.Forms;
using Welnoto.ForcaDeVendas.Models;
using SoldeTo.Classes;
using SoldeTo.Services;
using SoldeTo.ViewModels;
using SCEFocus.Mobile.ModelViews;
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Internals;
using SoldeTo.Controlls;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage2 : ContentPage
    {
        /// <summary>
        /// Serves both as the page's BindingContext and as the handle the code-behind uses for
        /// login and store loading.
        /// </summary>
        LoginViewModel vm;

        /// <summary>
        /// Set in OnSizeAllocated; true when width is not greater than height, so a square size
        /// counts as portrait.
        /// </summary>
        bool Portrait { get; set; } = false;

        /// <summary>
        /// Larger screen dimension plus 200, e.g. 800 by 1280 gives 1480; only written in this
        /// class.
        /// </summary>
        double LarguraDaTela { get; set; } = 0;

        /// <summary>
        /// Last text typed into any of the four user fields; whichever form changed last wins.
        /// </summary>
        string Usuario { get; set; } = string.Empty;

        /// <summary>
        /// Last text typed into any of the four password fields, shared the same way as Usuario.
        /// </summary>
        string Senha { get; set; } = string.Empty;

        public LoginPage2()
        {
            InitializeComponent();

            BindingContext = vm = new LoginViewModel();

            // Seeds the view model's login rectangle at point (0.5, 0.7) with size 250 by 200
            // before the page appears.
            vm.PosicaoLogin = new Rectangle(new Point(0.5, 0.7), new Size(250, 200));

            // Pressing return in the user field moves focus to the password only when the field
            // has text; an empty field keeps focus where it is.
            UsuarioEntry1.Completed += (s, e) => 
            {
                if(string.IsNullOrEmpty(UsuarioEntry1.Text))
                    return;

                SenhaEntry1.Focus();

            };

            SenhaEntry1.Completed += (s, e) => 
            {
                if (string.IsNullOrEmpty(SenhaEntry1.Text))
                    return;

                // Completing the password only moves focus to the button; it does not submit.
                EntrarButton1.Focus();
            };

            // Copies every keystroke into the shared property so the click handler need not know
            // which form is visible.
            UsuarioEntry1.TextChanged += (s, e) => 
            {
                Usuario = UsuarioEntry1.Text;
            };

            SenhaEntry1.TextChanged += (s, e) => 
            {
                Senha = SenhaEntry1.Text;
            };
            
            // The second form gets the same focus chain and text copying as the first; the third
            // and fourth repeat it again.
            UsuarioEntry2.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(UsuarioEntry2.Text))
                    return;

                SenhaEntry2.Focus();

            };

            SenhaEntry2.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(SenhaEntry2.Text))
                    return;

                EntrarButton2.Focus();
            };

            UsuarioEntry2.TextChanged += (s, e) =>
            {
                Usuario = UsuarioEntry2.Text;
            };

            SenhaEntry2.TextChanged += (s, e) =>
            {
                Senha = SenhaEntry2.Text;
            };

            UsuarioEntry3.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(UsuarioEntry3.Text))
                    return;

                SenhaEntry3.Focus();

            };

            SenhaEntry3.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(SenhaEntry3.Text))
                    return;

                EntrarButton3.Focus();
            };

            UsuarioEntry3.TextChanged += (s, e) =>
            {
                Usuario = UsuarioEntry3.Text;
            };

            SenhaEntry3.TextChanged += (s, e) =>
            {
                Senha = SenhaEntry3.Text;
            };

            UsuarioEntry4.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(UsuarioEntry4.Text))
                    return;

                SenhaEntry4.Focus();

            };

            SenhaEntry4.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(SenhaEntry4.Text))
                    return;

                EntrarButton4.Focus();
            };

            UsuarioEntry4.TextChanged += (s, e) =>
            {
                Usuario = UsuarioEntry4.Text;
            };

            SenhaEntry4.TextChanged += (s, e) =>
            {
                Senha = SenhaEntry4.Text;
            };
        }

        private async void EntrarButton_Clicked(object sender, EventArgs e)
        {
            // Checks the shared values rather than any one entry; clearing the entries also
            // empties these through their TextChanged handlers.
            if (string.IsNullOrEmpty(Usuario) || string.IsNullOrEmpty(Senha))
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe os dados do usuário para continuar.", "OK");
                return;
            }

            // Each failure branch below hides this indicator before showing its alert.
            UserDialogs.Instance.Loading("");

            await Task.Delay(500);

            // Snapshots the credentials after the delay; the root and fiscal test uses these
            // copies, while the normal login reads the properties again.
            string usr = Usuario;
            string pwd = Senha;

            using (var repositorio = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
            {
                var config = repositorio.FirstOrDefault();

                // The migration runs when no configuration row exists or ValidouV20 is false. The
                // flag is saved as true below, so later logins skip this block.
                if (config == null || !config.ValidouV20)
                {
                    // Opens the older database context lazily at LocalDBPath when no context
                    // exists yet.
                    if (Aplicativo.db == null)
                        Aplicativo.db = new Welnoto.ForcaDeVendas.Repositorio.AppDbContext(Aplicativo.LocalDBPath);

                    try
                    {
                        var config_db = Aplicativo.db.MobileConfiguracoes.FirstOrDefault();

                        if (config_db != null)
                        {
                            // Keeps the repository row's Id on the copied configuration so the
                            // Update below targets that existing row.
                            if (config != null)
                                config_db.Id = config.Id;
                            Configuracao.MobileConfiguracoes = config_db;
                        }
                    }
                    catch { }

                    // If reading the old row failed, the flag is set on whatever
                    // Configuracao.MobileConfiguracoes already holds.
                    Configuracao.MobileConfiguracoes.ValidouV20 = true;
                    repositorio.Update(Configuracao.MobileConfiguracoes);

                    try
                    {
                        // Each table is copied inside its own try, so a failure in one does not
                        // stop the others. Because the flag was already saved, a failed copy is
                        // not attempted again.
                        using (var db = new Welnoto.ForcaDeVendas.Repositorio.NVENDA2Rep())
                        {
                            var lista = Aplicativo.db.NVENDA2.ToList();
                            db.InsertRange(lista);
                        }
                    }
                    catch (Exception) { }

                    try
                    {
                        using (var db = new Welnoto.ForcaDeVendas.Repositorio.NVENDI2Rep())
                        {
                            var lista = Aplicativo.db.NVENDI2.ToList();
                            db.InsertRange(lista);
                        }
                    }
                    catch (Exception) { }

                    try
                    {
                        using (var db = new Welnoto.ForcaDeVendas.Repositorio.ORCPARCRep())
                        {
                            var lista = Aplicativo.db.ORCPARC.ToList();
                            db.InsertRange(lista);
                        }
                    }
                    catch (Exception) { }

                    try
                    {
                        using (var db = new Welnoto.ForcaDeVendas.Repositorio.PRODGRADEVENDARep())
                        {
                            var lista = Aplicativo.db.PRODGRADEVENDA.ToList();
                            db.InsertRange(lista);
                        }
                    }
                    catch (Exception) { }
                }
            }

            try
            {
                // Loads the colour configuration; any failure leaves the previous value and is
                // ignored.
                using (Welnoto.ForcaDeVendas.Repositorio.ConfiguraCor configuraCor = new Welnoto.ForcaDeVendas.Repositorio.ConfiguraCor())
                    Configuracao.SCE_ConfiguraCor = configuraCor.FirstOrDefault();
            }
            catch { }

            // Exact, case-sensitive match on root/root or fiscal/fiscal skips normal login and
            // goes to device reconfiguration.
            if ((usr.Equals("root") && pwd.Equals("root")) || (usr.Equals("fiscal") && pwd.Equals("fiscal")))
            {
                // OnAppearing fills the pending counts. The checks run in order, and the first
                // non-zero count blocks reconfiguration with its own message.
                var v = new SincronizarViewModel();
                v?.OnAppearing();

                if (v.NaoSincronizado > 0)
                {
                    UserDialogs.Instance.Loading().Hide();
                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel reconfigurar a base de dados. \n\nFoi encontrado {v.NaoSincronizado} orçamento(s) não sincronizado(s).", "OK");
                }
                else if (v.Incompleto > 0)
                {
                    UserDialogs.Instance.Loading().Hide();
                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel reconfigurar a base de dados. \n\nFoi encontrado {v.Incompleto} orçamento(s) não concluido(s).", "OK");
                }
                else if (v.NovoCliente > 0)
                {
                    UserDialogs.Instance.Loading().Hide();
                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não é possivel reconfigurar a base de dados. \n\nFoi encontrado {v.NovoCliente} cliente(s) não sincronizado(s).", "OK");
                }
                else if (!Configuracao.MobileConfiguracoes.ModuloFiscal && v.EnviarContraSenha > 0)
                {
                    UserDialogs.Instance.Loading().Hide();
                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Foi encontrado {v.EnviarContraSenha} orçamento(s) bloqueado(s).", "OK");
                }
                else
                {
                    // Passes true only for the fiscal credentials.
                    await Navigation.PushModalAsync(new QrCodePage(pwd.Equals("fiscal")));//cria um novo dispositivo para configurar o aparelho

                    // Clears all eight entries, which through TextChanged also resets Usuario and
                    // Senha to empty.
                    UsuarioEntry1.Text = UsuarioEntry2.Text = UsuarioEntry3.Text = UsuarioEntry4.Text = SenhaEntry1.Text = SenhaEntry2.Text = SenhaEntry3.Text = SenhaEntry4.Text = string.Empty;
                }
            }
            else
            {
                // Uses the current property values, not the usr and pwd snapshot. On failure the
                // view model's Mensagem is shown.
                var logado = await vm.ExecuteLoginComand(Usuario, Senha);

                if (logado == false)
                {
                    UserDialogs.Instance.Loading().Hide();

                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, vm.Mensagem, "OK");

                    return;
                }

                // A false result is treated as an invalid device date: ForcarPauta runs and login
                // stops before the device is registered.
                var dataInvalida = Utils.ValidarUltimoAcesso();

                if (!dataInvalida)
                {
                    Utils.ForcarPauta();

                    UserDialogs.Instance.Loading().Hide();

                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Data no aparelho inválida.", "OK");
                    return;
                }

                // Registers the device, sending "S" when the fiscal module is on and "N"
                // otherwise.
                await new RestApi().CadastrarDispositivo(true, Configuracao.MobileConfiguracoes.ModuloFiscal ? "S" : "N");

                // Replaces MainPage instead of pushing, so the login page leaves navigation
                // entirely.
                if (Configuracao.MobileConfiguracoes.ModuloFiscal)
                    Application.Current.MainPage = new Menu.MasterFiscalView();
                else
                    Application.Current.MainPage = new MasterView();
            }
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // The top areas take half the height in the two vertical layouts and half the width in
            // the two horizontal ones.
            StackLayoutTopo1.HeightRequest = height / 2;
            StackLayoutTopo2.HeightRequest = height / 2;

            StackLayoutTopo3.WidthRequest = width / 2;
            StackLayoutTopo4.WidthRequest = width / 2;

            LarguraDaTela = width > height ? width : height;
            LarguraDaTela += 200;

            Portrait = !(width > height);

            // Exactly one of the four layouts stays visible, chosen by orientation and by whether
            // the device idiom is Phone; any other idiom uses the tablet layouts.
            if (Portrait)
            {
                PrincipalPhoneHorizontal.IsVisible = false;
                PrincipalTabletHorizontal.IsVisible = false;

                if (Device.Idiom == TargetIdiom.Phone)
                {
                    PrincipalPhoneVertical.IsVisible = true;
                    PrincipalTabletVertical.IsVisible = false;
                }
                else
                {
                    PrincipalPhoneVertical.IsVisible = false;
                    PrincipalTabletVertical.IsVisible = true;
                }
            }
            else
            {
                PrincipalPhoneVertical.IsVisible = false;
                PrincipalTabletVertical.IsVisible = false;
         
                if (Device.Idiom == TargetIdiom.Phone)
                {
                    PrincipalPhoneHorizontal.IsVisible = true;
                    PrincipalTabletHorizontal.IsVisible = false;
                }
                else
                {
                    PrincipalPhoneHorizontal.IsVisible = false;
                    PrincipalTabletHorizontal.IsVisible = true;
                }
            }
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // Stores must be loaded before the pickers are filled from vm.Empresas.
            await vm.ExecuteLoadEmpresasComand();

            // The pickers are shown only when there is more than one store; with one or none they
            // stay hidden.
            pckLojas.IsVisible = pckLojas2.IsVisible = pckLojas3.IsVisible = pckLojas4.IsVisible = vm.Empresas.Count > 1;

            // Clearing first keeps repeated appearances from duplicating items.
            pckLojas.Items.Clear();
            pckLojas2.Items.Clear();
            pckLojas3.Items.Clear();
            pckLojas4.Items.Clear();

            foreach (var item in vm.Empresas)
            {
                // Each entry reads as code, hyphen, name, e.g. CodigoLoja 3 and NomeLoja "Centro"
                // give "3-Centro", added identically to all four pickers.
                pckLojas.Items.Add($"{item.CodigoLoja}-{item.NomeLoja}");
                pckLojas2.Items.Add($"{item.CodigoLoja}-{item.NomeLoja}");
                pckLojas3.Items.Add($"{item.CodigoLoja}-{item.NomeLoja}");
                pckLojas4.Items.Add($"{item.CodigoLoja}-{item.NomeLoja}");
            }
        }

    }
}
