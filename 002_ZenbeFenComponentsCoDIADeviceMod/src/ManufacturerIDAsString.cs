/// <summary>
/// String class to support syntx in xml files.
/// </summary>
public class ManufacturerIDAsString
{
	/// <summary>
	/// String representation function.
	/// </summary>
	/// <returns>String representation.</returns>
	public override string ToString()
	{
        // Decimal text of the ID, for example "17".
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
	}
}
