namespace SoldeTo.Classes
{
    /// <summary>
    /// Saves and reads a text file in the app's own folder (the platform's SaveAndLoad).
    /// </summary>
    public interface ISaveAndLoad
    {
        void SaveText(string filename, string text);

        string LoadText(string filename);
    }
}
