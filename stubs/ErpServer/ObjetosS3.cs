// Stand-in for the S3 object store: path-style GET/HEAD/PUT of /<bucket>/<key>, objects kept as
// files under <data>/s3/<bucket>/<key>.
using Microsoft.AspNetCore.Http;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace ErpServer
{
    public class ObjetosS3
    {
        readonly string pasta;

        public ObjetosS3(string pastaDados)
        {
            pasta = Path.Combine(pastaDados, "s3");
        }

        /// <summary>File of an object; bucket and key as the raw request path gives them ("a%2Fb" = "a/b").</summary>
        public string Arquivo(string bucket, string chave)
        {
            var partes = (Uri.UnescapeDataString(bucket) + "/" + Uri.UnescapeDataString(chave ?? ""))
                .Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (partes.Length < 2 || partes.Any(p => p == ".." || p == "."))
                return null;
            return Path.Combine(new[] { pasta }.Concat(partes).ToArray());
        }

        public void Gravar(string bucket, string chave, byte[] dados)
        {
            var arquivo = Arquivo(bucket, chave);
            // Any bucket name is created as a folder on first write, whereas S3 answers
            // NoSuchBucket for a bucket that does not exist.
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            File.WriteAllBytes(arquivo, dados);
        }

        static string ETag(byte[] dados) => "\"" + Convert.ToHexString(MD5.HashData(dados)).ToLowerInvariant() + "\"";

        static string Caminho(HttpContext ctx) => (ctx.Request.PathBase + ctx.Request.Path).ToUriComponent();

        static (string bucket, string chave) BucketChave(HttpContext ctx)
        {
            var caminho = Caminho(ctx).TrimStart('/');
            var i = caminho.IndexOf('/');
            return i < 0 ? (caminho, "") : (caminho.Substring(0, i), caminho.Substring(i + 1));
        }

        async Task Erro(HttpContext ctx, int status, string codigo, string mensagem)
        {
            var (bucket, chave) = BucketChave(ctx);
            ctx.Response.StatusCode = status;
            if (HttpMethods.IsHead(ctx.Request.Method))
                return;
            ctx.Response.ContentType = "application/xml";
            await ctx.Response.WriteAsync($"<?xml version=\"1.0\" encoding=\"UTF-8\"?><Error><Code>{codigo}</Code><Message>{mensagem}</Message><BucketName>{bucket}</BucketName><Key>{chave}</Key><RequestId>{Guid.NewGuid():N}</RequestId></Error>");
        }

        /// <summary>
        /// A Range header is ignored and the whole object is sent with 200, where S3 would answer
        /// 206 with only the requested bytes.
        /// </summary>
        public async Task Ler(HttpContext ctx)
        {
            var (bucket, chave) = BucketChave(ctx);
            var arquivo = Arquivo(bucket, chave);
            if (arquivo == null || !File.Exists(arquivo))
            {
                await Erro(ctx, 404, "NoSuchKey", "The specified key does not exist.");
                return;
            }

            var dados = await File.ReadAllBytesAsync(arquivo);
            ctx.Response.StatusCode = 200;
            // Every object comes back as application/octet-stream, whereas S3 returns the
            // Content-Type stored with the object at upload.
            ctx.Response.ContentType = "application/octet-stream";
            ctx.Response.ContentLength = dados.Length;
            ctx.Response.Headers["ETag"] = ETag(dados);
            ctx.Response.Headers["Last-Modified"] = File.GetLastWriteTimeUtc(arquivo).ToString("R");
            if (!HttpMethods.IsHead(ctx.Request.Method))
                await ctx.Response.Body.WriteAsync(dados);
        }

        /// <summary>
        /// PutObject. The SDK may send the body in aws-chunked framing (size;chunk-signature=...
        /// lines, optional trailing checksum); the object is the decoded data.
        /// </summary>
        public async Task Escrever(HttpContext ctx)
        {
            var (bucket, chave) = BucketChave(ctx);
            var arquivo = Arquivo(bucket, chave);
            if (arquivo == null)
            {
                await Erro(ctx, 400, "InvalidRequest", "Bucket and key are required.");
                return;
            }

            var memoria = new MemoryStream();
            await ctx.Request.Body.CopyToAsync(memoria);
            var dados = memoria.ToArray();

            // No signature, Content-MD5 or trailing checksum is verified and no content type or
            // metadata is kept, while S3 checks these and stores them with the object.
            var conteudo = ctx.Request.Headers["x-amz-content-sha256"].ToString();
            if (ctx.Request.Headers["Content-Encoding"].ToString().Contains("aws-chunked") || conteudo.StartsWith("STREAMING-"))
                dados = DecodificarAwsChunked(dados);

            Gravar(bucket, chave, dados);
            ctx.Response.StatusCode = 200;
            ctx.Response.Headers["ETag"] = ETag(dados);
        }

        static byte[] DecodificarAwsChunked(byte[] corpo)
        {
            var saida = new MemoryStream();
            var pos = 0;
            while (pos < corpo.Length)
            {
                var fimLinha = IndiceCrLf(corpo, pos);
                if (fimLinha < 0)
                    break;
                var cabecalho = Encoding.ASCII.GetString(corpo, pos, fimLinha - pos);
                var tamanho = Convert.ToInt32(cabecalho.Split(';')[0].Trim(), 16);
                pos = fimLinha + 2;
                if (tamanho == 0)
                    break;
                saida.Write(corpo, pos, tamanho);
                pos += tamanho + 2;
            }
            return saida.ToArray();
        }

        static int IndiceCrLf(byte[] dados, int inicio)
        {
            for (var i = inicio; i + 1 < dados.Length; i++)
                if (dados[i] == '\r' && dados[i + 1] == '\n')
                    return i;
            return -1;
        }
    }
}
