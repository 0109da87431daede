// Stand-in for Android.Views: a view tree the renderers and activities look views up in (no drawing).
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>
        /// Id starts at 0 here, where Android starts it at NO_ID (-1), so FindViewById(0) can match
        /// a view whose id was never set.
        /// </summary>
        public int Id { get; set; }

        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }

        public ViewStates Visibility { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public StatusBarVisibility SystemUiVisibility { get; set; }

        public void Layout(int l, int t, int r, int b)
        {
            bool changed = l != Left || t != Top || r - l != Width || b - t != Height;
            Left = l;
            Top = t;
            Width = r - l;
            Height = b - t;
            OnLayout(changed, l, t, r, b);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        protected virtual void DispatchDraw(Android.Graphics.Canvas canvas)
        {
        }

        public View FindViewById(int id)
        {
            return FindViewTraversal(id);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return FindViewTraversal(id) as T;
        }

        internal virtual View FindViewTraversal(int id)
        {
            return id == Id ? this : null;
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        /// <summary>
        /// No parent is tracked here, so adding a child that is already in a group adds it again;
        /// Android throws IllegalStateException when the child already has a parent.
        /// </summary>
        public void AddView(View child)
        {
            children.Add(child);
        }

        public void RemoveView(View child)
        {
            children.Remove(child);
        }

        internal override View FindViewTraversal(int id)
        {
            if (id == Id)
                return this;
            foreach (var child in children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }
            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }
        }
    }

    public abstract class ViewOutlineProvider : Java.Lang.Object
    {
        public abstract void GetOutline(View view, Android.Graphics.Outline outline);
    }

    public class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            DecorView = new ViewGroup(context);
        }

        public View DecorView { get; }

        public Android.Graphics.Color StatusBarColor { get; private set; }

        public void SetStatusBarColor(Android.Graphics.Color color)
        {
            StatusBarColor = color;
        }
    }

    [Flags]
    public enum StatusBarVisibility
    {
        Visible = 0,
        Hidden = 1
    }

    [Flags]
    public enum SystemUiFlags
    {
        Visible = 0,
        LayoutStable = 0x100,
        LayoutFullscreen = 0x400
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public interface IMenuItem
    {
        int ItemId { get; }
    }
}
