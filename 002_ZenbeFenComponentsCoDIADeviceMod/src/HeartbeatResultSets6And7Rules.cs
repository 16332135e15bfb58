/*
 * Sets display attributes on float data objects from the values of enumerated arguments. Each
 * class derives from AttributeDependency and overrides DoCalculate, which reads its inputs from
 * _arguments and rewrites attributes of its own DataObject. The classes use three patterns: a
 * switch that maps a 16-bit enumerated code to a fixed localized unit, copying the description of
 * the currently selected enum item into Unit, and setting IsVisible and IsPrintable together from
 * comparisons on argument values. Each class calls calcInfo.CheckArgument on an argument before
 * reading it, and passes the names of the attributes it touched to calcInfo.CheckAttribute once it
 * has set them. The classes share no state; each works only on its own data object and argument
 * list.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDExt = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Defines the <see cref="MIDHBTR_InputOutputSlot3Data1MaxLimit_6_GlobalDep" />
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MaxLimit_6_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency must be bound to an EDDFloatDataObject and its first argument must be
            // an EDDEnumerated16DataObject; the as-casts yield null for any other type, and the
            // later member accesses would then throw NullReferenceException.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            // CheckArgument is called before arg0.Value is read, so the code it selects is known
            // to calcInfo before any attribute changes.
            calcInfo.CheckArgument(arg0);
            // The switch has no default branch, so a code that is not listed leaves Unit at its
            // previous value while both CheckAttribute calls below still run. For example,
            // arg0.Value 1297 takes the "mA_mA" case, and 9999 changes nothing.
            switch (arg0.Value)
            {
                // Each LocalizedString takes the resource set, the resource key, an identifier
                // string, the fallback text and a category. Several codes share the "NoUnit" key
                // with a single space as text, but the identifier string differs per case and per
                // class. Keep each one as written when copying cases between classes.
                case 2346: //0x092A = 2346 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f509c9", " ", "UNIT");
                    break;
                case 4700: //0x125C = 4700 (mA)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9297", "mA", "UNIT");
                    break;
                case 4701: //0x125D = 4701 (Hz)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be9297", "Hz", "UNIT");
                    break;
                case 2345: //0x0929 = 2345 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977afc06cb", " ", "UNIT");
                    break;
                case 1297: //0x0511 = 1297 (mA)
                    // In this class, codes 1297 and 4700 build identical LocalizedString
                    // arguments, so both show the same unit.
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be9297", "mA", "UNIT");
                    break;
                case 32989: //0x80DD = 32989 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c059668", " ", "UNIT");
                    break;
                case 2513: //xx= 2513 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418fe00dc", " ", "UNIT");
                    break;
                case 2514: //xx= 2514 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418fe00dc", " ", "UNIT");
                    break;
                case 2303: //xx= 2303 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca169790b", " ", "UNIT");
                    break;
                case 2302: //xx= 2302 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca169791e", " ", "UNIT");
                    break;
            }

            // "Unit" and "Default" are both reported after the switch, whichever case ran and also
            // when no case matched.
            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_InputOutputSlot3Data1MinLimit_6_GlobalDep" />
    /// </summary>
    public class MIDHBTR_InputOutputSlot3Data1MinLimit_6_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Uses the same code-to-unit table as the max-limit class above. Only the identifier
            // strings differ, so the unit text shown for a given code is the same in both classes.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            // As in the max-limit class, a code outside the listed cases leaves Unit unchanged.
            // For example, 4701 yields "Hz" here as well.
            switch (arg0.Value)
            {
                case 2346: //0x092A = 2346 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f509c9", " ", "UNIT");
                    break;
                case 4700: //0x125C = 4700 (mA)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9297", "mA", "UNIT");
                    break;
                case 4701: //0x125D = 4701 (Hz)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9297", "Hz", "UNIT");
                    break;
                case 2345: //0x0929 = 2345 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afc06cb", " ", "UNIT");
                    break;
                case 1297: //0x0511 = 1297 (mA)
                    // Codes 1297 and 4700 map to identical arguments in this class too.
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9297", "mA", "UNIT");
                    break;
                case 32989: //0x80DD = 32989 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c059668", " ", "UNIT");
                    break;
                case 2513: //xx= 2513 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418fe00dc", " ", "UNIT");
                    break;
                case 2514: //xx= 2514 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418fe00dc", " ", "UNIT");
                    break;
                case 2303: //xx= 2303 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca169790b", " ", "UNIT");
                    break;
                case 2302: //xx= 2302 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca169791e", " ", "UNIT");
                    break;
            }

            // Both attribute names are passed even when Unit was not reassigned, so callers see
            // the same pair on every run.
            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_CoatingQuality_6_GlobalDep" />
    /// </summary>
    public class MIDHBTR_CoatingQuality_6_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Here the data object's unit is not touched; only its visibility and printability are
            // derived from the two arguments.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            // The second argument is a 32-bit bit-enumerated object, so its Value is tested by
            // masking rather than by equality.
            EDDBitEnumerated32DataObject arg1 = _arguments[1] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
 
            // Both arguments are checked before the combined condition below reads either value.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);

            // Wertebereich WorkingMode zu Prüfen + CoatingDetectionEnable Flag gesetzt
            if ((arg0.Value == 33138) && ((arg1.Value & 0x0200) == 0x0200))
            {
                // Reached only when arg0.Value equals 33138 and bit 0x0200 is set in arg1.Value.
                // For example, arg1.Value 0x0201 masks to 0x0200 and passes, while 0x0100 masks to
                // 0 and fails.
                thisdataobject.IsVisible = true;
                thisdataobject.IsPrintable = true;
            }
            else
            {
                // Any other arg0 value, or a cleared 0x0200 bit, hides the object. IsVisible and
                // IsPrintable are always set to the same value.
                thisdataobject.IsVisible = false;
                thisdataobject.IsPrintable = false;
            }

            // Only "Validity" is reported because Unit and Default are not changed in this class.
            calcInfo.CheckAttribute(thisdataobject, "Validity");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_VolumeFlowActual_7_GlobalDep" />
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_7_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The unit here is not taken from a fixed table but from whichever enum item is
            // currently selected in arg0.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // GetCurrentItem is called on arg0 right after CheckArgument, so arg0 must be non-null
            // at this point.
            calcInfo.CheckArgument(arg0);
            // Get Selected Item
            EnumListItem item = arg0.GetCurrentItem();
            // When no item is selected, Unit keeps its previous value and an error naming arg0.Tag
            // is logged. The CheckAttribute calls below still run in both branches.
            if (item != null)
            {
                // The item's Description becomes the unit directly, so the unit text comes from
                // the enum list that backs arg0.
                thisdataobject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }

            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_TemperatureActual_7_GlobalDep" />
    /// </summary>
    public class MIDHBTR_TemperatureActual_7_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Takes three arguments: arg0 drives the unit, while arg1 and arg2 together drive
            // visibility in a second step below.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Only arg0 is checked before the unit step. arg1 and arg2 are checked later, just
            // before the visibility test reads them.
            calcInfo.CheckArgument(arg0);
            // Get Selected Item
            EnumListItem item = arg0.GetCurrentItem();
            if (item != null)
            {
                // Same item-description copy as in the volume-flow class; a null item leaves Unit
                // unchanged and falls through to the logged error.
                thisdataobject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }

            // Unit and Default are reported before the visibility part runs, so the two steps
            // report separately within one DoCalculate call.
            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");



            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");

            // arg1 and arg2 are both checked before the condition reads them, even when arg1 alone
            // would decide the result.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);

            // Visible when arg1 is 733 and arg2 is anything but 32979, or when arg1 is 307
            // whatever arg2 holds. For example, 733 with 32979 hides the object, 307 with 32979
            // shows it, and 733 with 5 shows it.
            if (((arg1.Value == 733) && (arg2.Value != 32979)) || (arg1.Value == 307))
            {
                thisdataobject.IsVisible = true;
                thisdataobject.IsPrintable = true;
            }
            else
            {
                // All other combinations hide the object and stop it from printing. Both flags
                // always change together.
                thisdataobject.IsVisible = false;
                thisdataobject.IsPrintable = false;
            }

            // "Validity" is reported after the flags, in addition to the Unit and Default reports
            // made above.
            calcInfo.CheckAttribute(thisdataobject, "Validity");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_ConductivityActual_7_GlobalDep" />
    /// </summary>
    public class MIDHBTR_ConductivityActual_7_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // arg0 supplies the unit through its current item and arg1 alone decides visibility.
            // The two steps run in that order.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // arg1 is not checked here; it is checked only just before the visibility test.
            calcInfo.CheckArgument(arg0);
            // Get Selected Item
            EnumListItem item = arg0.GetCurrentItem();
            if (item != null)
            {
                // A null current item leaves Unit unchanged and logs an error with arg0.Tag
                // instead.
                thisdataobject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }

            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");



            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

            // Only arg1 takes part in the visibility test, so arg0 has no effect on IsVisible
            // here.
            calcInfo.CheckArgument(arg1);
           
            // 0x8172 = 33138
            if ((arg1.Value == 33138))
            {
                // Shown and printable only for the exact value 33138; every other value of arg1
                // goes to the else branch.
                thisdataobject.IsVisible = true;
                thisdataobject.IsPrintable = true;
            }
            else
            {
                thisdataobject.IsVisible = false;
                thisdataobject.IsPrintable = false;
            }

            // "Validity" is reported after both flags have been assigned in either branch.
            calcInfo.CheckAttribute(thisdataobject, "Validity");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_InputOutputSlot1Data1Value_7_GlobalDep" />
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1Value_7_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same code-to-unit mapping as the slot 3 classes, with identifier strings specific to
            // this class. Unlisted codes leave Unit unchanged.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            // For example, arg0.Value 32989 selects the "NoUnit" case with a single space as its
            // text.
            switch (arg0.Value)
            {
                case 2346: //0x092A = 2346 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a3dc9ca1-6de9-809d-f337-0a1209340ff2", " ", "UNIT");
                    break;
                case 4700: //0x125C = 4700 (mA)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT");
                    break;
                case 4701: //0x125D = 4701 (Hz)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a20203dd-b7cb-d2cf-c2c1-d875a1a7d636", "Hz", "UNIT");
                    break;
                case 2345: //0x0929 = 2345 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "a1dcc496-76dc-8b94-877e-110f0b2be9f5", " ", "UNIT");
                    break;
                case 1297: //0x0511 = 1297 (mA)
                    // Codes 1297 and 4700 again produce identical arguments, so both display "mA".
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a20203dd-b7cb-d2cf-c2c1-d875a1cc9d36", "mA", "UNIT");
                    break;
                case 32989: //0x80DD = 32989 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "4073592b-1256-3718-1330-199fa7bfa583", " ", "UNIT");
                    break;
                case 2513: //xx= 2513 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-2739-2711-141c-13091cbfa583", " ", "UNIT");
                    break;
                case 2514: //xx= 2514 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "42735434-273a-2711-141c-13091cbfa583", " ", "UNIT");
                    break;
                case 2303: //xx= 2303 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1944437c-8cc1-9a96-7ca5-7d824a83874b", " ", "UNIT");
                    break;
                case 2302: //xx= 2302 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "153d347c-8cc1-9a96-7ca5-7d825d7d814d", " ", "UNIT");
                    break;
            }

            // Reported on every run, including when no case matched.
            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");
        }

        #endregion
    }


    /// <summary>
    /// Defines the <see cref="MIDHBTR_InputOutputSlot1Data1MinLimit_7_GlobalDep" />
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MinLimit_7_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// The DoCalculate
        /// </summary>
        /// <param name="calcInfo">The <see cref="CalcInfo"/></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same table once more. Only the identifier strings differ from the other three
            // switch-based classes, so the unit text for each code matches theirs.
            EDDFloatDataObject thisdataobject = this.DataObject as EDDFloatDataObject;

            // Access the parameter
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(arg0);
            // A code not in the list falls through with Unit unchanged. For example, 2514 takes
            // the "NoUnit" case.
            switch (arg0.Value)
            {
                case 2346: //0x092A = 2346 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f607c9", " ", "UNIT");
                    break;
                case 4700: //0x125C = 4700 (mA)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT");
                    break;
                case 4701: //0x125D = 4701 (Hz)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be9395", "Hz", "UNIT");
                    break;
                case 2345: //0x0929 = 2345 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977afd04cb", " ", "UNIT");
                    break;
                case 1297: //0x0511 = 1297 (mA)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be9395", "mA", "UNIT");
                    break;
                case 32989: //0x80DD = 32989 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c069468", " ", "UNIT");
                    break;
                case 2513: //xx= 2513 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-25241800fddc", " ", "UNIT");
                    break;
                case 2514: //xx= 2514 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-25241800fddc", " ", "UNIT");
                    break;
                case 2303: //xx= 2303 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca16a770b", " ", "UNIT");
                    break;
                case 2302: //xx= 2302 (No Unit)
                    thisdataobject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca16a771e", " ", "UNIT");
                    break;
            }

            // "Unit" and "Default" are reported together after the switch, as in the other
            // switch-based classes.
            calcInfo.CheckAttribute(thisdataobject, "Unit");
            calcInfo.CheckAttribute(thisdataobject, "Default");
        }

        #endregion
    }
}
