/*
 * Android implementation of the shared IDevice service, registered with the Xamarin.Forms
 * DependencyService by the assembly attribute below so shared code can resolve it. It reports the
 * Android ID, OS name and device model, checks the running processes for one named
 * "cielo.launcher", builds paths in the personal folder, and starts a plain-text send intent.
 */
using Acr.UserDialogs;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using SoldeTo.Classes;
using SoldeTo.Droid.Renderers;
using System;
using System.IO;
using System.Text;
using Xamarin.Forms;
using static Android.Content.ClipData;
using static Java.Util.Jar.Attributes;

[assembly: Dependency(typeof(Devices))]
namespace SoldeTo.Droid.Renderers
{
    public class Devices : SoldeTo.Classes.IDevice, IDisposable
    {
        /// <summary>
        /// Value returned by IsAppRunning; it is only ever set to true.
        /// </summary>
        bool flag;
        public string GetIdentifier()
        {
            // Reads the secure Android ID through the Forms context's content resolver.
            return  Settings.Secure.GetString(Xamarin.Forms.Forms.Context.ContentResolver, Settings.Secure.AndroidId);
        }

        public string GetSO()
        {
            return "Android";
        }

        public string Modelo()
        {
            try
            {
                // If reading Build.Model throws, the Portuguese placeholder below is returned
                // instead.
                return Build.Model;
            }
            catch { }
            return "Não Identificado."; ;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        public bool IsAppRunning()
        {
            // Assumes Aplicativo.Contexto holds an Android Context; otherwise the cast throws
            // InvalidCastException.
            var activityManager = (Android.App.ActivityManager)((Context)Aplicativo.Contexto).GetSystemService(Context.ActivityService);
            for (int i = 0; i < activityManager.RunningAppProcesses.Count; i++)
            {
                // Exact, case-sensitive comparison against the process name.
                if (activityManager.RunningAppProcesses[i].ProcessName.Equals("cielo.launcher"))
                {
                    flag = true;
                    return flag;
                }
            }
            return flag;
        }

        public string GetLocalFilePath(string filename)
        {
            String path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // For example, "dados.db" becomes the personal folder path joined with "dados.db".
            return Path.Combine(path, filename);
        }

        public void Compartilhar(string title, string texto)
        {
            // A null title becomes an empty subject, and any exception is caught and discarded, so
            // the caller gets no result.
            try
            {
                // Cria a Intent.
                Intent intentCompartilhar = new Intent(Android.Content.Intent.ActionSend);

                // Associa o texto à Intent.
                intentCompartilhar.PutExtra(Intent.ExtraText, texto);

                // Associa o assunto ao e-mail.
                intentCompartilhar.PutExtra(Intent.ExtraSubject, title == null ? string.Empty : title);

                // Configura o tipo da Intent para textos.
                intentCompartilhar.SetType("text/plain");

                // Configura a flag para utilizar uma tarefa diferente da atual.
                intentCompartilhar.SetFlags(ActivityFlags.ClearTop);
                // NewTask is required because the activity is started from the application
                // context, not an activity.
                intentCompartilhar.SetFlags(ActivityFlags.NewTask);

                // Inicia a Activity de compartilhamento.
                Android.App.Application.Context.StartActivity(intentCompartilhar);
            }
            catch (System.Exception err)
            {

            }
        }
    }
}
