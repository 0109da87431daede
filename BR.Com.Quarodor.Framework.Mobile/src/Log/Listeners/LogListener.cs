using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Util;

namespace BR.Com.Quarodor.Framework.Mobile.Log.Listeners
{
    /// <summary>
    /// Arguments sent to the <see cref="BR.Com.Quarodor.Framework.Mobile.Log.Listeners.CheckEventArgs"/>
    /// event.
    /// </summary>
    public class CheckEventArgs : EventArgs
    {
        /// <summary>
        /// Handled is the only state that can change after construction; P0 and P1 stay as passed
        /// to the constructor.
        /// </summary>
        bool handled;
        Int32 p0;
        String p1;

        /// <summary>
        /// If set to <c>true</c> handled.
        /// </summary>
        public Boolean Handled
        {
            get { return handled; }
            set { handled = value; }
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="BR.Com.Quarodor.Framework.Mobile.Log.Listeners.CheckEventArgs"/>
        /// class.
        /// </summary>
        /// <param name="handled">If set to <c>true</c> handled.</param>
        /// <param name="p0">The p0.</param>
        /// <param name="p1">The p1.</param>
        public CheckEventArgs(bool handled, Int32 p0, String p1)
        {
            this.handled = handled;
            this.p0 = p0;
            this.p1 = p1;
        }

		/// <summary>
		/// Gets the P0.
		/// </summary>
		/// <value>The P0.</value>
		public Int32 P0
		{
			get
			{
				return this.p0;
			}
		}

		/// <summary>
		/// Gets the P1.
		/// </summary>
		/// <value>The P1.</value>
		public String P1
		{
			get
			{
				return this.p1;
			}
		}
    }

    /// <summary>
    /// Arguments sent to the <see cref="BR.Com.Quarodor.Framework.Mobile.Log.Listeners.TraceOcurredEventArgs"/>
    /// event.
    /// </summary>
    public class TraceOcurredEventArgs : EventArgs
    {
        /// <summary>
        /// All four values are fixed at construction and are only readable afterwards.
        /// </summary>
        Int32 p0;
        String p1;
        String p2;
        Date p3;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="BR.Com.Quarodor.Framework.Mobile.Log.Listeners.TraceOcurredEventArgs"/>
        /// class.
        /// </summary>
        /// <param name="p0">The p0.</param>
        /// <param name="p1">The p1.</param>
        /// <param name="p2">The p2.</param>
        /// <param name="p3">The p3.</param>
        public TraceOcurredEventArgs(Int32 p0, String p1, String p2, Date p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            // The Date reference is stored as given, not copied, so later changes to that Date
            // object show through P3.
            this.p3 = p3;
        }

		/// <summary>
		/// Gets the P0.
		/// </summary>
		/// <value>The P0.</value>
		public Int32 P0
		{
			get
			{
				return this.p0;
			}
		}

		/// <summary>
		/// Gets the P1.
		/// </summary>
		/// <value>The P1.</value>
		public String P1
		{
			get
			{
				return this.p1;
			}
		}

		/// <summary>
		/// Gets the P2.
		/// </summary>
		/// <value>The P2.</value>
		public String P2
		{
			get
			{
				return this.p2;
			}
		}

		/// <summary>
		/// Gets the P3.
		/// </summary>
		/// <value>The P3.</value>
		public Date P3
		{
			get
			{
				return this.p3;
			}
		}
    }
}
