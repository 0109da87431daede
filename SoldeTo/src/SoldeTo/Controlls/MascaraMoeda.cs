/*
 * Entry behavior that rewrites the typed text on every change as a pt-BR amount with two decimals.
 * It reads all digits as cents, so the value shifts left as the user types.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace SoldeTo.Controlls
{
    public class MascaraMoeda : Behavior<Entry>
    {

        /// <summary>
        /// Static, so every attached entry shares it. It keeps the handler from reacting to the
        /// Text it sets itself.
        /// </summary>
        static bool IsBusy { get; set; }

        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        static void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                string texto = args.NewTextValue;

                // The "R$ " prefix and the separators are removed before parsing. For example,
                // "12,345" (typing 5 after "12,34") becomes 12345.
                texto = ConverterReaisParaDecimal(texto).ToString();

                if (!string.IsNullOrEmpty(texto))
                {
                    // Continuing the example, 12345 / 100 = 123.45, which is shown as "123,45".
                    texto = (Decimal.Parse(texto) / 100).ToString("N2", CultureInfo.GetCultureInfo("pt-BR"));
                }

                ((Entry)sender).Text = texto;
            }
            IsBusy = false;
        }

        static long ConverterReaisParaDecimal(string valor)
        {
            try
            {
                // Text that still holds other characters, or a number too large for a long, lands
                // in the catch and yields 0.
                return (long)decimal.Parse(valor.Replace("R$ ", "").Replace(",", "").Replace(".", "").ToString(), CultureInfo.GetCultureInfo("pt-BR"));
            }
            catch (Exception)
            {
                return 0;
            }

        }
    }
}
