namespace SoldeTo.Classes
{
    /// <summary>
    /// Opens the platform's date picker, starting today (the platform's PickerDialog).
    /// </summary>
    public interface DatePickerInterface
    {
        void Teste();
    }
}
