/// <summary>
/// String class to support syntx in xml files.
/// </summary>
public class DeviceIdAsString
{
	/// <summary>
	/// String representation function.
	/// </summary>
	/// <returns>String representation.</returns>
	public override string ToString()
	{
		// Decimal text, for example "25705"; this is the numeric ID, not DeviceIdString.
		return Configuration_DeviceModelBasis.DeviceId.ToString();
	}
}
