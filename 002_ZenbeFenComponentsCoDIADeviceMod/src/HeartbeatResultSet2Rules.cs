/*
 * Sets the Unit of a float data object from a unit code held in an enumerated data object, across
 * eight AttributeDependency subclasses. Each DoCalculate reads its own DataObject as an
 * EDDFloatDataObject and its first argument as an EDDEnumerated16DataObject. It passes that
 * argument to calcInfo.CheckArgument, assigns myDO.Unit, and then passes Unit and Default to
 * calcInfo.CheckAttribute. Seven classes pick the unit with a switch over the same ten codes and
 * the same resource keys, and differ only in the identifier string given for each case.
 * ElectronicTemperatureActual instead copies the Description of the argument's current item. The
 * classes keep no state of their own; they use only DataObject and _arguments from the base class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {

//templates
#region Template: Dependency_DependTypeEntry_Dependencies_Calculate

public class MIDHBTR_InputOutputSlot3Data1Value_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	/// <summary>
	/// Overrides the AttributeDependency calculation step: it turns the code in the first argument
	/// into a LocalizedString unit on the dependent float object.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		// The `as` cast gives null instead of throwing when DataObject is not an
		// EDDFloatDataObject, so the unit assignments below need the dependency to be bound to a
		// float object.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		// Only index 0 of _arguments is read, so the unit selector must be the first argument
		// registered for this dependency; any further arguments are ignored here.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		// The argument goes to calcInfo before its Value is read by the switch; keep this call
		// ahead of the switch when editing the method.
		calcInfo.CheckArgument(unitArg);
		
		// There is no default branch. A code outside the ten listed, for example 9999, matches no
		// case, so myDO.Unit keeps its previous value and control goes straight to the
		// CheckAttribute calls.
		switch (unitArg.Value) {
		
			
				// Codes 2346 and 2345 both give the NoUnit key with a single-space literal, but
				// each case passes its own identifier string.
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a3dc9ca1-6de9-809d-f337-0512093411f2", " ", "UNIT");
					break;
				
			
		
			
				// Codes 4700 and 1297 both give the mA_mA key, and in this class they also pass
				// the identical identifier string, so both codes produce the same unit.
				case 4700:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d870a1cc9d38", "mA", "UNIT");
					break;
				
			
		
			
				// Worked case: Value 4701 sets Unit to the Hertz_Hz entry with literal "Hz", break
				// leaves the switch, and both CheckAttribute calls then run.
				case 4701:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","a20203dd-b7cb-d2cf-c2c1-d870a1a7d638", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","a1dcc496-76dc-8b94-877e-0c0f0b2bebf5", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","a20203dd-b7cb-d2cf-c2c1-d870a1cc9d38", "mA", "UNIT");
					break;
				
			
		
			
				// Codes 32989, 2513, 2514, 2303 and 2302 below all give the NoUnit key; only the
				// identifier string changes from case to case.
				case 32989:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","4073592b-1256-3718-1330-149fa7bfa783", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735434-2739-2711-141c-0e091cbfa783", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","42735434-273a-2711-141c-0e091cbfa783", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1944437c-8cc1-9a96-7ca5-78824a83894b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","153d347c-8cc1-9a96-7ca5-78825d7d834d", " ", "UNIT");
					break;
				
			
		}
		// Runs after the switch whether or not a case matched. Default is reported alongside Unit
		// even though this method never assigns Default.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Calculate

/// <summary>
/// Unlike its siblings, this dependency keeps no fixed code list and takes the unit text straight
/// from the selected enumeration item.
/// </summary>
public class MIDHBTR_ElectronicTemperatureActual_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	/// <summary>
	/// Gets the unit from the current item of the enumerated argument instead of matching numeric
	/// codes, so new enumeration entries need no code change here.
	/// </summary>
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		// As in the switch-based classes, the selector must be the first argument, and both casts
		// return null on a type mismatch instead of throwing.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		
		// Written at debug level on every calculation, before the argument is checked.
		global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		calcInfo.CheckArgument(unitArg);
		
		// GetCurrentItem is asked for the entry that matches the argument's present value; a null
		// result is handled just below.
		var item = unitArg.GetCurrentItem();
		
		// With no current item, Unit keeps its previous value and only an error naming the
		// argument's Tag is logged; the calculation does not stop and still reaches the
		// CheckAttribute calls.
		if(item != null)
		{
			// The item's Description is assigned directly as the unit, so the unit text follows
			// whatever the enumeration entry carries.
			myDO.Unit = item.Description;
		}
		else{
			global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: "+ unitArg.Tag); 
		}
		
		

		// Both attributes are reported on either branch, including the null-item branch where Unit
		// was left untouched.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Dependencies_DependTypeContent_Calculate

/// <summary>
/// Same code-to-unit switch as the first class, bound to a different float object and with its own
/// identifier strings per case.
/// </summary>
public class MIDHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		// The unit selector is again read from index 0 of _arguments; if it is not an
		// EDDEnumerated16DataObject the cast gives null.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(unitArg);
		
		// Same ten codes as the other switch classes; an unlisted code leaves Unit unchanged,
		// because no default case exists.
		switch (unitArg.Value) {
		
			
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb978-82c1-a554-8a8d-b10433f107c9", " ", "UNIT");
					break;
				
			
		
			
				case 4700:
				
					// 4700 and the later 1297 case pass the same mA_mA identifier here, so both
					// codes give the same unit.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-dad1-99c5-e6a7b6be8e95", "mA", "UNIT");
					break;
				
			
		
			
				case 4701:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b8c2-dad1-99c5-e6a7b6be8e95", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					// 2345 maps to NoUnit like 2346 does, but with a different identifier string.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc76-82e9-9a5d-7d98-a8977af804cb", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-dad1-99c5-e6a7b6be8e95", "mA", "UNIT");
					break;
				
			
		
			
				case 32989:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a15-197e-2ff8-f644-2c232c019468", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a17-1979-380e-d934-252418fafddc", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a17-1979-380e-da34-252418fafddc", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ed-e968-8073-62a7-aa8ca165770b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e9-e259-8073-62a7-aa8ca165771e", " ", "UNIT");
					break;
				
			
		}
		// Reached after every switch outcome, matched or not, so calcInfo always sees both
		// attributes of this object.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Dependencies_DependTypeContent_Calculate

/// <summary>
/// A switch dependency with the same codes and keys as its siblings; only the identifier strings
/// differ.
/// </summary>
public class MIDHBTR_InputOutputSlot1Data2MaxLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		// The argument is handed to calcInfo before the switch reads its Value.
		calcInfo.CheckArgument(unitArg);
		
		// Example: Value 4700 sets the mA_mA unit with literal "mA"; Value 1297 gives the same
		// result, because both cases pass the same identifier.
		switch (unitArg.Value) {
		
			
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb978-82b9-af54-8a8d-b10433f107c9", " ", "UNIT");
					break;
				
			
		
			
				case 4700:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-d2db-99c5-e6a7b6be8e95", "mA", "UNIT");
					break;
				
			
		
			
				case 4701:
				
					// 4701 is the only code that selects the Hertz_Hz key.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b8c2-d2db-99c5-e6a7b6be8e95", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc76-82e1-a45d-7d98-a8977af804cb", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b8c2-d2db-99c5-e6a7b6be8e95", "mA", "UNIT");
					break;
				
			
		
			
				case 32989:
				
					// 32989, 2513, 2514, 2303 and 2302 all give NoUnit with a single-space
					// literal.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a15-1976-39f8-f644-2c232c019468", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a17-1971-420e-d934-252418fafddc", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a17-1971-420e-da34-252418fafddc", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ed-e960-8a73-62a7-aa8ca165770b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e9-e251-8a73-62a7-aa8ca165771e", " ", "UNIT");
					break;
				
			
		}
		// Unit and Default are reported once the switch ends, whichever case ran.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Dependencies_DependTypeContent_Calculate

/// <summary>
/// A switch dependency following the same pattern, tied to its own float object and its own
/// identifier strings.
/// </summary>
public class MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		// First-argument convention as above; a type mismatch gives null from the cast.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(unitArg);
		
		// Codes not listed, for example 0, leave Unit as it was, since no default branch resets
		// it.
		switch (unitArg.Value) {
		
			
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb977-82c1-a554-8a8d-b10433f108c9", " ", "UNIT");
					break;
				
			
		
			
				case 4700:
				
					// Shares this exact identifier with the 1297 case below, so both codes give
					// the same mA unit.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be8e96", "mA", "UNIT");
					break;
				
			
		
			
				case 4701:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b7c2-dad1-99c5-e6a7b6be8e96", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc75-82e9-9a5d-7d98-a8977af805cb", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be8e96", "mA", "UNIT");
					break;
				
			
		
			
				case 32989:
				
					// The five codes from here down all give the NoUnit key, each with a different
					// identifier string.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a14-197e-2ff8-f644-2c232c019568", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1979-380e-d934-252418fafedc", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1979-380e-da34-252418fafedc", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ec-e968-8073-62a7-aa8ca165780b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e8-e259-8073-62a7-aa8ca165781e", " ", "UNIT");
					break;
				
			
		}
		// Runs whether a case matched or not, and reports Default although this method leaves it
		// unchanged.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Dependencies_DependTypeContent_Calculate

/// <summary>
/// Same switch pattern again, with identifier strings of its own.
/// </summary>
public class MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(unitArg);
		
		// Example: Value 2514 sets Unit to NoUnit with a single-space literal, and the switch
		// exits at its break.
		switch (unitArg.Value) {
		
			
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb977-82b9-af54-8a8d-b10433f108c9", " ", "UNIT");
					break;
				
			
		
			
				case 4700:
				
					// 4700 and 1297 pass the same identifier in this class, so the two codes give
					// the same unit.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be8e96", "mA", "UNIT");
					break;
				
			
		
			
				case 4701:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b7c2-d2db-99c5-e6a7b6be8e96", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					// Both 2345 and 2346 give NoUnit, each with its own identifier string.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc75-82e1-a45d-7d98-a8977af805cb", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be8e96", "mA", "UNIT");
					break;
				
			
		
			
				case 32989:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a14-1976-39f8-f644-2c232c019568", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1971-420e-d934-252418fafedc", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1971-420e-da34-252418fafedc", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ec-e960-8a73-62a7-aa8ca165780b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e8-e251-8a73-62a7-aa8ca165781e", " ", "UNIT");
					break;
				
			
		}
		// Reported after every outcome of the switch, matched or not.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Dependencies_DependTypeContent_Calculate

/// <summary>
/// A switch dependency following the shared pattern, with its own per-case identifier strings.
/// </summary>
public class MIDHBTR_InputOutputSlot3Data1MaxLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		// The enumerated selector must sit at _arguments[0]; other positions are not read.
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		calcInfo.CheckArgument(unitArg);
		
		// Without a default branch, an unlisted code leaves the Unit it already had, for example
		// one set by an earlier calculation.
		switch (unitArg.Value) {
		
			
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb977-82b9-af54-8a8d-b10433f109c9", " ", "UNIT");
					break;
				
			
		
			
				case 4700:
				
					// Same identifier as the 1297 case in this class, so both codes give the same
					// mA unit.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be8e97", "mA", "UNIT");
					break;
				
			
		
			
				case 4701:
				
					// 4701 gives Hertz_Hz with literal "Hz"; no other code selects that key.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b7c2-d2db-99c5-e6a7b6be8e97", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc75-82e1-a45d-7d98-a8977af806cb", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-d2db-99c5-e6a7b6be8e97", "mA", "UNIT");
					break;
				
			
		
			
				case 32989:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a14-1976-39f8-f644-2c232c019668", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1971-420e-d934-252418fa00dc", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1971-420e-da34-252418fa00dc", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ec-e960-8a73-62a7-aa8ca165790b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e8-e251-8a73-62a7-aa8ca165791e", " ", "UNIT");
					break;
				
			
		}
		// Unit and Default go to calcInfo whatever the switch did.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
#region Template: Dependency_DependTypeEntry_Dependencies_Dependencies_DependTypeContent_Calculate

/// <summary>
/// The last switch dependency in the namespace; it keeps the same code-to-key mapping, with its own
/// identifier strings.
/// </summary>
public class MIDHBTR_InputOutputSlot3Data1MinLimit_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
	
	public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject myDO = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
		global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unitArg = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		
		// The argument is passed to calcInfo first, and only then is its Value switched on.
		calcInfo.CheckArgument(unitArg);
		
		// Example: Value 2302 sets NoUnit via the last case; Value 1297 sets mA_mA, the same unit
		// as 4700.
		switch (unitArg.Value) {
		
			
				case 2346:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","cbddb977-82c1-a554-8a8d-b10433f109c9", " ", "UNIT");
					break;
				
			
		
			
				case 4700:
				
					// Matches the identifier in the 1297 case below, so both codes give the same
					// unit.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be8e97", "mA", "UNIT");
					break;
				
			
		
			
				case 4701:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Hertz_Hz","ea7c03dd-b7c2-dad1-99c5-e6a7b6be8e97", "Hz", "UNIT");
					break;
				
			
		
			
				case 2345:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","c2b8bc75-82e9-9a5d-7d98-a8977af806cb", " ", "UNIT");
					break;
				
			
		
			
				case 1297:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","mA_mA","104303dd-b7c2-dad1-99c5-e6a7b6be8e97", "mA", "UNIT");
					break;
				
			
		
			
				case 32989:
				
					// 32989 and the four codes that follow all give NoUnit with a single-space
					// literal.
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a14-197e-2ff8-f644-2c232c019668", " ", "UNIT");
					break;
				
			
		
			
				case 2513:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1979-380e-d934-252418fa00dc", " ", "UNIT");
					break;
				
			
		
			
				case 2514:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","57744a16-1979-380e-da34-252418fa00dc", " ", "UNIT");
					break;
				
			
		
			
				case 2303:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","1b5612ec-e968-8073-62a7-aa8ca165790b", " ", "UNIT");
					break;
				
			
		
			
				case 2302:
				
					myDO.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","NoUnit","155014e8-e259-8073-62a7-aa8ca165791e", " ", "UNIT");
					break;
				
			
		}
		// Reached on every path through the switch, so an unmatched code still reports both
		// attributes.
		calcInfo.CheckAttribute(myDO, "Unit");
		calcInfo.CheckAttribute(myDO, "Default");
	}
}
#endregion
}
