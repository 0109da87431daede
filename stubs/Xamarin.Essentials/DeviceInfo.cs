// Stand-in for Xamarin.Essentials' DeviceInfo: the device is a phone.
namespace Xamarin.Essentials
{
    public enum DeviceIdiom
    {
        Phone,
        Tablet
    }

    public static class DeviceInfo
    {
        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
    }
}
