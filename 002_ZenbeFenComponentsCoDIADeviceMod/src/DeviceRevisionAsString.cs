/// <summary>
/// String class to support syntx in xml files.
/// </summary>
public class DeviceRevisionAsString
{
	/// <summary>
	/// String representation function.
	/// </summary>
	/// <returns>String representation.</returns>
	public override string ToString()
	{
        // Decimal text without padding, for example "5"; ScanningInfo pads the same value to "05".
        return Configuration_DeviceModelBasis.DeviceRevision.ToString();
	}
}
