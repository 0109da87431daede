using Amazon;
using Amazon.S3;
using SoldeTo.Services;
using System;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;

namespace Welnoto.ForcaDeVendas.AWS
{
    /// <summary>
    /// Downloads what the ERP integrator publishes for a store in the integration bucket, under the
    /// store's CNPJ without punctuation: the catalogue database file and the product images zip. A
    /// false result means the object is not there (an integrator that does not publish it).
    /// </summary>
    public class S3 : IDisposable
    {
        private const string Bucket = "integracao.mobile";

        private readonly AmazonS3Client client = new AmazonS3Client("YOUR_AWS_ACCESS_KEY_ID", "YOUR_AWS_SECRET_ACCESS_KEY", HostsFixos.S3(RegionEndpoint.SAEast1));

        private static string Pasta(string cnpj)
        {
            return cnpj.Replace(".", "").Replace("/", "").Replace("-", "");
        }

        /// <summary>
        /// Replaces the catalogue file at path with the published one.
        /// </summary>
        public async Task<bool> Download(string path, string cnpj)
        {
            return await Baixar(Pasta(cnpj) + "/ForcaDeVendas.sqlite", path);
        }

        /// <summary>
        /// Saves the images zip at path and unpacks it beside it (&lt;code&gt;.png, &lt;code&gt;-1.png ...).
        /// </summary>
        public async Task<bool> DownloadImagensProduto(string path, string cnpj)
        {
            if (!await Baixar(Pasta(cnpj) + "/Imagens_Produtos.zip", path))
                return false;

            ZipFile.ExtractToDirectory(path, Path.GetDirectoryName(path), true);

            return true;
        }

        private async Task<bool> Baixar(string chave, string path)
        {
            try
            {
                using (var resposta = await client.GetObjectAsync(Bucket, chave))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));

                    using (var arquivo = File.Create(path))
                        await resposta.ResponseStream.CopyToAsync(arquivo);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
