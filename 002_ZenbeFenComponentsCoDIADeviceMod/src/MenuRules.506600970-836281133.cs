/*
 * Decides which device menu items are valid and printable from the values of typed argument data
 * objects. Each AttributeDependency takes its bound menu and its positional arguments and
 * registers the arguments with calcInfo. It then tests a value or a bit mask and switches a menu
 * item index on or off. Most of these classes also register the menu's "MenuItems" attribute after
 * updating an item. A SequenceRule drives a two-page wizard with Previous, Next and Abort buttons
 * from the same 16-bit flag word, and a companion dependency sets only printability for that
 * wizard's two items.
 */
using System;
using System.Resources;
using System.Threading;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Switches menu items 0 and 1 together from one byte argument. Both become valid and printable
	/// only when the value is exactly 1, so 0 or 2 hides both.
	/// </summary>
	public class Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		/// <summary>
		/// Item 0 is handled first, then item 1, and each is followed by its own "MenuItems"
		/// registration. Both blocks test the same value, so the two items end in the same state.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast leaves menu null if the bound data object is not an EDDMenuDataObject.
			// The SetItem calls below would then throw a NullReferenceException.
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// Arguments are matched by position. _arguments[0] must be a byte object, and any
			// other type leaves refArgument1 null.
			EDDU8DataObject refArgument1 =  _arguments[0] as EDDU8DataObject;
			
			// The argument is registered with calcInfo before its Value is read.
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_506600970_1773614324_1");
			
					// Condition: whole_condition
					if ((refArgument1.Value==1))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	// The menu's "MenuItems" attribute is registered after item 0 changes.
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_506600970_1773614324_1");
			
					// Condition: whole_condition
					if ((refArgument1.Value==1))
					{
		
								menu.SetItemValidity(1, true);
								menu.SetItemPrintability(1, true);
		
					}
					else
					{
						
								menu.SetItemValidity(1, false);
								menu.SetItemPrintability(1, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
			
				}
			}
	
	/// <summary>
	/// Only item 1 is touched, and item 0 is left as it is. The item is enabled when either of two
	/// unsigned 32-bit arguments is at least 1. For example, values 0 and 3 enable it, while 0 and
	/// 0 hide it.
	/// </summary>
	public class Online_MeasuredValues_574974572_1629954066_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject refArgument1 =  _arguments[0] as EDDU32DataObject;
// The second argument comes from position 1 and must also be a 32-bit unsigned object, or it is
// null.
EDDU32DataObject refArgument2 =  _arguments[1] as EDDU32DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
// Both arguments are registered because either one can change the result.
calcInfo.CheckArgument((IDataObjectBase)refArgument2);
			
			Log.Debug(this, "Dependency:IsOutputVisible started to change menu item visibility from Online_MeasuredValues_574974572_1629954066_1");
			
					// Condition: whole_condition
					if (((refArgument1.Value>=1) || (refArgument2.Value>=1)))
					{
		
								menu.SetItemValidity(1, true);
								menu.SetItemPrintability(1, true);
		
					}
					else
					{
						
								menu.SetItemValidity(1, false);
								menu.SetItemPrintability(1, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MeasuredValues");
			
				}
			}
	
	/// <summary>
	/// Item 0 is enabled when bit 14 (16384) or bit 15 (32768) of the 32-bit flag argument is set.
	/// For example, 0x4001 or 0x8000 enables it, while 0x0001 hides it.
	/// </summary>
	public class Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject refArgument1 =  _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatSetup_579299463_1773614324_1");
			
					// Condition: whole_condition
					if ((((refArgument1.Value&16384)==16384) || ((refArgument1.Value&32768)==32768)))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
			
				}
			}
	
	/// <summary>
	/// Uses the same bit test as the online HeartbeatSetup rule, applied to the offline menu.
	/// </summary>
	public class Offline_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject refArgument1 =  _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Offline_HeartbeatSetup_579299463_1773614324_1");
			
					// Condition: whole_condition
					if ((((refArgument1.Value&16384)==16384) || ((refArgument1.Value&32768)==32768)))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
			
				}
			}
	
	/// <summary>
	/// Item 0 is enabled only when bit 7 (value 128) of the 32-bit flag argument is set. For
	/// example, 0x80 or 0xFF enables it, while 0x7F hides it.
	/// </summary>
	public class Online_CustodyTransfer_606723664_57981347_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject refArgument1 =  _arguments[0] as EDDBitEnumerated32DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_CustodyTransfer_606723664_57981347_1");
			
					// Condition: whole_condition
					if (((refArgument1.Value&128)==128))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransfer");
			
				}
			}
	
	/// <summary>
	/// Uses the same byte test as DisplaySetup, value exactly 1, but drives only item 0.
	/// </summary>
	public class Online_ModuleDisplay_752839411_1006060825_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject refArgument1 =  _arguments[0] as EDDU8DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_752839411_1006060825_1");
			
					// Condition: whole_condition
					if ((refArgument1.Value==1))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
			
				}
			}
	
	/// <summary>
	/// Item 0 is visible for every value of the 16-bit enumerated argument except 32979. That
	/// single value hides it.
	/// </summary>
	public class Online_MediumTemperature_754919057_975716585_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject refArgument1 =  _arguments[0] as EDDEnumerated16DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_754919057_975716585_1");
			
					// Condition: whole_condition
					if ((refArgument1.Value!=32979))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
			
				}
			}
	
	/// <summary>
	/// Drives two items from one 16-bit flag word. Item 0 needs bit 0 (value 1), and item 1 needs
	/// both bit 0 and bit 2 (value 4). For example, 5 enables both items, 1 enables only item 0,
	/// and 4 enables neither because bit 0 is clear.
	/// </summary>
	public class Online_ChangeLoginCode_836281133_1569624998_1_MenuItemsList_GlobalDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated16DataObject refArgument1 =  _arguments[0] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_836281133_1569624998_1");
			
					// Condition: whole_condition
					if (((refArgument1.Value&1)==1))
					{
		
								menu.SetItemValidity(0, true);
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemValidity(0, false);
								menu.SetItemPrintability(0, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			
			// This second test reuses the same argument and adds the bit 2 check on top of bit 0.
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_836281133_1569624998_1");
			
					// Condition: whole_condition
					if ((((refArgument1.Value&1)==1) && ((refArgument1.Value&4)==4)))
					{
		
								menu.SetItemValidity(1, true);
								menu.SetItemPrintability(1, true);
		
					}
					else
					{
						
								menu.SetItemValidity(1, false);
								menu.SetItemPrintability(1, false);
		
					}
					
	calcInfo.CheckAttribute((IDataObjectBase)menu, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			
				}
			}
	
	/// <summary>
	/// Runs the same ChangeLoginCode menu as a wizard with pages 0 and 1. It sets item validity,
	/// but not printability, from the same flag bits, and it decides the state of the buttons and
	/// the page jumps.
	/// </summary>
	public class Online_ChangeLoginCode_836281133_1569624998_1_SequenceDep : SequenceRule
	{
				
        /// <summary>
        /// Stays false until the first entry to page 0 has labelled and disabled the buttons, so
        /// that setup runs only once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;        
		/// <summary>
		/// Reset to false whenever a Next press starts on either page.
		/// </summary>
		private bool WriteParameterFlag = false ;



        private bool _preventRecursion;

        /// <summary>
        /// The base handler runs first. A write to a device parameter then blocks the calling
        /// thread for 2500 ms, while writes to other parameters return at once.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter)
                System.Threading.Thread.Sleep(2500);
        }
		

        /// <summary>
        /// Acts only on the first change that reports page 0 to page 0. On that change it gives
        /// Abort, Previous and Next their icons and labels and disables all three until DoCalculate
        /// enables them. The base handler is called in every case.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
             if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
             {                
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "112e2217-10bc-878f-8f96-cc9199938f74" , "Cancel" , "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "112e2217-101c-dbe3-8f96-cc9199938f74" , "Cancel_TT" , "-"));


	Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
	Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous" , "2225351b-1332-fa8f-8f96-cc9199938f81" , "Previous" , "-"));

	Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
	Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "153833b1-a3bc-878f-8f96-cc9199938f7f" , "Next" , "-"));

             
                Previous.Disable();
                
                    Next.Disable();	
                               
                Abort.Disable();
                this._IsInitializationOfButtonsDone = true;            
             }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

		/// <summary>
		/// Reads the flag word and registers it. If calcInfo is not available, it disables all
		/// buttons and returns without touching items or pages. Otherwise it sets validity for
		/// items 0 and 1, enables Abort, prepares the buttons for the current page and acts on the
		/// pressed button, if any.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
				
			EDDBitEnumerated16DataObject refArgument1 =  _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			// Here calcInfo is the rule's own member, not a parameter, and its available flag is
			// checked right after.
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			
			
			// Returning here leaves item validity and the current page unchanged until a later
			// call finds calcInfo available.
			if (!this.calcInfo.available)
			{
				
                Previous.Disable();
                Next.Disable();			                Abort.Disable();
				return;
			}
			
			// The validity rules match the MenuItemsList dependency. Item 0 needs bit 0, and item
			// 1 needs bits 0 and 2.
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_836281133_1569624998_1");
			
					// Condition: whole_condition
					if (((refArgument1.Value&1)==1))
					{
		
								SetItemValidity(0, true);
		
					}
					else
					{
						
								SetItemValidity(0, false);
		
					}
					
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_836281133_1569624998_1");
			
					// Condition: whole_condition
					if ((((refArgument1.Value&1)==1) && ((refArgument1.Value&4)==4)))
					{
		
								SetItemValidity(1, true);
		
					}
					else
					{
						
								SetItemValidity(1, false);
		
					}
									            // Abort is enabled on every available pass, which
									            // undoes the Disable done at the first entry to page
									            // 0.
									            Abort.Enable();


       
				// Only pages 0 and 1 are handled. Any other page number leaves the buttons as the
				// code above set them.
				switch (this.CurrentPage)
				{
				// Page 0 is the first page. Previous is hidden and disabled, and Next is
				// relabelled, shown and enabled.
				case 0:
				{		
						Previous.Hide();
                		Previous.Disable();

				
	Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
	Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "112e2217-10bc-878f-8f96-cc9199938f74" , "Cancel" , "-"));
	Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "112e2217-101c-dbe3-8f96-cc9199938f74" , "Cancel_TT" , "-"));

    
	Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
	Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "153833b1-a3bc-878f-8f96-cc9199938f7f" , "Next" , "-"));

				Next.Show();
				                    Next.Enable();

	                // button is null when the calculation was not caused by a button. In that case
	                // only the button states are updated.
	                if (button != null)
                {
                    switch (button.Type)
				{
				
                    case EButtonType.Next:
					{
						// Nothing happens unless button.Start is true, so the page stays the same.
						if(!button.Start)  break;						
						
						
						
						WriteParameterFlag = false;
               

						
						
						
                        // Advances from page 0 to page 1.
                        this.JumpToNext();
                        break;
                    }
                    
					case EButtonType.Repeat:
                    {
                        // Repeat restarts the sequence at page 0.
                        this.JumpTo(0);
                        break;
                    }
					
				}
			}
						
				}
				break;
				// Page 1 shows and enables both Previous and Next, and Abort gets its label again.
				case 1:
				{
						Previous.Show();
                		Previous.Enable();

				
	Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
	Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "112e2217-10bc-878f-8f96-cc9199938f74" , "Cancel" , "-"));
	Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "112e2217-101c-dbe3-8f96-cc9199938f74" , "Cancel_TT" , "-"));

    
	Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
	Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "153833b1-a3bc-878f-8f96-cc9199938f7f" , "Next" , "-"));

				Next.Enable();

				                    Next.Show();
				                    Next.Enable();

	                if (button != null)
                {
                    switch (button.Type)
				{
                    case EButtonType.Previous:
					{
						// Previous returns to page 0.
						this.JumpToPrevious();
                        break;
                    }
                    
					case EButtonType.Next:
					{
						// As on page 0, a Next press is ignored unless button.Start is true.
						if(!button.Start)  break;						
						
						
						
						WriteParameterFlag = false;
               
						
						if (WriteParameterFlag == false)
						{
						
						// Both branches jump to page 0. Next on page 1 therefore returns to the
						// first page whether or not bit 3 (value 8) is set.
						if ((refArgument1.Value&8)!=8) 
						{
						this.JumpTo(0);
						break;
						}	
						
												
						else
						{
						this.JumpTo(0);
						break;
						}
						
						}
                     
                        break;
                    }
                    
					// Repeat on page 1 also returns to page 0.
					case EButtonType.Repeat:
                    {
                        this.JumpTo(0);
                        break;
                    }
					
				}
			}
						
				}
				break;        
			}
		}
		
	}
	
	/// <summary>
	/// Applies the same two conditions as the ChangeLoginCode MenuItemsList rule but sets only
	/// printability. It does not touch validity and does not register the "MenuItems" attribute.
	/// </summary>
	public class Online_ChangeLoginCode_836281133_1569624998_1_PrintableDep : AttributeDependency
	{
				
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			// The flag word comes from position 0 and must be a 16-bit bit-enumerated object, or
			// it is null.
			EDDBitEnumerated16DataObject refArgument1 =  _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			calcInfo.CheckArgument((IDataObjectBase)refArgument1);
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_836281133_1569624998_1");
			
					// Condition: whole_condition
					if (((refArgument1.Value&1)==1))
					{
		
								menu.SetItemPrintability(0, true);
		
					}
					else
					{
						
								menu.SetItemPrintability(0, false);
		
					}
					
			// Item 1 is printable only when bits 0 and 2 are both set, for example with value 5 or
			// 7, but not with 4.
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_836281133_1569624998_1");
			
					// Condition: whole_condition
					if ((((refArgument1.Value&1)==1) && ((refArgument1.Value&4)==4)))
					{
		
								menu.SetItemPrintability(1, true);
		
					}
					else
					{
						
								menu.SetItemPrintability(1, false);
		
					}
					
				}
			}
	
}
