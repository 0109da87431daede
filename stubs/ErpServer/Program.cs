// Stand-in for the ERP back end, the configuration lookup and the S3 object store, bound to 127.0.0.1.
namespace ErpServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
        }
    }
}
