// Stand-in for Acr.UserDialogs: alerts and confirms go through the current Forms page's DisplayAlert
// (so they reach the host like every page alert); the loading dialog is kept as LoadingText, which the
// host shows. One loading is on screen at a time: showing one replaces it, hiding any one hides it.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Acr.UserDialogs
{
    public enum MaskType
    {
        Black
    }

    public class ConfirmConfig
    {
        public string Message { get; set; }
        public string OkText { get; set; }
        public string CancelText { get; set; }
    }

    public interface IProgressDialog : IDisposable
    {
        void Show();
        void Hide();
    }

    public interface IUserDialogs
    {
        /// <summary>The title of the loading dialog on screen ("" when it has none); null when none is shown.</summary>
        string LoadingText { get; }
        IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null);
        void HideLoading();
        void Alert(string message, string title, string okText);
        Task AlertAsync(string message, string title, string okText);
        Task<bool> ConfirmAsync(ConfirmConfig config);
    }

    public class UserDialogs : IUserDialogs
    {
        public static IUserDialogs Instance { get; } = new UserDialogs();

        public static void Init(Android.App.Activity activity)
        {
        }

        volatile string loadingText;

        public string LoadingText => loadingText;

        public IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            var dialog = new ProgressDialog(this, title ?? string.Empty);
            if (show)
                dialog.Show();
            return dialog;
        }

        public void HideLoading() => loadingText = null;

        public void Alert(string message, string title, string okText) => CurrentPage().DisplayAlert(title, message, okText);

        public Task AlertAsync(string message, string title, string okText) => CurrentPage().DisplayAlert(title, message, okText);

        public Task<bool> ConfirmAsync(ConfirmConfig config) =>
            CurrentPage().DisplayAlert(null, config.Message, config.OkText, config.CancelText);

        // The page on screen: the top of the modal stack, else the main page, followed into the
        // current page of a Shell, NavigationPage, FlyoutPage or TabbedPage.
        static Page CurrentPage()
        {
            var page = Application.Current.MainPage;
            var modals = page.Navigation.ModalStack;
            if (modals.Count > 0)
                page = modals[modals.Count - 1];
            while (true)
            {
                if (page is Shell shell && shell.CurrentPage != null)
                    page = shell.CurrentPage;
                else if (page is NavigationPage navigation && navigation.CurrentPage != null)
                    page = navigation.CurrentPage;
                else if (page is FlyoutPage flyout && flyout.Detail != null)
                    page = flyout.Detail;
                else if (page is TabbedPage tabs && tabs.CurrentPage != null)
                    page = tabs.CurrentPage;
                else
                    return page;
            }
        }

        class ProgressDialog : IProgressDialog
        {
            readonly UserDialogs owner;
            readonly string title;

            public ProgressDialog(UserDialogs owner, string title)
            {
                this.owner = owner;
                this.title = title;
            }

            public void Show() => owner.loadingText = title;

            public void Hide() => owner.HideLoading();

            public void Dispose() => Hide();
        }
    }
}
