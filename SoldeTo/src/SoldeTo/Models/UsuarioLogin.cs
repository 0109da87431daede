/*
 * Holds login data for the current user: id, email, password, login hash and a logged-in flag.
 */
using LiteDB;
using SoldeTo.ViewModels.Base;

namespace SoldeTo.Models
{
    /// <summary>
    /// Derives from ViewModelBase, but every setter only assigns its backing field, so views bound
    /// to these properties are not notified of changes made after binding.
    /// </summary>
    public class UsuarioLogin : ViewModelBase
    {
        private long id;
        private string senha;
        private string email;
        private string hashLogin;
        private bool logado;
        
        public UsuarioLogin() { }
        
        public long Id
        {
            get => id;
            set
            { id = value; }
        }

        public string Senha
        {
            get => senha;
            set
            { senha = value; }
        }

        public string Email
        {
            get => email;
            set
            { email = value; }
        }

        public string HashLogin
        {
            get => hashLogin;
            set
            { hashLogin = value; }
        }

        public bool Logado
        {
            get => logado;
            set
            { logado = value; }
        }
    }
}
