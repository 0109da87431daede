// Stand-in for Android.Widget: Toast (shown on the phone: one "[toast] text" line) and the widgets
// the renderers and dialogs use.
using System;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    public class Toast : Java.Lang.Object
    {
        Toast(string text)
        {
            Text = text;
        }

        public string Text { get; }

        /// <summary>
        /// The context and duration are ignored; the toast keeps only its text.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text);
        }

        /// <summary>
        /// Nothing appears on a screen: the text is written to standard output and passed to the
        /// phone host, if one is set.
        /// </summary>
        public void Show()
        {
            Console.Out.WriteLine("[toast] " + Text);
            Android.App.ActivityThread.Host?.ShowToast(Text);
        }
    }

    public class ImageView : Android.Views.View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public Android.Graphics.Drawables.Drawable Drawable { get; private set; }

        public void SetImageDrawable(Android.Graphics.Drawables.Drawable drawable)
        {
            Drawable = drawable;
        }

        public void SetImageResource(int resId)
        {
            Drawable = new Android.Graphics.Drawables.Drawable { ResourceId = resId };
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
        }
    }

    public class FrameLayout : Android.Views.ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }
    }

    public class LinearLayout : Android.Views.ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public class SearchView : LinearLayout
    {
        public SearchView(Context context) : base(context)
        {
        }

        public bool Iconified { get; set; }

        public bool IconifiedByDefault { get; private set; } = true;

        public void SetIconifiedByDefault(bool iconified)
        {
            IconifiedByDefault = iconified;
        }
    }

    public class DatePicker : FrameLayout
    {
        DateTime dateTime;

        public DatePicker(Context context) : base(context)
        {
        }

        /// <summary>The earliest date, in milliseconds since 1970-01-01 UTC.</summary>
        public long MinDate { get; set; }

        public DateTime DateTime
        {
            get => dateTime;
            set
            {
                var min = DateTimeOffset.FromUnixTimeMilliseconds(MinDate).LocalDateTime.Date;
                dateTime = value < min ? min : value;
            }
        }
    }
}
