/*
 * Android implementation of DatePickerInterface, registered with DependencyService. Teste opens a
 * native date picker set to today, with earlier dates disabled.
 */
using System;
using SoldeTo.Classes;
using Xamarin.Forms;

[assembly: Dependency(typeof(SoldeTo.Droid.PickerDialog))]
namespace SoldeTo.Droid
{
    public class PickerDialog : DatePickerInterface
    {
        public void Teste()
        {

            var context = global::Xamarin.Forms.Forms.Context;
            var dateToday = DateTime.Today;
            // Android's picker months are zero-based while DateTime.Month runs 1 to 12, hence
            // Month - 1: March, which is 3, becomes 2.
            var dateDialog = new Android.App.DatePickerDialog(context, OnDateSet, dateToday.Year, dateToday.Month - 1, dateToday.Day);

            dateDialog.DatePicker.MinDate = new DateTimeOffset(dateToday).ToUnixTimeMilliseconds();

            dateDialog.Show();
        }

        void OnDateSet(object sender, Android.App.DatePickerDialog.DateSetEventArgs e)
        {
        }
    }
}
