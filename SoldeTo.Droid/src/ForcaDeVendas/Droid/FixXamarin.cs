using Xamarin.Essentials;
using Xamarin.Forms;

namespace ForcaDeVendas.Droid
{
    /// <summary>
    /// Keeps Xamarin.Forms' Device.Idiom in line with the idiom Xamarin.Essentials reads from the device
    /// (MainActivity calls it before and after Forms.Init, which sets its own).
    /// </summary>
    public static class FixXamarin
    {
        public static void FixDevice()
        {
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet)
                Device.SetIdiom(TargetIdiom.Tablet);
            else if (DeviceInfo.Idiom == DeviceIdiom.Phone)
                Device.SetIdiom(TargetIdiom.Phone);
        }
    }
}
