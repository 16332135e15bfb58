namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Coating quality of verification record 8: the same rule, on the same two arguments, as
    /// records 1 to 7.
    /// </summary>
    public class MIDHBTR_CoatingQuality_8_GlobalDep : MIDHBTR_CoatingQuality_7_GlobalDep
    {
    }
}
