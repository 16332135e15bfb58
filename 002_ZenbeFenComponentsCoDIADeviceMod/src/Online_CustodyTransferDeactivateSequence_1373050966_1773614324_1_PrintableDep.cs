/*
 * Sets the printability of entries 0 through 9 of the dependency's EDD menu from four arguments in
 * _arguments: a 32-bit bit-enumerated value at position 0 and three 16-bit enumerated values at
 * positions 1, 2 and 3. Entries 0 and 1 depend on the value at position 1 together with one bit of
 * the value at position 0. Entry 5 depends on the values at positions 2 and 3, and every other
 * entry on the value at position 2 alone. This method writes only printability and does not change
 * item validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    
    public class Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_PrintableDep : AttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject softwareOptions = base._arguments[0] as EDDBitEnumerated32DataObject;
            // Positions 1 to 3 are read as 16-bit enumerated objects, so each comparison below
            // matches a Value against fixed enumeration codes rather than a range.
            EDDEnumerated16DataObject custodyTransferMode = base._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject loginState = base._arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject timeFormat = base._arguments[3] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");
            calcInfo.CheckArgument(softwareOptions);
            calcInfo.CheckArgument(custodyTransferMode);
            calcInfo.CheckArgument(loginState);
            calcInfo.CheckArgument(timeFormat);
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Both conditions must hold: custodyTransferMode equal to 33006, and bit 7 (mask 128)
            // set in softwareOptions. For example, softwareOptions 129 gives 129 & 128 = 128 and
            // passes, while 127 gives 0 and leaves entry 0 unprintable.
            if (custodyTransferMode.Value == 33006 && (softwareOptions.Value & 128U) == 128U)
            {
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemPrintability(0, false);
            }
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Entry 1 uses exactly the same test as entry 0, so the two entries always end with
            // the same printability.
            if (custodyTransferMode.Value == 33006 && (softwareOptions.Value & 128U) == 128U)
            {
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemPrintability(1, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Entries 2, 3, 4 and 6 through 9 each follow the single test loginState.Value ==
            // 2509. They are printable on a match and unprintable on any other value.
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemPrintability(2, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemPrintability(3, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemPrintability(4, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            // Entry 5 needs both a login match and a timeFormat of either 226 or 268. For example,
            // timeFormat 226 with loginState 2509 makes it printable, while the same timeFormat
            // with any other login value does not.
            if ((timeFormat.Value == 226 || timeFormat.Value == 268) && loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemPrintability(5, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(6, true);
            }
            else
            {
                dataObject.SetItemPrintability(6, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemPrintability(7, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemPrintability(8, false);
            }
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
            if (loginState.Value == 2509)
            {
                dataObject.SetItemPrintability(9, true);

                // The return only skips the false assignment below, so every call still writes
                // exactly one printability value to each of entries 0 through 9.
                return;
            }
            dataObject.SetItemPrintability(9, false);
        }
    }
}
