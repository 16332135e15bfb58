/// <summary>
/// Value class for device scan result.
/// </summary>
public class ScanningInfo
{
	/// <summary>
	/// String representation function.
	/// </summary>
	/// <returns>String representation.</returns>
	public override string ToString()
	{
		// Version field is Main*10000 + Major*100, so 2 and 1 give 20100. Revision is padded to
		// two digits, 5 gives "05". The name, classification and IDs come from the base
		// configuration.
		string scanInfo = string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-{5:D2};**IDENT_NUMBER::{6};**",
				Configuration_DeviceModelBasis.ScanningInfoDisplayName,
				Configuration_DeviceModelBasis.Classification,
				Configuration_DeviceModelBasis.ManufacturerID,
				Configuration_DeviceModelBasis.DeviceId,
				Configuration_DeviceModelBasis.DeviceVersion_Main * 10000 + Configuration_DeviceModelBasis.DeviceVersion_Major * 100, Configuration_DeviceModelBasis.DeviceRevision, Configuration_DeviceModelBasis.DeviceIdString);

		return scanInfo;
	}
}
