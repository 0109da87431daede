// Stand-in for the ERP back end, the configuration lookup, the S3 object store and FCM's send
// endpoint: one ASP.NET Core server on 127.0.0.1 that the app reaches through the QR data's Url and,
// for the code's fixed hosts, through SOLDETO_FIXED_HOSTS.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace ErpServer
{
    public static class ErpHost
    {
        /// <summary>
        /// Publishes the catalogue and the product images into the bucket, then starts listening on
        /// url (http://127.0.0.1:PORT; port 0 picks a free one). State is kept under dataFolder.
        /// Stop it with StopAsync/DisposeAsync.
        /// </summary>
        public static WebApplication Start(string url, string dataFolder)
        {
            dataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(dataFolder);

            var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = dataFolder, Args = new string[0] });
            builder.WebHost.UseUrls(url);
            builder.Logging.ClearProviders();
            var app = builder.Build();

            var s3 = new ObjetosS3(dataFolder);
            var erp = new Erp(dataFolder) { DataCatalogo = Catalogo.Publicar(s3, dataFolder) };

            app.MapPost("/integracaoForcaVendaMobile/{nome}", async (HttpContext ctx, string nome) =>
            {
                var corpo = await new StreamReader(ctx.Request.Body, Encoding.UTF8).ReadToEndAsync();
                var resposta = erp.Integracao(nome, corpo);
                ctx.Response.ContentType = "application/json; charset=utf-8";
                await ctx.Response.WriteAsync(resposta);
            });

            app.MapPost("/fcm/send", async (HttpContext ctx) =>
            {
                // Only the "key=" prefix of Authorization is checked, so any server key is
                // accepted here, whereas FCM's endpoint answers 401 to a key it does not know.
                if (!ctx.Request.Headers["Authorization"].ToString().StartsWith("key="))
                {
                    ctx.Response.StatusCode = 401;
                    return;
                }
                var corpo = await new StreamReader(ctx.Request.Body, Encoding.UTF8).ReadToEndAsync();
                string resposta;
                try
                {
                    resposta = erp.Push(corpo);
                }
                catch (Newtonsoft.Json.JsonException)
                {
                    ctx.Response.StatusCode = 400;
                    return;
                }
                ctx.Response.ContentType = "application/json; charset=utf-8";
                await ctx.Response.WriteAsync(resposta);
            });

            app.MapGet("/relatorios/{cnpj}/{codigoVenda}", async (HttpContext ctx, string cnpj, string codigoVenda) =>
            {
                var pagina = erp.PaginaRelatorio(cnpj, codigoVenda);
                if (pagina == null)
                {
                    ctx.Response.StatusCode = 404;
                    return;
                }
                ctx.Response.ContentType = "text/html; charset=utf-8";
                await ctx.Response.WriteAsync(pagina);
            });

            app.MapGet("/versoes/{arquivo}", async (HttpContext ctx, string arquivo) =>
            {
                var caminho = erp.ArquivoVersao(arquivo);
                if (caminho == null)
                {
                    ctx.Response.StatusCode = 404;
                    return;
                }
                ctx.Response.ContentType = "application/vnd.android.package-archive";
                await ctx.Response.SendFileAsync(caminho);
            });

            // Requests are served without checking any signature, whereas S3 verifies the
            // signature of each request unless the bucket allows anonymous access.
            app.MapMethods("/{bucket}/{**chave}", new[] { "GET", "HEAD" }, (HttpContext ctx) => s3.Ler(ctx));
            app.MapPut("/{bucket}/{**chave}", (HttpContext ctx) => s3.Escrever(ctx));

            app.Start();

            erp.BaseUrl = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First().TrimEnd('/');
            return app;
        }
    }
}
