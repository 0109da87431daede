/*
 * Describes a product: stock, fiscal data, barcodes and several price columns. Properties marked
 * JsonIgnore and NotMapped are neither serialized nor stored, and they build display text and
 * flags. Most pricing members branch on Configuracao.MobileConfiguracoes.ModoAtacado, so that
 * object must be assigned before they are read. In wholesale mode the price comes from
 * Utils.GetPrecoProduto; otherwise Pco_Remar is used, together with the atacarejo quantity price
 * when that applies.
 */
using Newtonsoft.Json;
using SoldeTo.Classes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using static SoldeTo.Classes.Configuracao;
using static SoldeTo.Classes.Utils;

namespace SoldeTo.Models
{
    public class SCE_Produto
    {
        public SCE_Produto() { }

        [System.ComponentModel.DataAnnotations.Key]
        public int Codigo { get; set; }

        public int Codigoloja { get; set; }
        public string Nome { get; set; }
        public string Unidade { get; set; }
        public decimal Peso { get; set; }
        public int Embalagem { get; set; }
        public int CodigoGrupo { get; set; }
        public string NomeGrupo { get; set; }
        public string MarcaNome { get; set; }
        public decimal Est_Atual { get; set; }
        public string TEMGRADE { get; set; }
        public decimal VPER_VPE { get; set; }
        public int TipoProduto { get; set; }
        public string AllFiscal { get; set; }
        public decimal Est_Minim { get; set; }
        public decimal Pco_Remar { get; set; }
        public decimal Pco_02 { get; set; }
        public decimal Pco_03 { get; set; }
        public decimal Pco_04 { get; set; }
        public decimal Pco_Composto { get; set; }
        public decimal Pco_Promocao { get; set; }
        public decimal Pco_Aremar { get; set; }
        public decimal AcreMaximo { get; set; }
        public decimal DescMaximo { get; set; }
        public string F_TipoPromocional { get; set; }
        public decimal Pco_Atacarejo { get; set; }
        public decimal QTD_Minima_Atacarejo { get; set; }
        public string ORIGINAL { get; set; }
        public string CBARRA { get; set; }
        public string CBARRA2 { get; set; }
        public string CBARRA3 { get; set; }
        public string ALTERNATI { get; set; }
        public string Filtro { get; set; }
        public string Imagem { get; set; }
        public string NomeSubGrupo { get; set; }

        [JsonIgnore]
        [NotMapped]
        public bool ExibirImagem
        {
            get
            {
                bool eRetorno = default;
                // Checks the app's files folder on every read, so image display depends on
                // that folder existing on the device, not on the Imagem field.
                if (System.IO.Directory.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/Imagens_Produtos"))
                { eRetorno = true; }
                else
                { eRetorno = false; }
                return eRetorno;
            }
        }

        [JsonIgnore]
        [NotMapped]
        public Xamarin.Forms.ImageSource ImagemProduto
        {
            get
            {
                // Without the images folder no lookup is attempted. Otherwise the file name is the
                // product code, so Codigo 57 asks CarregarImagemProduto for "57.png".
                if (!ExibirImagem)
                { return null; }
                Xamarin.Forms.ImageSource imagemLocal = CarregarImagemProduto($"{Codigo}.png");
                return imagemLocal;
            }
        }

        [JsonIgnore]
        [NotMapped]
        public String DadosProduto
        {
            get
            {
                // Est_Atual is inserted without a format, so the decimal keeps its stored scale;
                // for example 12.500 prints with three places.
                return $"Código: {Codigo}    Estoque atual: { Est_Atual}";
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string DadosPrecoProduto
        {
            get
            {
                // Wholesale mode shows only the GetPrecoProduto value, with no "R$" prefix. Retail
                // mode adds the atacarejo offer only when ExibirAtarejo allows it, and
                // ExibirAtarejo is false in wholesale mode.
                if (Configuracao.MobileConfiguracoes.ModoAtacado)
                {
                    return GetPrecoProduto(this).ToString("N2");
                }
                else if (ExibirAtarejo)
                {
                    // With Pco_Remar 10, QTD_Minima_Atacarejo 6 and Pco_Atacarejo 9 under en-US,
                    // this gives "R$: 10.00    A partir de 6 itens R$: 9.00". N0 rounds a
                    // fractional quantity.
                    return "R$: " + Pco_Remar.ToString("N2") + "    A partir de " + QTD_Minima_Atacarejo.ToString("N0") + " itens R$: " + Pco_Atacarejo.ToString("N2");
                }
                else
                {
                    return "R$: " + Pco_Remar.ToString("N2");
                }
            }
            set
            {

            }
        }

        /// <summary>
        /// Each _F property formats its price with two decimals using the current culture, so
        /// 1234.5 becomes "1,234.50" under en-US.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public string Pco_Remar_F
        {
            get
            {
                return Pco_Remar.ToString("N2");
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string Pco_02_F
        {
            get
            {
                return Pco_02.ToString("N2");
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string Pco_03_F
        {
            get
            {
                return Pco_03.ToString("N2");
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string Pco_04_F
        {
            get
            {
                return Pco_04.ToString("N2");
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string Pco_Composto_F
        {
            get
            {
                return Pco_Composto.ToString("N2");
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string Pco_Promocao_F
        {
            get
            {
                return Pco_Promocao.ToString("N2");
            }
        }
        [JsonIgnore]
        [NotMapped]
        public string Pco_Aremar_F
        {
            get
            {
                return Pco_Aremar.ToString("N2");
            }
        }

        [JsonIgnore]
        [NotMapped]
        public decimal Preco_De_Venda
        {
            get
            {
                // Uses the same wholesale or retail choice as DadosPrecoProduto, but returns the
                // number, and the retail value ignores the atacarejo price.
                if (Configuracao.MobileConfiguracoes.ModoAtacado)
                {
                    return GetPrecoProduto(this);
                }
                else
                {
                    return Pco_Remar;
                }
            }
        }

        [JsonIgnore]
        [NotMapped]
        public bool ExibirAtarejo
        {
            get
            {
                if (Configuracao.MobileConfiguracoes.ModoAtacado)
                { return false; }

                // A minimum of 0 or 1 turns the quantity offer off. It is shown from 2 items up.
                if (QTD_Minima_Atacarejo > 1)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        [JsonIgnore]
        [NotMapped]
        public bool ExibirAtacado
        {
            get
            {
                // Simply mirrors ModoAtacado, the opposite of the first check in ExibirAtarejo.
                if (Configuracao.MobileConfiguracoes.ModoAtacado)
                    return true;
                else
                    return false;
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string QtdeAtacarejo
        {
            get
            {
                // Builds the same text as the atacarejo part of DadosPrecoProduto without checking
                // the mode or the minimum quantity.
                return "A partir de " + QTD_Minima_Atacarejo.ToString("N0") + " itens R$: " + Pco_Atacarejo.ToString("N2");
            }
        }

    }
}
