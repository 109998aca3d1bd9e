namespace Com.HP.PrLib
{
    /// <summary>
    /// Status of a supply as the device reports it in SuppliesStatusPage (SuppliesStatus of each
    /// supply). The values are the device's codes, the same as DeviceStatusControl's
    /// SuppliesStatusStates; 1 is not used.
    /// </summary>
    public enum States
    {
        HP_Supply = 0,
        Missing = 2,
        Bad_E = 3,
        Missing_E = 4,
        Unauthorized = 5,
        Non_HP_Refill = 6,
        Non_HP_Clone = 7,
        Unknown = 8
    }
}
