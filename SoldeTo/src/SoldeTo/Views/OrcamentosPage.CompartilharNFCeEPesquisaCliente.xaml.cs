/*
 * Handles actions on the quote list page: sharing a sale as text, printing its NFC-e receipt
 * through the printer object `Aplicativo.dmf`, and a customer search overlay. Sharing builds the
 * text from the company record, the sale header, its item rows and an optional PDF link from
 * `RestApi`, then passes it to the platform `IDevice` share call. Printing first asks `RestApi`
 * whether the document is ready. It then reads the signed XML, the return XML and a tax text file
 * stored by sale code, and sends them line by line to the printer using the `Formata` column
 * helpers. The customer search handlers fade the overlay in and out, cycle and persist the search
 * type, and reload the list filtered by the tapped customer.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using SoldeTo.Services;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using SoldeTo.Models;
using System.Text;
using SoldeTo.Classes;
using Repositorio = Welnoto.ForcaDeVendas.Repositorio;

namespace SoldeTo.Views
{
	public partial class OrcamentosPage : ContentPage
	{
        /// <summary>
        /// The sale comes from the tapped `MenuItem`'s `CommandParameter`. The PDF link is awaited
        /// before any text is built so it can be appended at the end.
        /// </summary>
        public async void OnCompartilharOrcamento(object sender, EventArgs e)
        {
            // A second tap while an operation is running returns immediately and leaves `IsBusy`
            // untouched.
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;
            StringBuilder share = new StringBuilder();
            // `empresa` is dereferenced directly below without null checks, unlike the printing
            // path, which uses `?.`.
            var empresa = new Repositorio.Empresa().FirstOrDefault();
            var nvenda = (NVENDA2)((MenuItem)sender).CommandParameter;

            var link = await new RestApi().GetRelatorioPersonalizado(nvenda.CODIGOVENDA);


            share.AppendLine(empresa.NomeLoja);
            share.AppendLine("CNPJ-" + empresa.CNPJ);
            share.AppendLine(empresa.Endereco);
            share.AppendLine("");
            share.AppendLine("ORCAMENTO DE VENDAS");
            // The printed timestamp is the device's current time, not a date stored on the sale.
            share.AppendLine(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            share.AppendLine("");
            share.AppendLine("Cliente: " + nvenda.NOMECLI);

            // The customer document line is written only when the sale has a CPF/CNPJ.
            if (!string.IsNullOrEmpty(nvenda.CGCCPF))
            {
                share.AppendLine(nvenda.CGCCPF);
            }

            ObservableCollection<NVENDI2> items;


            // Items are loaded by sale code inside `using`, so the repository is disposed as soon
            // as the query returns.
            using (var rep = new Repositorio.NVENDI2Rep())
            {
                items = new ObservableCollection<NVENDI2>(rep.FindCodigoVenda(nvenda.CODIGOVENDA));
            }


            foreach (var item in items)
            {
                share.AppendLine("");
                // `N2` follows the current culture, so under a Brazilian culture `1234.5` is
                // written as `1.234,50`.
                share.AppendLine(item.QUANTIDADE.ToString() + " " + item.UNIDADE + " x " + item.NOME);
                share.AppendLine("R$: " + item.NVTOTAL.ToString("N2"));
            }
            share.AppendLine("");

            share.AppendLine("FRETE.......R$ " + nvenda.FRETE.ToString("N2"));
            share.AppendLine("VALOR TOTAL.R$ " + nvenda.TOTALVENDA.ToString("N2"));


            share.AppendLine("");
            share.AppendLine("");

            // A null or empty link omits both PDF lines, leaving only the blank lines after the
            // totals.
            if (!string.IsNullOrEmpty(link))
            {
                share.AppendLine("Segue o link do arquivo PDF");
                share.AppendLine(link);
            }

            // Any exception from the share call is discarded, so execution still reaches the
            // `IsBusy` reset below.
            try
            {
                DependencyService.Get<Classes.IDevice>().Compartilhar("Orcamentos", share.ToString());
            }
            catch
            {
            }

            IsBusy = false;

        }

        /// <summary>
        /// Prints the receipt in this order: company header, title, item table, totals, environment
        /// and access key, consumer, number/series/protocol, QR code, tax text. `Imprimir` is
        /// called last.
        /// </summary>
        public async void OnImprimirNFCe(object sender, EventArgs e)
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            Acr.UserDialogs.UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            var nvenda = (NVENDA2)((MenuItem)sender).CommandParameter;


            // When the service reports the document is not ready, the loading indicator is hidden
            // and an alert is shown. If there is no `MainPage`, no alert is awaited. `IsBusy` is
            // cleared before returning.
            if (!await new RestApi().RetornaDocumentoMobile(nvenda.CODIGOVENDA))
            {
                Acr.UserDialogs.UserDialogs.Instance.Loading().Hide();

                var alerta = Application.Current?.MainPage?.DisplayAlert(SoldeTo.Classes.Aplicativo.Title, "Aguardando emissão da NFC-e.", "OK");
                if (alerta != null)
                {
                    await alerta;
                }
                IsBusy = false;
                return;
            }

            // The three files must exist under the personal folder as `XmlAssinado/{code}.xml`,
            // `XmlRetorno/{code}.xml` and `Imposto/{code}.txt`, because `File.ReadAllText` throws
            // when a file is missing.
            string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

            var xmlAssinado = File.ReadAllText($"{path}/XmlAssinado/{nvenda.CODIGOVENDA}.xml");
            var xmlRetorno = File.ReadAllText($"{path}/XmlRetorno/{nvenda.CODIGOVENDA}.xml");
            var impostos = File.ReadAllText($"{path}/Imposto/{nvenda.CODIGOVENDA}.txt");
            var empresa = new Repositorio.Empresa().FirstOrDefault();

            SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();
            // The null-conditional operators let a missing company record print empty header lines
            // instead of throwing.
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando3(empresa?.NomeLoja ?? string.Empty, "CNPJ-" + empresa?.CNPJ, empresa?.Endereco ?? string.Empty);
            SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando1("DOCUMENTO AUXILIAR DA NOTA FISCAL DE CONSUMIDOR ELETRONICA");
            SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();

            ObservableCollection<NVENDI2> items;

            using (var rep = new Repositorio.NVENDI2Rep())
            {
                items = new ObservableCollection<NVENDI2>(rep.FindCodigoVenda(nvenda.CODIGOVENDA));
            }

            // The header columns span 48 characters, matching the helper widths 5 + 21 + 4 + 8 +
            // 10 used for each row.
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando("Item Descricao            Qtde Vl.Unit  Vl.Total");

            var i = 1;
            foreach (var item in items)
            {
                // `i` is a 1-based line number, left-aligned in 5 characters, so the first item
                // starts with "1" followed by four spaces.
                string codigoItem = FormataItem(i.ToString());
                string descProduto = FormataNomeProduto(item.NOME);
                string qtde = FormataQtde(item.QUANTIDADE.ToString());
                string unitario = FormataVlUnitario(item.UNITARIO1.ToString("N2"));
                string total = FormataVlTotal(item.NVTOTAL.ToString("N2"));

                SoldeTo.Classes.Aplicativo.dmf.EnviarComando(codigoItem + descProduto + qtde + unitario + total);
                i++;
            }

            SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();
            // The item count is the number of rows loaded, not the sum of quantities.
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando(FormataTotalItens("QUANTIDADE DE ITENS", items.Count.ToString("N0")));
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando(FormataTotalItens("VALOR TOTAL R$", nvenda.TOTALVENDA.ToString("N2")));
            SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();


            // The access key URL, the `infNFe` Id attribute and the environment code `tpAmb` are
            // all read from the signed XML.
            var chave = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "infNFeSupl", "urlChave", 0, "");
            var numero = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerAtributoNoBloco(xmlAssinado, "infNFe", "Id", 0, "");
            var ambiente = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "ide", "tpAmb", 0, "");

            // Only `tpAmb` "1" is labelled production. Any other value, including empty, prints
            // the homologação label plus "SEM VALOR FISCAL".
            var producao = ambiente.Equals("1") ? "EMITIDA EM AMBIENTE DE PRODUCAO" : "EMITIDA EM AMBIENTE DE HOMOLOGACAO";

            // The "NFe" prefix is stripped from the Id attribute so only the key digits are
            // printed.
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando5(producao, ambiente.Equals("1") ? "" : "SEM VALOR FISCAL", "Consulte pela Chave de Acesso", chave.ToString(), numero.ToString().Replace("NFe", ""));
            SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();


            // The CPF of `dest` is tried first; when it is empty, the CNPJ is read instead.
            var cpf = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "dest", "CPF", 0, "");

            if (string.IsNullOrEmpty(cpf.ToString()))
            {
                cpf = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "dest", "CNPJ", 0, "");
            }

            // An 11-character value is labelled CPF and any other length CNPJ. The label is only
            // printed when the value is non-empty.
            var tipoCPF = cpf.ToString().Length.Equals(11) ? "CPF" : "CNPJ";

            if (!string.IsNullOrEmpty(cpf.ToString()))
            {
                SoldeTo.Classes.Aplicativo.dmf.EnviarComando1(string.Format("CONSUMIDOR - {0} {1}", tipoCPF, cpf));
                SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();
            }
            else
            {
                // With no customer document in the XML, the receipt says "VENDA DIRETA AO
                // CONSUMIDOR".
                SoldeTo.Classes.Aplicativo.dmf.EnviarComando1("VENDA DIRETA AO CONSUMIDOR");
                SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();
            }

            var nnum = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "ide", "nNF", 0, null);
            var serie = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "ide", "serie", 0, null);
            // The emission date `dhEmi` is parsed with `Convert.ToDateTime` and printed as the
            // authorization date.
            var dt = Convert.ToDateTime(Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "ide", "dhEmi", 0, null));
            // The authorization protocol number comes from the return XML, not the signed one.
            var protocol = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlRetorno, "infProt", "nProt", 0, null);

          
            SoldeTo.Classes.Aplicativo.dmf.EnviarComando3(
                    string.Format("NFC-e n {0} Serie {1} ", nnum, serie),
                    string.Format("Protocolo Autorizacao {0}", protocol), 
                    "Data Autorizacao " + dt.ToString("dd/MM/yyyy HH:mm:ss"));
            
                SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();


                SoldeTo.Classes.Aplicativo.dmf.EnviarComando("");
                // The QR code content is read from `infNFeSupl/qrCode` and printed with the
                // DRM380-specific command.
                var qrcode = Welnoto.ForcaDeVendas.Classes.ManipularXML.LerValorNoBloco(xmlAssinado, "infNFeSupl", "qrCode", 0, "");
                SoldeTo.Classes.Aplicativo.dmf.imprimirQrCodeDRM380(qrcode.ToString());
                SoldeTo.Classes.Aplicativo.dmf.EnviarComandoSeparador();
                // The tax text file is printed as-is in a single command.
                SoldeTo.Classes.Aplicativo.dmf.EnviarComando1(impostos);
                SoldeTo.Classes.Aplicativo.dmf.EnviarComando("");
                SoldeTo.Classes.Aplicativo.dmf.EnviarComando("");
                SoldeTo.Classes.Aplicativo.dmf.Imprimir();

                Acr.UserDialogs.UserDialogs.Instance.Loading().Hide();

                IsBusy = false;
            
        }

        private string FormataTotalItens(string value, string qtde)
        {
            // Right-aligns the value at column 48. For example, "VALOR TOTAL R$" with "150,00" (6
            // characters) pads the label to 42, then appends the value. A value longer than 48
            // characters makes the width negative and `PadRight` throws.
            return value.PadRight(48 - qtde.Length, ' ') + qtde;
        }

        private string FormataVlTotal(string value)
        {
            // Right-aligns the total in 10 characters. `PadLeft` never truncates, so longer values
            // push the row past 48 characters.
            return value.PadLeft(10, ' ');
        }

        private string FormataVlUnitario(string value)
        {
            // Right-aligns the unit price in 8 characters, so "12,50" becomes three spaces plus
            // "12,50".
            return value.PadLeft(8, ' ');
        }

        private string FormataQtde(string value)
        {
            // Right-aligns the quantity in 4 characters, so "2" becomes three spaces plus "2".
            return value.PadLeft(4, ' ');
        }

        private string FormataItem(string value)
        {
            return value.PadRight(5, ' ');
        }

        /// <summary>
        /// Forces the description to exactly 21 characters: a 25-character name keeps its first 21,
        /// and a 5-character name gets 16 trailing spaces.
        /// </summary>
        private string FormataNomeProduto(string value)
        {
            if (value.Length > 21)
            {
                return value.Substring(0, 21);
            }

            return value.PadRight(21, ' ');
        }

        private void MenuItemFiltroHoje_Clicked(object sender, EventArgs e)
        {
        }

        private void MenuItemFiltroPeriodo_Clicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The overlay is made visible before fading in. `WhenAny` resumes once the first of the
        /// two 250 ms fades completes.
        /// </summary>
        private async void Cliente_Clicked(object sender, EventArgs e)
        {
            NavigationPage.SetHasNavigationBar(this, false);

            SearchContent_Cliente.IsVisible = true;

            SearchForm_Cliente.IsVisible = true;
            await Task.WhenAny(
                SearchForm_Cliente.FadeTo(1.0, 250U),
                SearchContent_Cliente.FadeTo(1.0, 250U));
        }

        private async void CloseCliente_Clicked(object sender, EventArgs e)
        {
            // Closing resets the filter to every customer (code 0) and calls `OnAppearing` before
            // the overlay fades out.
            vm.NomeClientePesquisa = "Todos os clientes";
            vm.CodigoClientePesquisa = 0;
            OnAppearing();

            // The form and content fade out one after the other and are hidden only after both
            // fades.
            await Task.WhenAny(SearchForm_Cliente.FadeTo(0.0, 250U));
            await Task.WhenAny(SearchContent_Cliente.FadeTo(0.0, 250U));

            SearchForm_Cliente.IsVisible = false;

            SearchContent_Cliente.IsVisible = false;

            NavigationPage.SetHasNavigationBar(this, true);
        }


        private void TipoFiltroCliente_Clicked(object sender, EventArgs e)
        {
            // Cycles the search type C → N → D → C; any other value restarts at C. The new type is
            // written to both the view model and `Configuracao`, persisted, and used for the
            // placeholder text.
            var current = vm.TipoFiltroCliente;

            switch (current)
            {
                case "C":
                    {
                        vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "N";
                        break;
                    }

                case "N":
                    {
                        vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "D";
                        break;
                    }

                default:
                    {
                        vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "C";
                        break;
                    }
            }

            using (var rep = new Repositorio.TipoPesquisaClienteRep())
            {
                rep.InsertOrUpdate(Configuracao.TipoPesquisaCliente);
            }

            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
        }

        /// <summary>
        /// Maps the search type to its placeholder text; any unknown type gives an empty string.
        /// </summary>
        public string NomePlaceHolderCliente(string value)
        {
            switch (value)
            {
                case "C":
                    return "código do cliente";

                case "N":
                    return "nome do cliente";

                case "D":
                    return "documento (CPF/CNPJ)";

                default:
                    return "";
            }
        }

        private void TipoFiltro_Clicked(object sender, EventArgs e)
        {
            // Focusing the picker is what opens its selection list.
            pckTipoFiltro.Focus();
        }


        /// <summary>
        /// Uses the tapped `SCE_Cliente` as the filter, awaits the list reload, then fades out and
        /// hides the overlay and restores the navigation bar.
        /// </summary>
        private async void Handle_ClienteItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy)
            {
                return;
            }

            Acr.UserDialogs.UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            IsBusy = true;

            var item = (Models.SCE_Cliente)e.Item;

            vm.NomeClientePesquisa = item.Nome;
            vm.CodigoClientePesquisa = item.Codigo;

            await vm.ExecuteLoadItemsCommand();

            await Task.WhenAny(SearchForm_Cliente.FadeTo(0.0, 250U));
            await Task.WhenAny(SearchContent_Cliente.FadeTo(0.0, 250U));

            SearchForm_Cliente.IsVisible = false;

            SearchContent_Cliente.IsVisible = false;

            NavigationPage.SetHasNavigationBar(this, true);

           OnAppearing();

            // The loading indicator is hidden only after the reload and the fades have finished.
            Acr.UserDialogs.UserDialogs.Instance.Loading("").Hide();
            
			IsBusy = false;
            
        }

        private void ButtonSelecionarCliente_Clicked(object sender, EventArgs e)
        {
        }


    }
}
