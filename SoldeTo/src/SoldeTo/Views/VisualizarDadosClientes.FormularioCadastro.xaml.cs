/*
 * A client registration page that fills the city and state pickers with fixed lists and colors its
 * client grid through a binding to a color helper. On save, it checks that every text entry and
 * both pickers are filled, copies the values into cad_cliente with timestamps and the active
 * channel's code, and sends it through wsAPI. It reads an "ok" property from the reply by
 * reflection to choose the alert. It can also build a DataTemplate for a list of titles, whose
 * value labels come from CriarValorTitulo.
 */
using Welnoto.ForcaDeVendas.Dominio.ModelObject;
using SoldeTo.HelperWs;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VisualizarDadosClientes : TabbedPage
    {
        public VisualizarDadosClientes () : base()
        {
            // The pickers and entries used below are created by InitializeComponent, so it must
            // run before anything touches them.
            InitializeComponent ();
 
            var cidade = new List<string>();
            cidade.Add("Barra Mansa");
            cidade.Add("Resendem");
            cidade.Add("Volta Redonda");
            // SalvarButton reads the chosen string back through Items[SelectedIndex], so the text
            // at each position here is what gets stored as municipio.
            pckCidade.ItemsSource = cidade;

            var uf = new List<string>();
            uf.Add("RJ");
            uf.Add("MG");
            uf.Add("MG");
            pckUF.ItemsSource = uf;

            InicializarBinding();
        }

        /// <summary>
        /// Returns false if any of the five entries is null or empty. Text made only of spaces
        /// still passes, since IsNullOrEmpty does not trim.
        /// </summary>
        bool validaEntry()
        {
            if (string.IsNullOrEmpty(txtCPFCNPJ.Text) || string.IsNullOrEmpty(txtCodigo.Text)
                || string.IsNullOrEmpty(txtIE.Text) || string.IsNullOrEmpty(txtRazao.Text)
                || string.IsNullOrEmpty(txtNome.Text))
            {
                return false;
            }
            // SelectedIndex is -1 when nothing is picked, so this check keeps the
            // Items[SelectedIndex] lookups in SalvarButton in range.
            if(pckCidade.SelectedIndex == -1 || pckUF.SelectedIndex == -1)
            {
                return false;
            }
            return true;
        }

        protected void InicializarBinding()
        {
            Binding bind;

            // The source is a helper set to vendaOrçamento, and the path "Cor" reads its color, so
            // the grid background follows that property.
            bind = new Binding { Source = new CorVendaSourceHelper { EnumCor = CorVenda.vendaOrçamento } };
            bind.Path = "Cor";
            gridCliente.SetBinding(View.BackgroundColorProperty, bind);
        }

        public void SalvarButton(object sender, EventArgs e)
        {
            if(validaEntry())
            {
                try
                {
                    var gestor = new GestorProcess();
                    var ws = new wsAPI();
                    // The active channel's Codigo is stored as text in canal_atendimento further
                    // down.
                    var canal = gestor.CanalOperacao.ConsultarAtivo();

                    cad_cliente.ativo = swAtivo.IsToggled;
                    cad_cliente.cpf_cnpj = txtCPFCNPJ.Text;
                    cad_cliente.ie = txtIE.Text;
                    cad_cliente.razao_social = txtRazao.Text;
                    cad_cliente.endereco = "";
                    cad_cliente.municipio = pckCidade.Items[pckCidade.SelectedIndex];
                    cad_cliente.nome = txtNome.Text;
                    cad_cliente.uf = pckUF.Items[pckUF.SelectedIndex];
                    // DateTime.Now is called twice here, so the two stamps can differ by a few
                    // ticks.
                    cad_cliente.data_cadastro = DateTime.Now;
                    cad_cliente.data_atualizacao = DateTime.Now;
                    cad_cliente.canal_atendimento = canal.Codigo.ToString();

                    var retorno = ws.SalvarCliente(cad_cliente);
                    // The reply's runtime type is searched for a property named "ok", and its
                    // value is cast to bool below. If the property is absent or not a bool, an
                    // exception is thrown and the catch block shows the connection message.
                    var retornoProps = retorno.GetType().GetProperty("ok").GetValue(retorno);

                    if ((bool)retornoProps)
                    {
                        DisplayAlert("Atenção", "Adicionado com sucesso!", "Continuar", "Pedido");
                        Navigation.PopModalAsync();
                    }
                    else
                    {
                        DisplayAlert("Atenção", "Erro ao adicionar!", "Ok");
                    }
                }
                catch
                {
                    DisplayAlert("Atenção", "Falha ao conectar com o servidor", "Ok");
                }
            }
            else
            {
                DisplayAlert("Atenção", "Preencha todos os campos!", "Ok");
            }
        }

        /// <summary>
        /// Closes the modal page without saving anything.
        /// </summary>
        public void CancelarButton(object sender, EventArgs e) => Navigation.PopModalAsync();

        /// <summary>
        /// Layout: two auto rows hold the content, and a 0.1-high third row holds the separator. A
        /// 15-wide first column carries a strip that spans all three rows.
        /// </summary>
        DataTemplate CriarTemplateTitulos()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.1) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var faixa = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                // The strip's color comes from each item's CorTituloVencido.
                faixa.SetBinding(VisualElement.BackgroundColorProperty, "CorTituloVencido");
                Grid.SetColumn(faixa, 0);
                Grid.SetRowSpan(faixa, 3);
                grid.Children.Add(faixa);

                var linha1 = new StackLayout
                {
                    Margin = new Thickness(15, 10),
                    Orientation = StackOrientation.Horizontal
                };
                Grid.SetColumn(linha1, 1);

                var codigo = new StackLayout { WidthRequest = 150 };
                var descritivo = new Label();
                descritivo.SetBinding(Label.TextProperty, "DescritivoCodigo");
                codigo.Children.Add(descritivo);
                codigo.Children.Add(CriarValorTitulo("CodigoTitulo", null, false));
                linha1.Children.Add(codigo);

                var emissao = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                emissao.Children.Add(new Label { Text = "Data emissão" });
                // The format shows the emission date as two-digit day, two-digit month and
                // four-digit year.
                emissao.Children.Add(CriarValorTitulo("Emissao", "{0:dd/MM/yyyy}", false));
                linha1.Children.Add(emissao);
                grid.Children.Add(linha1);

                var linha2 = new StackLayout
                {
                    Margin = new Thickness(15, 0, 15, 0),
                    Orientation = StackOrientation.Horizontal
                };
                Grid.SetColumn(linha2, 1);
                Grid.SetRow(linha2, 1);

                var valor = new StackLayout { WidthRequest = 150 };
                valor.Children.Add(new Label { Text = "Valor R$" });
                // Only the value label is bold. It has no format string, so it shows the bound
                // value's default text.
                valor.Children.Add(CriarValorTitulo("Valor", null, true));
                linha2.Children.Add(valor);

                var vencimento = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                vencimento.Children.Add(new Label { Text = "Data vencimento" });
                vencimento.Children.Add(CriarValorTitulo("Vencimento", "{0:dd/MM/yyyy}", false));
                linha2.Children.Add(vencimento);
                grid.Children.Add(linha2);

                var separador = new BoxView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 0.1,
                    BackgroundColor = Color.Silver
                };
                Grid.SetRow(separador, 2);
                // The separator sits in the third row and spans both columns, so it runs under the
                // strip as well.
                Grid.SetColumnSpan(separador, 2);
                grid.Children.Add(separador);

                return grid;
            });
        }

        /// <summary>
        /// Builds a grey 14-point label whose text is bound to caminho. A null formato leaves the
        /// value unformatted, and negrito switches the font to bold.
        /// </summary>
        static Label CriarValorTitulo(string caminho, string formato, bool negrito)
        {
            var label = new Label
            {
                FontSize = 14,
                FontAttributes = negrito ? FontAttributes.Bold : FontAttributes.None,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.FromHex("#4D4D4D")
            };
            label.SetBinding(Label.TextProperty, new Binding(caminho, stringFormat: formato));
            return label;
        }
    }
}
