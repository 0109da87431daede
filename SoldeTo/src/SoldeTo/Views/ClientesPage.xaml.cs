/*
 * A code-behind for a tabbed page that shows or registers one client, with a view model as its
 * binding context. The constructor builds the view model from the given client and mode and fills
 * the state picker. The save handler checks the CPF/CNPJ and the name, rejects a duplicate
 * document when registering, then calls the view model's save behind a loading dialog. Changing
 * the state selection reloads the cities for that state.
 */
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Classes;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ClientesPage : TabbedPage
	{
		ClienteViewModel vm;
		public ClienteViewModel ViewModel {
			get => vm;
			set { vm = value; BindingContext = vm;}
		}

		bool Portrait { get; set; }

		public ClientesPage()
		{

		}

		public ClientesPage(SCE_Cliente cliente, bool cadastro = false)
		{

			InitializeComponent();
			// The receivables row is the page's own piece (CriarTemplateTitulo in ClientesPage.TemplateTitulo).
			TitulosList.ItemTemplate = CriarTemplateTitulo();

			if (vm == null)
			{
				// Assigning through the property rather than the field also sets BindingContext,
				// so the XAML bindings read this view model.
				ViewModel = new ClienteViewModel();

			}

			vm.Cadastro = cadastro;
			vm.Cliente = cliente;
			// The document can be edited only in registration mode; an existing client's CPF/CNPJ
			// stays fixed.
			txtCPFCNPJ.IsEnabled = cadastro ? true : false;

			
			// The picker lists the 27 state codes in this order, so a selected index maps to this
			// sequence.
			pckUF.Items.Add("AC");
			pckUF.Items.Add("AL");
			pckUF.Items.Add("AM");
			pckUF.Items.Add("AP");
			pckUF.Items.Add("BA");
			pckUF.Items.Add("CE");
			pckUF.Items.Add("DF");
			pckUF.Items.Add("ES");
			pckUF.Items.Add("GO");
			pckUF.Items.Add("MA");
			pckUF.Items.Add("MT");
			pckUF.Items.Add("MS");
			pckUF.Items.Add("MG");
			pckUF.Items.Add("PA");
			pckUF.Items.Add("PB");
			pckUF.Items.Add("PR");
			pckUF.Items.Add("PE");
			pckUF.Items.Add("PI");
			pckUF.Items.Add("RJ");
			pckUF.Items.Add("RN");
			pckUF.Items.Add("RS");
			pckUF.Items.Add("RO");
			pckUF.Items.Add("RR");
			pckUF.Items.Add("SC");
			pckUF.Items.Add("SP");
			pckUF.Items.Add("SE");
			pckUF.Items.Add("TO");



		}




		protected override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);
			// Portrait is true when width <= height, so a square 400 x 400 allocation counts as
			// portrait.
			Portrait = width > height ? false : true;
		}


		protected override void OnAppearing()
		{
			base.OnAppearing();
			vm?.OnAppearing();
			// Hides a loading dialog, such as the one the save handler shows.
			UserDialogs.Instance.Loading().Hide();
		}

		async void SalvarCliente_Clicked(object sender, EventArgs e)
		{

            // Only the digit count is tested here: "123.456.789-09" yields 11 digits and passes,
            // while 12 or 13 digits fail.
            if (string.IsNullOrEmpty(txtCPFCNPJ.Text) || (Utils.SomenteNumeros(txtCPFCNPJ.Text).Length != 11&&Utils.SomenteNumeros(txtCPFCNPJ.Text).Length != 14))
            {
                // When there is no main page, no alert is shown, but focus still moves and the
                // save stops.
                var alertaDocumento = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe um CPF/CNPJ válido.", "OK");
                if (alertaDocumento != null)
                    await alertaDocumento;
                txtCPFCNPJ.Focus();
                return;
            }

            // The digit count decides the check, so a masked CPF (with dots and dash) is still
            // checked by ValidaCPF.
            if (Utils.SomenteNumeros(txtCPFCNPJ.Text).Length.Equals(11) && !Utils.ValidaCPF(txtCPFCNPJ.Text))
			{
                var alertaCpf = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe um CPF válido.", "OK");
                if (alertaCpf != null)
                    await alertaCpf;
                txtCPFCNPJ.Focus();
				return;
			}


			// Same rule for CNPJ: the digit check runs when the text holds exactly 14
			// digits.
			if (Utils.SomenteNumeros(txtCPFCNPJ.Text).Length.Equals(14) && !Utils.ValidaCNPJ(txtCPFCNPJ.Text))
			{
                var alertaCnpj = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe um CNPJ válido.", "OK");
                if (alertaCnpj != null)
                    await alertaCnpj;
                txtCPFCNPJ.Focus();
				return;
			}

			if (string.IsNullOrEmpty(txtNome.Text))
			{

                var alertaNome = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nome do cliente é obrigatório.", "OK");
                if (alertaNome != null)
                    await alertaNome;
                txtCPFCNPJ.Focus();
				return;
			}


			if (vm.Cadastro)
			{

				// The lookup takes digits only and is used for both CPF and CNPJ; it runs only
				// when registering.
				var cliente = new Cliente().FindOneCNPJ(Utils.SomenteNumeros(txtCPFCNPJ.Text));
				if (cliente != null)
				{
                    var alertaDuplicado = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "CPF/CNPJ já cadastrado.", "OK");
                    if (alertaDuplicado != null)
                        await alertaDuplicado;
                    txtCPFCNPJ.Focus();
					return;
				}

				// The document is stored in digits, as the duplicate check and the searches read it.
				txtCPFCNPJ.Text = Utils.SomenteNumeros(txtCPFCNPJ.Text);
			}
			UserDialogs.Instance.Loading("");

			// Saving a registration clears vm.Cadastro, so the mode is read before the save.
			var cadastro = vm.Cadastro;
			// Returns whether the save succeeded. The loading dialog is hidden either way, and a
			// failed save shows no alert here.
			var recv = await vm.ExecuteSaveClienteCommand();

			UserDialogs.Instance.Loading().Hide();
			if (recv)
			{

				if (cadastro)
				{
					// After a registration, the code the view model now holds for the new client
					// is shown.
					txtCodigo.Text = vm.CodigoCliente;
				}
                var alertaSucesso = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Item salvo com sucesso.", "OK");
                if (alertaSucesso != null)
                    await alertaSucesso;
			}
		}

		async void pckCidade_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Loads the cities for the state currently selected in pckUF.
			await vm.ExecuteLoadCidadesCommand(pckUF.SelectedItem.ToString());
		}
	}
}
