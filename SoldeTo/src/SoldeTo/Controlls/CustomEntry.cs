/*
 * Derives from the Xamarin.Forms Entry without adding any members or behavior.
 */
using Xamarin.Forms;

namespace SoldeTo.Controlls
{
    public class CustomEntry : Entry
    {
        public CustomEntry()
        {
        }
    }
}
