// Stand-in for the host's device classification, which the device model's configuration names
// (Configuration_DeviceModelBasis.Classification) in the global namespace.
public enum ClassificationId
{
    flow
}
