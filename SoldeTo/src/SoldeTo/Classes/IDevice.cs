namespace SoldeTo.Classes
{
    /// <summary>
    /// Device facts and the share sheet, implemented per platform and resolved through
    /// DependencyService.
    /// </summary>
    public interface IDevice
    {
        string GetIdentifier();
        string GetSO();
        string Modelo();
        void Compartilhar(string title, string texto);
    }
}
