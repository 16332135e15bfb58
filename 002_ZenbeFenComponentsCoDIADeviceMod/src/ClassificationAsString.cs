/// <summary>
/// String class to support syntx in xml files.
/// </summary>
public class ClassificationAsString
{
	/// <summary>
	/// String representation function.
	/// </summary>
	/// <returns>String representation.</returns>
	public override string ToString()
	{
		// Gives the enum member name (for example "flow"), not its number.
		return Configuration_DeviceModelBasis.Classification.ToString();
	}
}
