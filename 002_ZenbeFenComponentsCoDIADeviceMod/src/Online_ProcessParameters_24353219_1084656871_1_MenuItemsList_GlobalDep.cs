namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Dependency for the online ProcessParameters menu: the rule of its offline twin, on the same
  /// four arguments; the online item list has the same items at 3 (electrode cleaning) and 4
  /// (coating).
  /// </summary>
  public class Online_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep : Offline_ProcessParameters_24353219_1084656871_1_MenuItemsList_GlobalDep
  {
  }
}
