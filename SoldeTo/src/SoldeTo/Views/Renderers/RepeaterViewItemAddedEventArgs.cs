using System;

namespace SoldeTo.Views.Renderers
{
    /// <summary>
    /// Arguments of RepeaterViewItemAddedEventHandler, raised when an item is added.
    /// </summary>
    public class RepeaterViewItemAddedEventArgs : EventArgs
    {
    }
}
