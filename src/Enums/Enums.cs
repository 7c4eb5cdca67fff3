namespace WinInspectionKaz.Enums
{
    /// <summary>
    /// Start mode of the program: Normal for the expert, Operator (/o) for the station operator.
    /// </summary>
    public enum Mode
    {
        Normal = 0,
        Developer = 1,
        Operator = 2
    }

    public enum StationType
    {
        Static,
        Mobile
    }
}
