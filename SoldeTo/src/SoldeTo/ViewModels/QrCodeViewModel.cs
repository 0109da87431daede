using SoldeTo.ViewModels.Base;
using System.Windows.Input;
using Xamarin.Forms;

namespace SoldeTo.ViewModels
{
    public class QrCodeViewModel : ViewModelBase
    {
        public string Code { get; set; }
        public ICommand NumberCommand { get; protected set; }

        public QrCodeViewModel()
        {
            NumberCommand = new Command<string>(key => EnterNumber(key));
        }

        void EnterNumber(string key)
        {
            if (key == "c")
            {
                Code = string.Empty;
                _OnPropertyChanged();
                return;
            }

            if (key == "ok")
            {
                Code = "OK";
                _OnPropertyChanged();
                return;
            }

            // Digits are added only while Code has fewer than 8 characters, so Code holds at most
            // the 8 keys of a code. "c" clears it, and "ok" replaces it with "OK".
            if (Code == null || Code.Length < 8)
                Code += key;

            _OnPropertyChanged();
        }

        void _OnPropertyChanged()
        {
            OnPropertyChanged("Code");
        }
    }
}
