/*
 * Runs a ten-page wizard as a SequenceRule. DoCalculate reads four data objects from _arguments
 * and marks items 0 to 9 valid or invalid: items 0 and 1 depend on the device mode and one bit of
 * the status word, and the others on the user role, with item 5 also depending on the time
 * setting. It then sets up the Previous, Next and Abort buttons for the current page and, when a
 * button press is passed in, jumps to another page. OnCurrentPageChanged labels and disables the
 * three buttons once, on the first page-0 notification, before any calculation enables them.
 * OnParameterWritten pauses the calling thread after each device parameter write.
 */
using System;

using System.Threading;
using System.Resources;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Pages change only in DoCalculate, and only when it gets a pressed button; a call with a null
	/// button refreshes item validity and button states but leaves the page as it is.
	/// </summary>
	public class Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_SequenceDep : SequenceRule
	{
		#region Methods
				
        /// <summary>
        /// Set after the first page-0 to page-0 notification, so the first-time labeling and
        /// disabling in OnCurrentPageChanged runs once per instance. Nothing in this class resets
        /// it.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;

		/// <summary>
		/// Set to false on each accepted Next press just before pages 1 and 9 test it, so on those
		/// pages the jump target comes from the data values.
		/// </summary>
		bool WriteParameterFlag; 
        /// <summary>
        /// Runs the base handling first, then blocks the calling thread for 2.5 seconds when the
        /// written object is a device parameter. Any other write returns at once.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // This is a direct cast, not an as cast, so a parameter that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException here instead of skipping the
            // pause.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                Thread.Sleep(2500);
            }
		}

		/// <summary>
        /// Creates the original labeling of the control buttons
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Both numbers are 0 only on a notification for the first page. The flag keeps a later
            // notification of the same kind from disabling buttons that a calculation has already
            // enabled.
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                // Icons come from ImageResources and texts from DeviceModelResources. DoCalculate
                // re-applies the same keys on every page.
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
				
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2225351b-1332-fa8f-8f96-cc9199938f81", "Previous", "-"));
				
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
				
                // All three buttons start disabled. DoCalculate enables them only after its
                // arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
				
                this._IsInitializationOfButtonsDone = true;
            } 
            // The base handler runs on every page change, whether or not the labeling above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

		#region DoCalculate
		
		bool _preventRecursion = false;
		/// <summary>
		/// Recomputes item validity and button states on each call and reads neither sender nor
		/// reason. With a null button the work stops after the buttons are set, so no jump is made.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The as casts give null for an argument of the wrong type instead of throwing, and
			// that null is what CheckArgument receives.
			EDDBitEnumerated32DataObject custodyTransferStatus = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject deviceMode = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject userRole = this._arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject hrdTimeSetting = this._arguments[3] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

			// calcInfo.available is read only after all four arguments have been passed to
			// CheckArgument.
			calcInfo.CheckArgument(custodyTransferStatus);
			calcInfo.CheckArgument(deviceMode);
			calcInfo.CheckArgument(userRole);
			calcInfo.CheckArgument(hrdTimeSetting);
			
			// While data is unavailable, every button is disabled, item validity keeps its last
			// values and no jump is made.
			if (!calcInfo.available)
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				
				return;
			}
			
			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			// Items 0 and 1 need both mode 33006 and bit 128 of the status. For example, status
			// 129 gives 129 & 128 = 128, so with mode 33006 both items become valid. Status 127
			// gives 0, so both become invalid whatever the mode is.
			if ((deviceMode.Value == 33006) && ((custodyTransferStatus.Value & 128) == 128)) { this.SetItemValidity(0, true) ; } else { this.SetItemValidity(0, false);}

			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if ((deviceMode.Value == 33006) && ((custodyTransferStatus.Value & 128) == 128)) { this.SetItemValidity(1, true) ; } else { this.SetItemValidity(1, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			// Items 2, 3, 4 and 6 to 9 depend only on userRole being 2509; any other role value
			// makes them invalid.
			if (userRole.Value == 2509) { this.SetItemValidity(2, true) ; } else { this.SetItemValidity(2, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if (userRole.Value == 2509) { this.SetItemValidity(3, true) ; } else { this.SetItemValidity(3, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if (userRole.Value == 2509) { this.SetItemValidity(4, true) ; } else { this.SetItemValidity(4, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			// Item 5 needs a time setting of 226 or 268 together with role 2509. For example,
			// setting 268 with role 2509 makes it valid. Setting 268 with another role, or any
			// other setting with any role, makes it invalid.
			if ((hrdTimeSetting.Value == 226) || (hrdTimeSetting.Value == 268))
			{
				if ((userRole.Value == 2509))
				{
					this.SetItemValidity(5, true);
				}
				else
				{
					this.SetItemValidity(5, false);
				}
			}
			else
			{
				this.SetItemValidity(5, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if (userRole.Value == 2509) { this.SetItemValidity(6, true) ; } else { this.SetItemValidity(6, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if (userRole.Value == 2509) { this.SetItemValidity(7, true) ; } else { this.SetItemValidity(7, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if (userRole.Value == 2509) { this.SetItemValidity(8, true) ; } else { this.SetItemValidity(8, false);}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
			if (userRole.Value == 2509) { this.SetItemValidity(9, true) ; } else { this.SetItemValidity(9, false);}

			// Reached only when all arguments are available, so Abort is enabled on every page
			// before the per-page setup.
			Abort.Enable();

			// Each case re-applies the icon, label and help of Abort and Next, so the captions are
			// the same on every page whatever earlier calls left behind.
			switch (this.CurrentPage)
			{
				case 0:
				{
					// Page 0 is the only page that hides Previous, and its button switch has no
					// Previous case.
					this.Previous.Hide();
					this.Previous.Disable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								// Only a press whose Start is true moves the page; otherwise the
								// Next case does nothing.
								if (!button.Start)
								break;

							WriteParameterFlag = false; 
									this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								// Cancel jumps to page 0 on every page, including page 0 itself.
								this.JumpTo(0);
								break;
							}
						}
					}
					break;
				}
			case 1:
				{
					
					// From page 1 onward, Previous is shown and enabled, and a Previous press
					// calls JumpToPrevious.
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					Next.Show();
					// Next is disabled first and enabled again only for role 2509, so users with
					// any other role cannot move past page 1 with it.
					Next.Disable();
					if (userRole.Value == 2509) {Next.Enable();}
					
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								
								// With the flag just cleared, the role decides the target: role
								// 2509 moves to the next page, and any other role jumps to page 1
								// again and stays there.
								if (WriteParameterFlag == false)
								{
									if (userRole.Value == 2509)
									{
										this.JumpToNext();
									}
									else
									{
										this.JumpTo(1);
									}
								}
								else
								{
									this.JumpToNext();
								}
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 2:
				{
					// Pages 2 to 8 share this layout: Previous and Next are shown and enabled,
					// Next moves forward one page, Previous moves back one page, and Cancel
					// returns to page 0.
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								// Unlike pages 1 and 9, the Next press on pages 2 to 8 checks
								// neither role nor device data before jumping.
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 3:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 4:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 5:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 6:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 7:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 8:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					
					
					Next.Show();
					Next.Enable();
					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								WriteParameterFlag = false; 
								this.JumpToNext();
								break;
							}
							case EButtonType.Cancel:
							{
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			case 9:
				{
					Previous.Show();
					Previous.Enable();
					
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
					
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
					// This Enable is undone by the Disable below, so it has no effect on the final
					// state.
					Next.Enable();

					Next.Show();
					
					Next.Show();
					// Next ends up enabled only when the mode is not 33006 or bit 128 of the
					// status is clear, which is the reverse of the condition that makes items 0
					// and 1 valid.
					Next.Disable();
					if (deviceMode.Value != 33006 || (custodyTransferStatus.Value & 128) != 128 )
					{
						Next.Enable();
					}
						

					if(button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (!button.Start)
								break;
								
								WriteParameterFlag = false; 
								if (WriteParameterFlag == false)
								{
									// While mode 33006 and bit 128 both still hold, page 9 jumps
									// to itself. Once either one stops holding, it returns to page
									// 0. For example, status 128 with mode 33006 stays on page 9,
									// and status 0 with that mode goes to page 0.
									if (deviceMode.Value == 33006 && (custodyTransferStatus.Value & 128) == 128 )
									{
										this.JumpTo(9);
									}
									else
									{
										this.JumpTo(0);
									}
								}
								else
								{
									this.JumpToNext();
								}
								break;
							}
							case EButtonType.Cancel:
							{
								// Cancel on the last page also jumps straight to page 0, even
								// while the status bit is still set.
								this.JumpTo(0);
								break;
							}
							case EButtonType.Previous:
							{
								// Previous from page 9 goes back one page; that press is not held
								// back by the status bit.
								this.JumpToPrevious();
								break;
							}
						}
					}
					break;
				}
			}
		}
		
		#endregion
		#endregion
    }
}
