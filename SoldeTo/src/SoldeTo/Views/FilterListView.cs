namespace SoldeTo.Views
{
    /// <summary>
    /// Quote list filters passed to OrcamentoViewModel.ExecuteLoadItemsCommand(int): 2 loads the
    /// synced quotes and 3 the unsynced ones.
    /// </summary>
    public enum FilterListView
    {
        Sincronizadas = 2,
        NaoSincronizadas = 3
    }
}
