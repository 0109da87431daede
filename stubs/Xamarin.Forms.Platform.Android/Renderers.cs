// Stand-in for the Android platform's renderer base classes and the extensions renderers call. The
// headless screen draws nothing, so it makes no renderers; these let the app's renderers compile and
// register (ExportRenderer) as written.
using System;
using Android.Content;
using Xamarin.Forms;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// Every VisualElementRenderer made from this stub takes any element in SetElement, null
    /// included, and raises ElementChanged with the old and new element. Forms' real SetElement
    /// also rejects null and wires up the element's properties.
    /// </summary>
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public class FormsViewGroup : global::Android.Views.ViewGroup
    {
        public FormsViewGroup(Context context) : base(context)
        {
        }
    }

    public abstract class VisualElementRenderer<TElement> : FormsViewGroup, IRegisterable where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            Element = (TElement)element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            ElementChanged?.Invoke(this, e);
        }
    }

    public class PageRenderer : VisualElementRenderer<Page>
    {
        public PageRenderer(Context context) : base(context)
        {
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
        where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            AddView(control);
        }
    }

    public class SearchBarRenderer : ViewRenderer<SearchBar, global::Android.Widget.SearchView>
    {
        public SearchBarRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            if (e.NewElement != null && Control == null)
                SetNativeControl(new global::Android.Widget.SearchView(Context));
            base.OnElementChanged(e);
        }
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self)
        {
            return new AColor((byte)(255 * self.R), (byte)(255 * self.G), (byte)(255 * self.B), (byte)(255 * self.A));
        }
    }

    public static class ContextExtensions
    {
        // The headless screen's density (HeadlessDeviceInfo.ScalingFactor).
        public static double FromPixels(this Context self, double pixels)
        {
            // The context is ignored here, and the value is divided by the headless device's
            // scaling factor. Forms instead divides by the display density that it reads from the
            // context's resources.
            return pixels / Device.Info.ScalingFactor;
        }
    }
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public class NavigationPageRenderer : VisualElementRenderer<NavigationPage>
    {
        public NavigationPageRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// This empty body leaves the renderer's children unplaced. The real AppCompat renderer
        /// lays out its toolbar and its pages here.
        /// </summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }

    public class MasterDetailPageRenderer : VisualElementRenderer<MasterDetailPage>
    {
        public MasterDetailPageRenderer(Context context) : base(context)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }
    }
}
