/*
 * Writes and reads whole text files by name in the app's Personal folder, the same directory
 * MainActivity passes to App. SaveText overwrites any existing file, and LoadText throws if the
 * file does not exist.
 */
using System;
using System.IO;
using SoldeTo.Classes;

[assembly: Xamarin.Forms.Dependency(typeof(SoldeTo.Droid.SaveAndLoad))]
namespace SoldeTo.Droid
{
    public class SaveAndLoad : ISaveAndLoad
    {
        public void SaveText(string filename, string text)
        {
            string documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string filePath = Path.Combine(documentsPath, filename);
            File.WriteAllText(filePath, text);
        }

        public string LoadText(string filename)
        {
            string documentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string filePath = Path.Combine(documentsPath, filename);
            return File.ReadAllText(filePath);
        }
    }
}
