/// <summary>
/// DTM version.
/// </summary>
class Configuration_DTM
{
	/// <summary>
	/// Module version of the DTM.
    /// </summary>
	public const string Version = "1.86.0.229";
}

/// <summary>
/// Resource directory of the name mapping file; empty if no name mapping file is configured.
/// </summary>
public class NameMappingFile
{
    /// <summary>
    /// String representation function.
    /// </summary>
    /// <returns>String representation.</returns>
    public override string ToString()
	{
		// Only the length of NameMappingFile is checked: an empty mapping file gives an empty
		// directory, any other value gives the fixed resource directory under %DeviceTypeDir%.
		return (Configuration_DeviceModelBasis.NameMappingFile.Length > 0) ? @"%DeviceTypeDir%\Resources\" : @"";
	}
}
