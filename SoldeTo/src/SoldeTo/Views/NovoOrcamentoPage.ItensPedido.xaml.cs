/*
 * Code-behind for the item list of a quote page: it registers message subscriptions when shown,
 * reads a barcode to add a product, sends the user to the item editor, and deletes an item row.
 * Scanning and adding both depend on the client held in the view model's Ligacao. Deleting first
 * checks links between items, asks for confirmation, then removes the row and its related records,
 * rebinds the list and recomputes the total from the database. Each handler casts BindingContext
 * to NovoOrcamentoViewModel, so the page expects that view model as its context.
 */
using System;
using System.Collections.Generic;
using ForcaDeVendas.ViewModels;
using SoldeTo.ViewModels;
using ForcaDeVendas.Models;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using ZXing.Mobile;
using System.Linq;
using Acr.UserDialogs;
using ForcaDeVendas.ViewModels.Pedidos;
using ForcaDeVendas.Presentation.Produtos;
using ForcaDeVendas.Presentation;
using ForcaDeVendas.Models.WrapperModels;
using ForcaDeVendas.Models.SqlModels;
using ForcaDeVendas.Models.Enums;
using BELRAVELUtils.Models;
using BELRAVELUtils.Extensions;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        #region CONSTRUCT
            public NovoOrcamentoPage ()
		{
			// Builds the XAML-declared controls, including HolderLayout and ListaItensOrcamento,
			// which the handlers below use.
			InitializeComponent ();            
		}
        #endregion

        #region Evento de escolha de item
        protected override void OnAppearing()
        {

            // OnAppearing runs every time the page becomes visible, so the three keys are
            // unsubscribed first; otherwise each return to the page would register another handler
            // for the same sender and key.
            MessagingCenter.Unsubscribe<NovoOrcamentoPage, string>(this, Applicatio.DefaultViewModel.Addc);
            MessagingCenter.Unsubscribe<NovoOrcamentoPage, string>(this, Applicatio.DefaultViewModel.AddpesReserva);
            MessagingCenter.Unsubscribe<NovoOrcamentoPage, string>(this, Applicatio.DefaultViewModel.AddpesReservaPlano);

            MessagingCenter.Subscribe<NovoOrcamentoPage, string>(this, Applicatio.DefaultViewModel.Addc, (page, Itensorc) => 
            {                
            });
            MessagingCenter.Subscribe<NovoOrcamentoPage, string>(this, Applicatio.DefaultViewModel.AddpesReserva, (page, Itensorc) => 
            {                
            });
            MessagingCenter.Subscribe<NovoOrcamentoPage, string>(this, Applicatio.DefaultViewModel.AddpesReservaPlano, (page, Itensorc) => 
            {                          
            });
            base.OnAppearing();
        }
        #endregion

        #region Leitura de código de barrar
        async void OnScan(object sender, EventArgs e)
        {
            try
            {
                var scanner = new ZXing.Mobile.MobileBarcodeScanner();
                // Awaits until a code is read or the scan is dismissed; a dismissed scan gives a
                // null result, which the check further down handles.
                var result = await scanner.Scan();

                // The client is looked up only after scanning; if no client matches Ligacao, the
                // scanned code is dropped and nothing is added.
                DTablet_Client cliente = await new DBService().GetTableCLientAsync(((NovoOrcamentoViewModel)this.BindingContext).Ligacao);
                if (cliente == null)
                {
                    return;
                }

                if (result != null)
                {
                    string codigoParasit = result.Text;
                    new Applicatio().AddProduto(codigoParasit);                    
                }
            }
            catch (System.Exception ex)
            {
                // Any exception from the scanner or the database is shown on a modal error page,
                // so it does not propagate out of this async void handler.
                var errorPage = new ErroPage(ex);
                await this.Navigation.PushModalAsync(errorPage);
            }
            finally
            {
                var scanner = new ZXing.Mobile.MobileBarcodeScanner();
                scanner.Cancel();
            }
        } 
        #endregion

        #region Command to Add Items
        async void cmdAddItens_Clicked(object sender, EventArgs e)
        {
            // A machine and a client must both be chosen before items can be added; each missing
            // one gets its own alert and stops the handler.
            if (String.IsNullOrEmpty(((NovoOrcamentoViewModel)this.BindingContext).StrMaquina))
            {
                await UserDialogs.Instance.AlertAsync("Selecione a maquina", "Unidêntificada", "OK");
                return;
            }
            if (((NovoOrcamentoViewModel)this.BindingContext).Ligacao == null)
            {
                await UserDialogs.Instance.AlertAsync("Selecione o cliente", "Unidêntificado", "OK");
                return;
            }

            // With AbsoluteLayoutFlags.All every value is proportional, so x = -1000 places
            // HolderLayout far off the left edge, while width and height of 1 keep it full size.
            AbsoluteLayout.SetLayoutBounds(HolderLayout, new Rectangle(-1000, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(HolderLayout, AbsoluteLayoutFlags.All);
            DTablet_Client Ligacao = (this.BindingContext as NovoOrcamentoViewModel).Ligacao;

            // Inserting the editor before this page and then popping leaves the editor in this
            // page's place, so going back does not return to this page.
            Navigation.InsertPageBefore(this, new EditCarPageAdd(false, false, true, Ligacao));
            await Navigation.PopAsync();
        }
        #endregion

        #region DELETE LIST ITEMS
        public async void OnDelete(object sender, EventArgs e)
        {
            // The context menu item's CommandParameter is the bound row; its Item_Stock_Result
            // carries the order id and the stock fields used below.
            var lbl = (sender as MenuItem).CommandParameter;
            var Itens = (lbl as ItensPedidoWrapperModel).Item_Stock_Result;
            var itemPedido = await DBService.GetTablePedidos(Itens.DUAL_ID_PEDIDO.Value);

            // Items whose Item_Stock_New.ID is not "0" point at another item; if the item being
            // deleted is one of those targets and is inactive, deletion is refused until the
            // pointing item is removed.
            var itensOrigem = itemPedido.ListaItemPedido.Where(y => y.Item_Stock_New.ID != "0");
            if (itensOrigem.Select(x => x.Item_Stock_New.ID).Contains(Itens.ID)
                && Itens.Activo == 0)
            {
                Aplicacao.DefaultViewModel.Toash("Para remover este item é preciso primeiro remover o item de origem.", MessageStatus.WARNING);
                return;
            }

            // The prompt uses localized resource strings; cancelling leaves all data unchanged.
            var candelete = await UserDialogs.Instance.ConfirmAsync(new ConfirmConfig()
            {
                Message = AppResource.DeleteText,
                OkText = AppResource.Sim,
                CancelText = AppResource.Nao
            });
            if (candelete == false)
                return;

            // The machine number is needed to load the machine's copy history, so a client without
            // one ends the deletion here.
            if (!((NovoOrcamentoViewModel)this.BindingContext).Ligacao.NRMAQUINA.HasValue)
            {
                Aplicacao.DefaultViewModel.Toash("No cliente sem nº máquina", MessageStatus.WARNING);
                return;
            }
            List<DMaquinaCopiaHistory> duaListarCopiaHistory = new DBService().GetMaquinaCopiaHistory(((NovoOrcamentoViewModel)this.BindingContext).Ligacao.NRMAQUINA.Value);
            // For a promotional item on a machine with copy history, the first linked item's stock
            // record is set to Activo = 0 and saved before the row is deleted.
            if (duaListarCopiaHistory.Count() > 0 && Itens.Promocao.GetValueOrDefault())
            {
                if (duaListarCopiaHistory.Count() != 0 && itensOrigem.Any())
                {
                    var Item_Stock_New =await SqlServicePartial.GetItensBalcaoAsync(itensOrigem.First().Item_Stock_New.ID);
                    if (Item_Stock_New != null)
                    {
                        Item_Stock_New.Activo = 0;
                        await Aplicacao.DefaultViewModel.SqlService.UpdateItensBalcaoAsync(Item_Stock_New);
                    }
                }
            }

            // The order id is read by reflection from the DUAL_ID_PEDIDO property of the row
            // object itself.
            DTablet_Pedido copyPedido =
               new DBService().GetDTablet_PedidoById(
                   lbl.GetType().GetProperty("DUAL_ID_PEDIDO").GetValue(lbl));
            // Both branches reload the CRQG table into StaticsViewModel before searching it,
            // remove the entry whose PEDIDOID equals the item's ID, then remove the row; only the
            // found-order branch first removes the order's payment. SingleOrDefault throws if more
            // than one entry matches.
            if (copyPedido == null)
            {
                await new DBService().GetAllTableDirectCopiaPedidoCRQGSql();
                var duanExistsCrqGwl =
                    StaticsViewModel.Tabela_directcopiapedidocrqgsql.SingleOrDefault(x =>
                        x.PEDIDOID == Itens.ID);
                if (duanExistsCrqGwl != null)
                    await new DBService().RemoveTable(duanExistsCrqGwl);
                await new DBService().RemoveTable(lbl);
            }
            else
            {
                var payment = await new DBService().GetDTablet_PaymentById(copyPedido.DUAL_PAYMENT_ID);
                if (payment != null)
                {
                    await new DBService().RemoveTable(payment);
                }
                await new DBService().GetAllTableDirectCopiaPedidoCRQGSql();
                var duanExistsCrqGwl =
                    StaticsViewModel.Tabela_directcopiapedidocrqgsql.SingleOrDefault(x =>
                        x.PEDIDOID == Itens.ID);
                if (duanExistsCrqGwl != null)
                    await new DBService().RemoveTable(duanExistsCrqGwl);
                await new DBService().RemoveTable(lbl);
            }

            // The list is rebuilt from the view model's in-memory items with Activo == 1; clearing
            // ItemsSource first makes the ListView rebind instead of keeping the old list.
            List<ItensPedidoWrapperModel> todadas = new List<ItensPedidoWrapperModel>();
            todadas = ((NovoOrcamentoViewModel) this.BindingContext).ItensPedido
                .Where(x => x.Item_Stock_Result.Activo == 1).ToList();
            ListaItensOrcamento.ItemsSource = null;
            ListaItensOrcamento.ItemsSource = todadas;
            List<ItensPedidoWrapperModel> item = new List<ItensPedidoWrapperModel>();
            // The total is summed from the items stored for Ligacao.DUAL_ID and rounded via
            // "{0:F}": for example 12.3 + 7.456 = 19.756 gives "19.76", which Convert.ToDecimal
            // parses back as 19.76 in the same culture.
            item = await new DBService().GetItemPedidoByPedidoId(((NovoOrcamentoViewModel) this.BindingContext).Ligacao.DUAL_ID);
            if (item.Count > 0)
            {
                double _val = 0;
                foreach (ItensPedidoWrapperModel _Itens in item)
                {
                    _val += Convert.ToDouble(_Itens.Item_Stock_Result.NVTOTAL);
                }
                ((NovoOrcamentoViewModel) this.BindingContext).Total =
                    Convert.ToDecimal(string.Format("{0:F}", _val));
            }
            else
            {
                ((NovoOrcamentoViewModel) this.BindingContext).Total = 0m;
                ((NovoOrcamentoViewModel) this.BindingContext).TotalDisplay = "0.00 €";
                ((NovoOrcamentoViewModel) this.BindingContext).DAL.Tablet_Pedido.NVTOTAL = 0;
                await new DBService().SaveTableAsync(((NovoOrcamentoViewModel) this.BindingContext).DAL.Tablet_Pedido);
            }
        }
        #endregion
    }
}
