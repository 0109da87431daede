// Stand-in for the phone: starts the app from its launcher activity and drives its screen from typed commands.
namespace AndroidHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return 0;
        }
    }
}
