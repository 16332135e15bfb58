/*
 * Drives a two-page wizard for this menu, with page 0 as the start page and page 1 as the submit
 * page. DoCalculate checks the 16-bit flags argument, and if calcInfo reports it unavailable, all
 * three buttons are disabled and nothing else runs. Otherwise it sets validity of items 0 and 1
 * from the flags, enables Abort, sets up the buttons for the current page and acts on the pressed
 * button. OnCurrentPageChanged sets button captions once, and OnParameterWritten pauses after
 * device parameter writes.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_ChangeLoginCodeExpert_1288845484_156981980_1_SequenceDep : SequenceRule
    { 
	
	/// <summary>
	/// Set once the first page-0 setup has run, so captions and the disabled state are applied only
	/// once per rule instance.
	/// </summary>
	private bool _IsInitializationOfButtonsDone;
	
	private bool WriteParameterFlag = false;
	private bool _preventRecursion = false;

	
	/// <summary>
	/// Runs base handling first, then blocks the calling thread for 2500 ms when the written
	/// parameter is a device parameter; other parameters return at once.
	/// </summary>
	protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
	{
		base.OnParameterWritten(parameter, buttonType, success);

		if (parameter.IsDeviceParameter)
			System.Threading.Thread.Sleep(2500);
	}
	
	protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
	{
		// A change from page 0 to page 0 while the flag is still false marks the first display;
		// later page changes go straight to the base call.
		if(oldNumber==0 && newNumber==0 && !this._IsInitializationOfButtonsDone) 
		{
			
			this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
			this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
			
			this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2225351b-1332-fa8f-8f96-cc9199938f81", "Previous", "-"));
			
			this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
			
		
			
			// All three buttons start disabled; DoCalculate re-enables the ones the current page
			// needs once the flags argument is available.
			this.Previous.Disable();
			this.Next.Disable();
			this.Abort.Disable();



			this._IsInitializationOfButtonsDone = true;
			
		}
	
		base.OnCurrentPageChanged(oldNumber, newNumber);
	}
	
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            
            EDDBitEnumerated16DataObject IsChangeLoginCodeAuthorizedFlags =
                _arguments[0] as EDDBitEnumerated16DataObject; // FixedList_0
            Log.Debug(this,
                "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");

            calcInfo.CheckArgument(IsChangeLoginCodeAuthorizedFlags);
            
            // When the checked argument is not available, the wizard is frozen by disabling every
            // button, and item validity and page handling are left as they were.
            if (!calcInfo.available) // Block the rule
            {
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();

                return;
            }
            

            Log.Debug(this,
                "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            if ((IsChangeLoginCodeAuthorizedFlags.Value & 1) == 1)
            {
                // Uses the rule's own SetItemValidity, not a menu object's; item 0 follows bit 0
                // as in the menu dependencies.
                this.SetItemValidity(0, true);
            }
            else
            {
                this.SetItemValidity(0, false);
            }
            
            Log.Debug(this,
                "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            // Item 1 needs bits 0 and 2 together, so flags 5 enable it and flags 1 do not.
            if ((IsChangeLoginCodeAuthorizedFlags.Value & 1) == 1 && (IsChangeLoginCodeAuthorizedFlags.Value & 4) == 4)
            {
                this.SetItemValidity(1, true);
            }
            else
            {
                this.SetItemValidity(1, false);
            }
            
			this.Abort.Enable();
			
			// Only pages 0 and 1 are handled; any other page number gets no button changes beyond
			// Abort.
			switch(this.CurrentPage)
			{
				case 0:
			/*
			This case handles page PageStart.
			*/
						{
						
						
						// Previous is hidden and disabled on the start page, so its case below
						// only breaks.
						this.Previous.Hide();  					
						this.Previous.Disable();  					
				
						
				
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
						this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
							
						this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));

						this.Next.Show();  
  						this.Next.Enable();  
  			
  		
  						// With a null button only the button setup above is applied and the page
  						// does not change.
  						if (button != null)
						{
							switch(button.Type)
							{
   							  case EButtonType.Next:
    							  // Next moves on only when its Start flag is false; with Start
    							  // true the page stays as it is.
    							  if (!button.Start)
    								{
    								WriteParameterFlag=false;
    								
    								  JumpToNext();
    								}
								  break;
								  
                              case EButtonType.Cancel:
        							    JumpTo ((ushort)0);
							        break;
							        
                              case EButtonType.Previous:
							        break;
							        
							 }
						}
						break;
						}
				case 1:
			/*
			This case handles page PageSubmit.
			*/
						{
						
						this.Previous.Show();  						
						this.Previous.Enable();  					
				
						
				
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
						this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
							
						this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));

						this.Next.Enable();  
						this.Next.Show();  
  						this.Next.Enable();  
  			
  		
  						if (button != null)
						{
							switch(button.Type)
							{
   							  case EButtonType.Next:
    							  // On the submit page, Next with Start false ends by jumping to
    							  // page 0 whatever bit 3 of the flags holds.
    							  if (!button.Start)
    								{
    								WriteParameterFlag=false;
    								
    								  if (!WriteParameterFlag)
    								  {
    								    if ((IsChangeLoginCodeAuthorizedFlags.Value & 8) != 8 )
    								    {
    								       
    										      JumpTo ((ushort)0);
    										      
         	                            }
    								    else
    								    {
    								       
    										      JumpTo ((ushort)0);
    										    
    								    }    								  
    								  }
    								}
								  break;
								  
                              case EButtonType.Cancel:
        							    JumpTo ((ushort)0);
							        break;
							        
                              case EButtonType.Previous:
    							        // Previous is shown and enabled on this page and steps
    							        // back to the page before it.
    							        JumpToPrevious();
							        break;
							        
							 }
						}
						break;
						}
				}
        }
    }
}
