/*
 * Builds the visual tree of two list row cells for NovoOrcamentoPage in code: CelulaParcela shows
 * three bound values side by side, and CelulaCliente shows a colored strip beside three stacked
 * texts. Each LoadDataTemplate call creates new controls, registers every object with its location
 * in the page's markup file, sets layout and style values, binds labels to properties of the row's
 * BindingContext, and returns a ViewCell wrapping a Grid. CelulaCliente also adds a context menu
 * item whose click goes to the page's OnCliente handler, so its root field must hold the live page
 * before its template is loaded.
 */
using System;

using Xamarin.Forms;

namespace SoldeTo.Views
{
  public partial class NovoOrcamentoPage : global::Xamarin.Forms.ContentPage
  {
    /// <summary>
    /// Builds a three-column row bound to NumeroParcela, VALOR and DataVencimento of whatever item
    /// becomes the cell's BindingContext.
    /// </summary>
    private sealed class CelulaParcela
    {
      internal object[] parentValues;
      internal NovoOrcamentoPage root;

      /// <summary>
      /// Creates all controls first, then configures and nests them from the inside out: each label
      /// goes into its StackLayout, each StackLayout into the Grid, and the Grid becomes the
      /// ViewCell's View. Every call builds a new tree, so no two rows share a control.
      /// </summary>
      internal object LoadDataTemplate ()
      {
        Xamarin.Forms.ColumnDefinition __draft, __draft0, __draft1;
        Xamarin.Forms.Label __draft2;
        Xamarin.Forms.Xaml.BindingExtension __draft3;
        Xamarin.Forms.StackLayout __draft4;
        Xamarin.Forms.Label __draft5;
        Xamarin.Forms.Xaml.BindingExtension __draft6;
        Xamarin.Forms.StackLayout __draft7;
        Xamarin.Forms.Label __draft8;
        Xamarin.Forms.Xaml.BindingExtension __draft9;
        Xamarin.Forms.StackLayout __draft10;
        Xamarin.Forms.Grid __draft11;
        Xamarin.Forms.ViewCell __draft12;
        // Each registration records the markup file and the position of the matching element in
        // it, so diagnostic tools can map a live control back to its source; the calls set no
        // layout or style values.
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft = new Xamarin.Forms.ColumnDefinition (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 554, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft0 = new Xamarin.Forms.ColumnDefinition (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 555, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft1 = new Xamarin.Forms.ColumnDefinition (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 556, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft3 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 560, 48);
        // Holds a per-idiom font size; its Phone and Tablet values are filled in below and then
        // cast to double for the label.
        global::Xamarin.Forms.OnIdiom<double> __valueconverter0;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__valueconverter0 = new Xamarin.Forms.OnIdiom<double> (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 562, 50);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft2 = new Xamarin.Forms.Label (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 560, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft4 = new Xamarin.Forms.StackLayout (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 559, 38);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft6 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 568, 48);
        global::Xamarin.Forms.OnIdiom<double> __valueconverter1;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__valueconverter1 = new Xamarin.Forms.OnIdiom<double> (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 570, 50);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft5 = new Xamarin.Forms.Label (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 568, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft7 = new Xamarin.Forms.StackLayout (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 567, 38);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft9 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 576, 48);
        global::Xamarin.Forms.OnIdiom<double> __valueconverter2;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__valueconverter2 = new Xamarin.Forms.OnIdiom<double> (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 578, 50);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft8 = new Xamarin.Forms.Label (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 576, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft10 = new Xamarin.Forms.StackLayout (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 575, 38);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft11 = new Xamarin.Forms.Grid (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 552, 34);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft12 = new Xamarin.Forms.ViewCell (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 551, 30);
        // Gives each produced cell its own name scope, so names inside one row resolve within that
        // row and don't clash with other rows or the page.
        var nameScope = new global::Xamarin.Forms.Internals.NameScope ();
        global::Xamarin.Forms.Internals.NameScope.SetNameScope (__draft12, nameScope);
        // Auto columns take the width of their content. For a 300-wide row whose first and third
        // columns measure 40 and 80, the star column gets the remaining 180.
        __draft.SetValue (Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
        ((__draft11.GetValue (global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)) as global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>).Add (__draft);
        // The star column takes whatever width the two Auto columns leave, so a long VALOR text is
        // squeezed, not the number or the date.
        __draft0.SetValue (Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter ().ConvertFromInvariantString ("*"));
        ((__draft11.GetValue (global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)) as global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>).Add (__draft0);
        __draft1.SetValue (Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter ().ConvertFromInvariantString ("Auto"));
        ((__draft11.GetValue (global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)) as global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>).Add (__draft1);
        // Column 0 holds the number; CenterAndExpand keeps the label vertically centered when the
        // row is taller than its text.
        __draft4.SetValue (Xamarin.Forms.Grid.ColumnProperty, 0);
        __draft4.SetValue (Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.CenterAndExpand);
        Xamarin.Forms.BindingBase __bindingBase0;
        // Path must be set before ProvideValue, because ProvideValue reads it into the Binding it
        // returns; changing Path afterwards would not affect that Binding.
        __draft3.Path = "NumeroParcela";
        __bindingBase0 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft3).ProvideValue (null);
        __draft2.SetBinding (Xamarin.Forms.Label.TextProperty, __bindingBase0);
        __draft2.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        // All three labels in this row use the same color with equal red, green and blue parts;
        // changing one without the others would make the columns differ.
        __draft2.SetValue (Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color (0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1));
        // Only the left side gets 15, which spaces each column's text from the column before it or
        // from the row edge.
        __draft2.SetValue (Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness (15, 0, 0, 0));
        __valueconverter0.Tablet = 14;
        __valueconverter0.Phone = 12;
        // The cast picks the Tablet or Phone value for the running device, so on a phone the label
        // gets 12 and on a tablet 14; the choice is made once, when the cell is built.
        __draft2.SetValue (Xamarin.Forms.Label.FontSizeProperty, (double)__valueconverter0);
        (__draft4.Children).Add (__draft2);
        (__draft11.Children).Add (__draft4);
        // Column 1 is the star column, so the value label stretches across the space between the
        // number and the date.
        __draft7.SetValue (Xamarin.Forms.Grid.ColumnProperty, 1);
        __draft7.SetValue (Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.CenterAndExpand);
        Xamarin.Forms.BindingBase __bindingBase1;
        // With a VALOR of 150 the label reads R$: 150; the number itself is formatted by the
        // default string conversion, with no fixed count of decimals.
        __draft6.StringFormat = "R$: {0}";
        __draft6.Path = "VALOR";
        __bindingBase1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft6).ProvideValue (null);
        __draft5.SetBinding (Xamarin.Forms.Label.TextProperty, __bindingBase1);
        __draft5.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        __draft5.SetValue (Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color (0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1));
        __draft5.SetValue (Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness (15, 0, 0, 0));
        __valueconverter1.Tablet = 14;
        __valueconverter1.Phone = 12;
        __draft5.SetValue (Xamarin.Forms.Label.FontSizeProperty, (double)__valueconverter1);
        (__draft7.Children).Add (__draft5);
        (__draft11.Children).Add (__draft7);
        // The right margin of 10 keeps the date from touching the row's right edge, since its
        // label only has a left margin.
        __draft10.SetValue (Xamarin.Forms.Grid.ColumnProperty, 2);
        __draft10.SetValue (Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.CenterAndExpand);
        __draft10.SetValue (Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness (0, 0, 10, 0));
        Xamarin.Forms.BindingBase __bindingBase2;
        // No StringFormat is set here, so the text is whatever the bound DataVencimento value
        // converts to by default.
        __draft9.Path = "DataVencimento";
        __bindingBase2 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft9).ProvideValue (null);
        __draft8.SetBinding (Xamarin.Forms.Label.TextProperty, __bindingBase2);
        __draft8.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        __draft8.SetValue (Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color (0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1));
        __draft8.SetValue (Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness (15, 0, 0, 0));
        __valueconverter2.Tablet = 14;
        __valueconverter2.Phone = 12;
        __draft8.SetValue (Xamarin.Forms.Label.FontSizeProperty, (double)__valueconverter2);
        (__draft10.Children).Add (__draft8);
        (__draft11.Children).Add (__draft10);
        // The Grid becomes the cell's only view; the ViewCell is returned as object, so a caller
        // must cast it to use it as a cell.
        __draft12.View = __draft11;
        return __draft12;
      }
    }
    /// <summary>
    /// Builds a customer row with a context action: a narrow colored strip bound to
    /// CorLimiteDeCredito on the left, and Nome, DadosCliente and DadosEndereco stacked on the
    /// right.
    /// </summary>
    private sealed class CelulaCliente
    {
      internal object[] parentValues;
      /// <summary>
      /// Target of the context menu's Clicked handler; it is read when the template loads, so it
      /// must be set first or subscribing to OnCliente fails.
      /// </summary>
      internal NovoOrcamentoPage root;

      /// <summary>
      /// Same build order as CelulaParcela, plus a MenuItem added to the cell's ContextActions
      /// before the Grid is laid out.
      /// </summary>
      internal object LoadDataTemplate ()
      {
        Xamarin.Forms.ColumnDefinition __draft, __draft0;
        Xamarin.Forms.Label __draft1;
        Xamarin.Forms.Xaml.BindingExtension __draft2;
        Xamarin.Forms.Label __draft3;
        Xamarin.Forms.Xaml.BindingExtension __draft4;
        Xamarin.Forms.Label __draft5;
        Xamarin.Forms.Xaml.BindingExtension __draft6;
        Xamarin.Forms.StackLayout __draft7;
        Xamarin.Forms.Grid __draft8;
        Xamarin.Forms.ViewCell __draft9;
        Xamarin.Forms.Xaml.BindingExtension __draft10;
        Xamarin.Forms.MenuItem __draft11;
        Xamarin.Forms.Xaml.BindingExtension __draft12;
        Xamarin.Forms.StackLayout __draft13;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft2 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 680, 67);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft11 = new Xamarin.Forms.MenuItem (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 680, 38);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft = new Xamarin.Forms.ColumnDefinition (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 686, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft0 = new Xamarin.Forms.ColumnDefinition (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 687, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft10 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 690, 66);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft7 = new Xamarin.Forms.StackLayout (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 690, 38);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft4 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 695, 48);
        global::Xamarin.Forms.OnIdiom<double> __valueconverter0;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__valueconverter0 = new Xamarin.Forms.OnIdiom<double> (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 697, 50);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft3 = new Xamarin.Forms.Label (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 695, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft6 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 700, 48);
        global::Xamarin.Forms.OnIdiom<double> __valueconverter1;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__valueconverter1 = new Xamarin.Forms.OnIdiom<double> (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 702, 50);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft5 = new Xamarin.Forms.Label (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 700, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft12 = new Xamarin.Forms.Xaml.BindingExtension (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 705, 48);
        global::Xamarin.Forms.OnIdiom<double> __valueconverter2;
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__valueconverter2 = new Xamarin.Forms.OnIdiom<double> (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 707, 50);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft1 = new Xamarin.Forms.Label (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 705, 42);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft13 = new Xamarin.Forms.StackLayout (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 694, 38);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft8 = new Xamarin.Forms.Grid (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 684, 34);
        Xamarin.Forms.Xaml.Diagnostics.VisualDiagnostics.RegisterSourceInfo (__draft9 = new Xamarin.Forms.ViewCell (), new System.Uri ("Views\\Orcamento\\NovoOrcamentoPage.xaml;assembly=ForcaDeVendas",System.UriKind.RelativeOrAbsolute), 678, 30);
        global::Xamarin.Forms.Internals.NameScope __nameScope0 = new global::Xamarin.Forms.Internals.NameScope ();
        global::Xamarin.Forms.Internals.NameScope.SetNameScope (__draft9, __nameScope0);
        // The handler is bound to the page instance in root at build time, so every row built here
        // reports clicks to that same page.
        __draft11.Clicked += new global::System.EventHandler (this.root.OnCliente);
        Xamarin.Forms.BindingBase __bindingBase0;
        // The path "." binds the whole row item, not one of its properties, so OnCliente can get
        // the customer object from the MenuItem's CommandParameter.
        __draft2.Path = ".";
        __bindingBase0 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft2).ProvideValue (null);
        __draft11.SetBinding (Xamarin.Forms.MenuItem.CommandParameterProperty, __bindingBase0);
        // The menu text is fixed rather than bound, so it is the same on every row.
        __draft11.SetValue (Xamarin.Forms.MenuItem.TextProperty, "Dados do cliente");
        // Marks the action as destructive, which platforms that support it show in a warning
        // style; it does not change what the click does.
        __draft11.SetValue (Xamarin.Forms.MenuItem.IsDestructiveProperty, true);
        (__draft9.ContextActions).Add (__draft11);
        // A fixed width of 15 makes column 0 a strip of the same width on every row, whatever its
        // content.
        __draft.SetValue (Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter ().ConvertFromInvariantString ("15"));
        ((__draft8.GetValue (global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)) as global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>).Add (__draft);
        __draft0.SetValue (Xamarin.Forms.ColumnDefinition.WidthProperty, new global::Xamarin.Forms.GridLengthTypeConverter ().ConvertFromInvariantString ("*"));
        ((__draft8.GetValue (global::Xamarin.Forms.Grid.ColumnDefinitionsProperty)) as global::Xamarin.Forms.DefinitionCollection<global::Xamarin.Forms.ColumnDefinition>).Add (__draft0);
        // This StackLayout has no children; it only shows its background color, which fills the
        // 15-wide column.
        __draft7.SetValue (Xamarin.Forms.Grid.ColumnProperty, 0);
        Xamarin.Forms.BindingBase __bindingBase1;
        // CorLimiteDeCredito must yield something the binding can apply to BackgroundColor; the
        // strip's color changes per row with the item's value.
        __draft10.Path = "CorLimiteDeCredito";
        __bindingBase1 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft10).ProvideValue (null);
        __draft7.SetBinding (Xamarin.Forms.VisualElement.BackgroundColorProperty, __bindingBase1);
        __draft7.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        (__draft8.Children).Add (__draft7);
        __draft13.SetValue (Xamarin.Forms.Grid.ColumnProperty, 1);
        // A two-value Thickness applies 15 to left and right and 10 to top and bottom, which sets
        // the gap from the strip and the row's vertical padding.
        __draft13.SetValue (Xamarin.Forms.View.MarginProperty, new Xamarin.Forms.Thickness (15, 10));
        // Center, not CenterAndExpand as in CelulaParcela, places the stacked texts in the middle
        // of the row's height.
        __draft13.SetValue (Xamarin.Forms.View.VerticalOptionsProperty, Xamarin.Forms.LayoutOptions.Center);
        Xamarin.Forms.BindingBase __bindingBase2;
        __draft4.Path = "Nome";
        __bindingBase2 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft4).ProvideValue (null);
        __draft3.SetBinding (Xamarin.Forms.Label.TextProperty, __bindingBase2);
        __draft3.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        __draft3.SetValue (Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color (0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1));
        // Font carries the bold weight for the name; the size comes from the idiom value set right
        // after, so the name is bold at the same 12 or 14 as the other two labels.
        __draft3.SetValue (Xamarin.Forms.Label.FontProperty, new Xamarin.Forms.FontTypeConverter ().ConvertFromInvariantString ("Bold"));
        __valueconverter0.Tablet = 14;
        __valueconverter0.Phone = 12;
        __draft3.SetValue (Xamarin.Forms.Label.FontSizeProperty, (double)__valueconverter0);
        (__draft13.Children).Add (__draft3);
        Xamarin.Forms.BindingBase __bindingBase3;
        // DadosCliente appears under the name, since children of this StackLayout are placed top
        // to bottom in the order they are added.
        __draft6.Path = "DadosCliente";
        __bindingBase3 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft6).ProvideValue (null);
        __draft5.SetBinding (Xamarin.Forms.Label.TextProperty, __bindingBase3);
        __draft5.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        __draft5.SetValue (Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color (0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1));
        // Each label has its own OnIdiom holder, so changing one label's size here does not affect
        // the others.
        __valueconverter1.Tablet = 14;
        __valueconverter1.Phone = 12;
        __draft5.SetValue (Xamarin.Forms.Label.FontSizeProperty, (double)__valueconverter1);
        (__draft13.Children).Add (__draft5);
        Xamarin.Forms.BindingBase __bindingBase4;
        // DadosEndereco is the last child, so it sits at the bottom of the text stack.
        __draft12.Path = "DadosEndereco";
        __bindingBase4 = ((global::Xamarin.Forms.Xaml.IMarkupExtension<Xamarin.Forms.BindingBase>)__draft12).ProvideValue (null);
        __draft1.SetBinding (Xamarin.Forms.Label.TextProperty, __bindingBase4);
        __draft1.SetValue (Xamarin.Forms.View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.FillAndExpand);
        __draft1.SetValue (Xamarin.Forms.Label.TextColorProperty, new Xamarin.Forms.Color (0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1));
        __valueconverter2.Tablet = 14;
        __valueconverter2.Phone = 12;
        __draft1.SetValue (Xamarin.Forms.Label.FontSizeProperty, (double)__valueconverter2);
        (__draft13.Children).Add (__draft1);
        (__draft8.Children).Add (__draft13);
        // The cell built here carries both its view and the context action added earlier, and a
        // new pair is built for each row.
        __draft9.View = __draft8;
        return __draft9;
      }
    }
    private sealed partial class CelulaItemOrcamento
    {
      /// <summary>
      /// The same two fields as in the other cell classes: parentValues and root, the page these
      /// cells belong to.
      /// </summary>
      internal object[] parentValues;
      internal NovoOrcamentoPage root;
    }
  }
}
