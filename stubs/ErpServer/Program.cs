// Stand-in for the ERP back end, the configuration lookup and the S3 object store, bound to 127.0.0.1.
using Microsoft.Extensions.Hosting;
using System;

namespace ErpServer
{
    public static class Program
    {
        /// <summary>dotnet run --project stubs/ErpServer -- --urls http://127.0.0.1:5080 --data erp-data</summary>
        public static void Main(string[] args)
        {
            var url = "http://127.0.0.1:5080";
            var dados = "erp-data";
            for (var i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--urls")
                    url = args[++i];
                else if (args[i] == "--data")
                    dados = args[++i];
            }

            var app = ErpHost.Start(url, dados);
            Console.WriteLine($"ErpServer: {url}, data in {System.IO.Path.GetFullPath(dados)}; activation code {Semente.ChaveConfiguracao}, user {Semente.Usuario}/{Semente.Senha}. Ctrl+C stops.");
            app.WaitForShutdown();
        }
    }
}
