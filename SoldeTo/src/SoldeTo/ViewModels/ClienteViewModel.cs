/*
 * Holds one customer record for a customer screen. It loads that customer's receivable titles and
 * sales history, loads city names for a state, and saves the customer as either a new insert or an
 * update. Every load and save method uses the shared IsBusy flag as a guard, so a call made while
 * another is running returns at once, and save then returns false. OnAppearing runs the title load
 * and then the history load, and then raises change notifications for all bound properties,
 * because the loaders assign new collections without notifying for them.
 */
using Welnoto.ForcaDeVendas.Repositorio;

using SoldeTo.Models;
using SoldeTo.ViewModels.Base;

using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace SoldeTo.ViewModels
{
    public class ClienteViewModel : ViewModelBase
    {
        /// <summary>
        /// Must be set before any load or save runs, since those read Cliente.Codigo and
        /// Cliente.Chave_md5.
        /// </summary>
        public SCE_Cliente Cliente { get; set; }
        public ObservableCollection<SCE_TitulosCliente> TitulosCliente { get; set; }
        public ObservableCollection<SCE_HistoricoVendas> HistoricoVendas { get; set; }
        public ObservableCollection<string> Cidades { get; set; }
        /// <summary>
        /// True for a customer that is not yet stored. In that case the loads skip the database and
        /// keep the empty collections from the constructor, and save inserts under a generated
        /// code. A successful insert sets it back to false, so the next save updates.
        /// </summary>
        public bool Cadastro { get; set; }
        public bool IsLabelContasReceber { get; set; }
        public bool IsLabelHistoricoVenda { get; set; }
        public string CodigoCliente { get; set; }
        public string TotalDebito { get; set; } = string.Empty;
        public Command LoadTitulosClienteCommand { get; set; }
        public Command LoadHistoricoVendasCommand { get; set; }
        public Command SaveClienteCommand { get; set; }
        public ClienteViewModel()
        {
            TitulosCliente = new ObservableCollection<SCE_TitulosCliente>();
            HistoricoVendas = new ObservableCollection<SCE_HistoricoVendas>();
            LoadTitulosClienteCommand = new Command(async () => await ExecuteLoadTitulosClienteCommand());
            LoadHistoricoVendasCommand = new Command(async () => await ExecuteLoadHistoricoVendasCommand());
            SaveClienteCommand = new Command(async () => await ExecuteSaveClienteCommand());
        }

        async Task ExecuteLoadTitulosClienteCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // Only an existing customer is queried. A new one keeps whatever collection is
                // already assigned.
                if (!Cadastro)
                {
                    this.TitulosCliente = new ObservableCollection<SCE_TitulosCliente>(new TitulosCliente().Find(this.Cliente.Codigo));
                }

                // True when there are no titles, so the view can show its empty-list label.
                this.IsLabelContasReceber = TitulosCliente.Count == 0;

                decimal total = 0;
                foreach (SCE_TitulosCliente titulosCliente in TitulosCliente)
                {
                    total += titulosCliente.Valor;
                }
                // N2 gives two decimals with the current culture's separators. For example, titles
                // of 1000 and 234.5 sum to 1234.5, shown as "1,234.50" under an English culture.
                this.TotalDebito = "Total de Débitos: " + total.ToString("N2");
            }
            catch (System.Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        async Task ExecuteLoadHistoricoVendasCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                if (!Cadastro)
                {
                    this.HistoricoVendas = new ObservableCollection<SCE_HistoricoVendas>(new HistoricoVendas().FindAllCodigoCliente(this.Cliente.Codigo));
                }

                this.IsLabelHistoricoVenda = HistoricoVendas.Count == 0;
            }
            catch (System.Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        public async Task ExecuteLoadCidadesCommand(string uf)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // A fresh collection is filled and then announced once, instead of raising a
                // change for every Add.
                Cidades = new ObservableCollection<string>();

                foreach (SCE_CIDADES cidade in new CidadeRep().FindUF(uf))
                {
                    Cidades.Add(cidade.Nome);
                }

                OnPropertyChanged("Cidades");
            }
            catch (System.Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Returns true after a completed insert or update. Returns false if another operation is
        /// busy or any step throws.
        /// </summary>
        public async Task<bool> ExecuteSaveClienteCommand()
        {
            if (IsBusy)
                return false;

            IsBusy = true;

            try
            {
                // A key is generated only when none exists, so later saves keep the same value.
                if(string.IsNullOrEmpty(Cliente.Chave_md5))
                {
                    Cliente.Chave_md5 = Guid.NewGuid().ToString();
                }

                if (this.Cadastro)
                {
                    var clientesBD = new Cliente();
                    // The new code is one below the smallest stored code. A smallest code of -3
                    // gives -4, and a smallest code of 1 gives 0, which the next check turns into
                    // -1.
                    var _clienteMenorCodigo = clientesBD.FindOneMenorCodigo();

                    this.Cliente.Codigo = _clienteMenorCodigo.Codigo - 1;

                    if (this.Cliente.Codigo == 0)
                    {
                        this.Cliente.Codigo = -1;
                    }

                    // The seller code is wrapped in brackets, so "12" becomes "[12]".
                    // Convert.ToInt32 on the next line throws for a non-numeric code, which makes
                    // save return false.
                    this.Cliente.CodigoVendedorExterno = $"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]";
                    this.Cliente.CodVendedor = Convert.ToInt32(SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor);
                    this.Cliente.CodigoLoja = SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoLoja;
                    this.Cliente.AtivoInativo = 1;
                    this.Cliente.DataCadastro = DateTime.Now;
                    this.Cliente.Sincronizar = true;
                    await new Cliente().Insert(this.Cliente);
                    this.CodigoCliente = this.Cliente.Codigo.ToString();
                    this.Cadastro = false;

                }
                else
                {
                    Cliente.Sincronizar = true;
                    Cliente.CodVendedor = Convert.ToInt32(SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor);
                    new Cliente().Update(this.Cliente);
                }

                // When this parameter is on and the customer has no CLPROGPG rows, each
                // PAGTO_NOVOCLIENTE record's Codigo and Nome is copied into a new row for this
                // customer. The count check keeps repeated saves from adding the same rows again.
                if (SoldeTo.Classes.Configuracao.Paramentro.IncluirClienteVendaDinheiroCartao == true)
                {
                    if (new CLPROGPG().Count(this.Cliente.Codigo) == 0)
                    {
                        foreach (var item in new PAGTO_NOVOCLIENTE().FindAll())
                        {
                            new CLPROGPG().Insert(new SCE_CLPROGPG
                            {
                                Codigo = this.Cliente.Codigo,
                                CodForma = item.Codigo,
                                NomeForma = item.Nome
                            });
                        }
                    }
                }
            }
            catch
            {
                // IsBusy is also cleared by the finally block; the false result tells the caller
                // the save did not complete.
                IsBusy = false;
                return false;
            }
            finally
            {
                IsBusy = false;
            }

            return true;
        }

        /// <summary>
        /// The two loads run one after the other. Started together, the second would find IsBusy
        /// set and return without loading.
        /// </summary>
        public async override void OnAppearing()
        {
            base.OnAppearing();
            await ExecuteLoadTitulosClienteCommand();
            await ExecuteLoadHistoricoVendasCommand();
            _OnPropertyChanged();
        }

        /// <summary>
        /// Announces every bound property, including Cidades and TotalDebito, so the view rereads
        /// values that were replaced without notification.
        /// </summary>
        private void _OnPropertyChanged()
        {
            OnPropertyChanged("Cliente");
            OnPropertyChanged("TitulosCliente");
            OnPropertyChanged("HistoricoVendas");
            OnPropertyChanged("IsBusy");
            OnPropertyChanged("IsLabelContasReceber");
            OnPropertyChanged("IsLabelHistoricoVenda");
            OnPropertyChanged("Cidades");
            OnPropertyChanged("TotalDebito");
        }
    }
}
