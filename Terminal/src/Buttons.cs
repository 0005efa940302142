namespace LCARS_Terminal
{
    /// <summary>
    /// Input state of the Spinner
    /// </summary>
    enum Buttons
    {
    }
}
