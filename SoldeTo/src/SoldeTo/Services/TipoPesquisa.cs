namespace SoldeTo.Services
{
    /// <summary>
    /// How a typed search text matches (kept as FiltroPesquisa): starts with, contains, exactly.
    /// </summary>
    public enum TipoPesquisa
    {
        Comeca = 1,
        Contem = 2,
        Exatamente = 3
    }
}
