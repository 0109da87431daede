// Stand-in for the ERP integrator's publishing: it puts the store's catalogue database file and its
// product images zip into the bucket the app downloads them from.
using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace ErpServer
{
    public static partial class Catalogo
    {
        /// <summary>Products of the seed: code, name, unit, price, maximum discount %, stock, barcode, extra images.</summary>
        public static readonly (int codigo, string nome, string unidade, decimal preco, decimal descMaximo, decimal estoque, string barras, int imagensExtras)[] Produtos =
        {
            (1, "CAFE TORRADO 500G", "UN", 18.90m, 5m, 120m, "7891000100011", 2),
            (2, "ACUCAR CRISTAL 5KG", "FD", 24.50m, 5m, 80m, "7891000100028", 0),
            (3, "ARROZ TIPO 1 5KG", "FD", 29.90m, 10m, 60m, "7891000100035", 0),
            (4, "FEIJAO CARIOCA 1KG", "UN", 8.75m, 10m, 200m, "7891000100042", 0),
            (5, "OLEO DE SOJA 900ML", "UN", 7.20m, 3m, 150m, "7891000100059", 0),
            (6, "CAMISETA PROMOCIONAL", "UN", 29.90m, 5m, 30m, "7891000100066", 0),
        };

        /// <summary>The product sold in sizes and colours (its grade).</summary>
        public const int ProdutoComGrade = 6;

        /// <summary>
        /// Builds and uploads the catalogue and the images; gives the catalogue's date (the
        /// dataCadastro the integrator reports).
        /// </summary>
        public static DateTime Publicar(ObjetosS3 s3, string pastaDados)
        {
            var data = DateTime.Now;
            data = data.AddTicks(-(data.Ticks % TimeSpan.TicksPerSecond));

            var temporario = Path.Combine(pastaDados, "catalogo.tmp");
            Directory.CreateDirectory(temporario);
            var arquivo = Path.Combine(temporario, Semente.ArquivoCatalogo);
            foreach (var f in Directory.GetFiles(temporario))
                File.Delete(f);

            ConstruirBanco(arquivo, data);
            if (File.Exists(arquivo))
                s3.Gravar(Semente.Bucket, $"{Semente.Pasta}/{Semente.ArquivoCatalogo}", File.ReadAllBytes(arquivo));

            s3.Gravar(Semente.Bucket, $"{Semente.Pasta}/{Semente.ArquivoImagens}", Imagens());
            Directory.Delete(temporario, true);
            return data;
        }

        static partial void ConstruirBanco(string arquivo, DateTime data);

        /// <summary>The images zip: &lt;code&gt;.png per product and &lt;code&gt;-1.png ... for the extra pictures.</summary>
        static byte[] Imagens()
        {
            var zip = new MemoryStream();
            using (var arquivo = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                foreach (var p in Produtos)
                {
                    for (var i = 0; i <= p.imagensExtras; i++)
                    {
                        var nome = i == 0 ? $"{p.codigo}.png" : $"{p.codigo}-{i}.png";
                        using (var s = arquivo.CreateEntry(nome).Open())
                        {
                            var png = Png(32, 32, (byte)(40 * p.codigo), (byte)(200 - 30 * i), 120);
                            s.Write(png, 0, png.Length);
                        }
                    }
                }
            }
            return zip.ToArray();
        }

        /// <summary>A plain one-colour RGB PNG.</summary>
        static byte[] Png(int largura, int altura, byte r, byte g, byte b)
        {
            var linhas = new MemoryStream();
            for (var y = 0; y < altura; y++)
            {
                linhas.WriteByte(0);
                for (var x = 0; x < largura; x++)
                {
                    linhas.WriteByte(r);
                    linhas.WriteByte(g);
                    linhas.WriteByte(b);
                }
            }
            var comprimido = new MemoryStream();
            using (var z = new ZLibStream(comprimido, CompressionLevel.Optimal, true))
                linhas.WriteTo(z);

            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
            var cabecalho = new byte[13];
            EscreverInt(cabecalho, 0, largura);
            EscreverInt(cabecalho, 4, altura);
            cabecalho[8] = 8;
            cabecalho[9] = 2;
            Bloco(png, "IHDR", cabecalho);
            Bloco(png, "IDAT", comprimido.ToArray());
            Bloco(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        static void EscreverInt(byte[] b, int pos, int valor)
        {
            b[pos] = (byte)(valor >> 24);
            b[pos + 1] = (byte)(valor >> 16);
            b[pos + 2] = (byte)(valor >> 8);
            b[pos + 3] = (byte)valor;
        }

        static void Bloco(Stream s, string tipo, byte[] dados)
        {
            var bloco = new byte[dados.Length + 12];
            EscreverInt(bloco, 0, dados.Length);
            Encoding.ASCII.GetBytes(tipo).CopyTo(bloco, 4);
            dados.CopyTo(bloco, 8);
            uint crc = 0xFFFFFFFF;
            for (var i = 4; i < 8 + dados.Length; i++)
            {
                crc ^= bloco[i];
                for (var k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            EscreverInt(bloco, 8 + dados.Length, (int)~crc);
            s.Write(bloco, 0, bloco.Length);
        }
    }
}
