/*
 * Builds the side-menu entries, each pairing an Id, a title, an icon file and the page type to
 * open. UsuarioLogado takes the configured user name once, when the view model is created, and is
 * not refreshed afterwards.
 */
using ForcaDeVendas.Views.DashBoard;
using SoldeTo.Models;
using SoldeTo.ViewModels.Base;
using SoldeTo.Views;
using System.Collections.ObjectModel;

namespace SoldeTo.ViewModels
{
    public class MasterViewModel : ViewModelBase
    {
        public ObservableCollection<MasterViewMenuItem> MenuItems { get; set; }
        public string UsuarioLogado { get; set; } = Classes.Configuracao.MobileConfiguracoes.NomeUsuario;

        public MasterViewModel()
        {
            // The Ids 0 to 4 follow list order. The last entry opens LoginPage2.
            MenuItems = new ObservableCollection<MasterViewMenuItem>(new[]
            {
                new MasterViewMenuItem { Id = 0, Title = "Dashboard", Image = "info.png", TargetType = typeof(DashBoardPage) },
                new MasterViewMenuItem { Id = 1, Title = "Empresa", Image = "empresa.png", TargetType = typeof(EmpresasPage) },
                new MasterViewMenuItem { Id = 2, Title = "Configuração", Image = "configuracao.png", TargetType = typeof(ConfiguracoesPage) },
                new MasterViewMenuItem { Id = 3, Title = "Sobre", Image = "sobre.png", TargetType = typeof(AboutPage) },
                new MasterViewMenuItem { Id = 4, Title = "Sair", Image = "sair.png", TargetType = typeof(LoginPage2)}
            });
        }
    }
}
