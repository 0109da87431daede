// Stand-in for the Android platform's screen, headless: it keeps the app's root page and modal pages,
// sends Appearing/Disappearing as pages come and go, takes the pages' alerts, action sheets and prompts
// (sent through MessagingCenter by Page.DisplayAlert and friends) and keeps them open until answered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class Platform : INavigation
    {
        readonly Application application;
        readonly List<Page> modals = new List<Page>();
        readonly List<object> dialogs = new List<object>();
        readonly ConditionalWeakTable<VisualElement, object> watched = new ConditionalWeakTable<VisualElement, object>();
        List<Page> visible = new List<Page>();

        internal Platform(Application application)
        {
            this.application = application;
            application.NavigationProxy.Inner = this;
            application.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(Application.MainPage))
                {
                    // A new root page clears the modal pages, as Android's platform does.
                    modals.Clear();
                    Refresh();
                }
            };
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => Open(args));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (page, args) => Open(args));
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, (page, args) => Open(args));
            Looper.MainLooper?.AddIdleHandler(() =>
            {
                Refresh();
                return true;
            });
            Refresh();
        }

        /// <summary>Open alerts (AlertArguments), action sheets (ActionSheetArguments), prompts (PromptArguments)
        /// and picker dialogs (PickerDialog), oldest first.</summary>
        public IReadOnlyList<object> Dialogs => dialogs;

        /// <summary>The page on top: the last modal page, else the application's main page.</summary>
        public Page TopPage => modals.Count > 0 ? modals[modals.Count - 1] : application.MainPage;

        /// <summary>The pages shown now, outermost first.</summary>
        public IReadOnlyList<Page> VisiblePages => visible;

        void Open(object args)
        {
            dialogs.Add(args);
            Task result = args is AlertArguments a ? a.Result.Task
                : args is ActionSheetArguments s ? s.Result.Task
                : ((PromptArguments)args).Result.Task;
            result.ContinueWith(_ => Device.BeginInvokeOnMainThread(() => dialogs.Remove(args)));
        }

        /// <summary>Brings Appearing/Disappearing in line with the pages shown now.</summary>
        public void Refresh()
        {
            var now = new List<Page>();
            if (application.MainPage != null && !modals.Any(m => !IsOverlay(m)))
                AddShown(application.MainPage, now);
            foreach (var modal in modals.Skip(Math.Max(0, modals.FindLastIndex(m => !IsOverlay(m)))))
                AddShown(modal, now);
            foreach (var page in now)
            {
                page.IsPlatformEnabled = true;
                WatchPickers(page);
            }
            var gone = visible.Where(p => !now.Contains(p)).Reverse().ToList();
            var come = now.Where(p => !visible.Contains(p)).ToList();
            visible = now;
            foreach (var page in gone)
                page.SendDisappearing();
            foreach (var page in come)
                page.SendAppearing();
            Layout(now);
        }

        // Android lays the shown pages out to the screen after they appear (a phone held upright; the
        // flyout's renderer gives its menu and detail the screen too), so their SizeAllocated runs.
        static void Layout(List<Page> shown)
        {
            var screen = new Rectangle(Point.Zero, Device.Info.ScaledScreenSize);
            foreach (var page in shown)
            {
                if (page is FlyoutPage flyout)
                {
                    ((IFlyoutPageController)flyout).FlyoutBounds = screen;
                    ((IFlyoutPageController)flyout).DetailBounds = screen;
                }
                if (page.Bounds != screen)
                    page.Layout(screen);
            }
        }

        // Focusing a picker or date picker opens its dialog, as on Android.
        void WatchPickers(Page page)
        {
            foreach (var element in ((IElementController)page).Descendants().OfType<VisualElement>())
            {
                if (!(element is Picker || element is DatePicker) || watched.TryGetValue(element, out _))
                    continue;
                watched.Add(element, null);
                element.FocusChangeRequested += (sender, args) =>
                {
                    if (!args.Focus)
                        return;
                    args.Result = true;
                    var dialog = new PickerDialog(element);
                    dialog.Closed += () => dialogs.Remove(dialog);
                    dialogs.Add(dialog);
                };
            }
        }

        // Rg.Plugins.Popup's pages are drawn over the page beneath, which stays shown.
        static bool IsOverlay(Page page)
        {
            for (var type = page.GetType(); type != null; type = type.BaseType)
                if (type.Name == "PopupPage")
                    return true;
            return false;
        }

        static void AddShown(Page page, List<Page> shown)
        {
            shown.Add(page);
            switch (page)
            {
                case NavigationPage navigation when navigation.CurrentPage != null:
                    AddShown(navigation.CurrentPage, shown);
                    break;
                case MasterDetailPage masterDetail:
                    if (masterDetail.Master != null)
                        AddShown(masterDetail.Master, shown);
                    if (masterDetail.Detail != null)
                        AddShown(masterDetail.Detail, shown);
                    break;
                case FlyoutPage flyout:
                    if (flyout.Flyout != null)
                        AddShown(flyout.Flyout, shown);
                    if (flyout.Detail != null)
                        AddShown(flyout.Detail, shown);
                    break;
                case IPageContainer<Page> container when container.CurrentPage != null:
                    AddShown(container.CurrentPage, shown);
                    break;
            }
        }

        /// <summary>The back key: the top page handles it, else a modal page closes; false when nothing did.</summary>
        public bool SendBackButtonPressed()
        {
            var top = TopPage;
            if (top == null)
                return false;
            if (top.SendBackButtonPressed())
                return true;
            if (modals.Count > 0)
            {
                application.NavigationProxy.PopModalAsync();
                return true;
            }
            return false;
        }

        public IReadOnlyList<Page> ModalStack => modals;

        public IReadOnlyList<Page> NavigationStack => Array.Empty<Page>();

        public Task PushModalAsync(Page page) => PushModalAsync(page, true);

        public Task PushModalAsync(Page page, bool animated)
        {
            modals.Add(page);
            page.IsPlatformEnabled = true;
            Refresh();
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        public Task<Page> PopModalAsync(bool animated)
        {
            if (modals.Count == 0)
                return Task.FromResult<Page>(null);
            var page = modals[modals.Count - 1];
            modals.RemoveAt(modals.Count - 1);
            Refresh();
            return Task.FromResult(page);
        }

        public void InsertPageBefore(Page page, Page before) => throw new InvalidOperationException("InsertPageBefore is not supported globally on Android, please use a NavigationPage.");

        public Task<Page> PopAsync() => PopAsync(true);

        public Task<Page> PopAsync(bool animated) => throw new InvalidOperationException("PopAsync is not supported globally on Android, please use a NavigationPage.");

        public Task PopToRootAsync() => PopToRootAsync(true);

        public Task PopToRootAsync(bool animated) => throw new InvalidOperationException("PopToRootAsync is not supported globally on Android, please use a NavigationPage.");

        public Task PushAsync(Page page) => PushAsync(page, true);

        public Task PushAsync(Page page, bool animated) => throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");

        public void RemovePage(Page page) => throw new InvalidOperationException("RemovePage is not supported globally on Android, please use a NavigationPage.");
    }

    /// <summary>The dialog of a focused Picker or DatePicker; it closes when the user chooses or cancels.</summary>
    public sealed class PickerDialog
    {
        internal PickerDialog(VisualElement element)
        {
            Element = element;
        }

        public VisualElement Element { get; }

        internal event Action Closed;

        public void Close() => Closed?.Invoke();
    }
}
