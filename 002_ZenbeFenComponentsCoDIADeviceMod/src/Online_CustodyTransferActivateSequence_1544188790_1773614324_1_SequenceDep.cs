/*
 * Runs a twelve-page step sequence (pages 0 to 11). It decides which of twelve items are valid
 * from five device values and drives the Previous, Next and Abort buttons for each page.
 * OnCurrentPageChanged sets the button texts and icons once, on the first entry to page 0, and
 * leaves all three buttons disabled. After that, DoCalculate reads its five arguments by position,
 * sets each item's validity, enables or disables the buttons for CurrentPage and turns a pressed
 * button into a page jump. OnParameterWritten blocks the calling thread after device parameter
 * writes. The only state kept across calls is the one-time setup flag and the flag cleared before
 * each Next jump.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.ErrorHandling;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.GridObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.WaveformObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RuleObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;
  /// <summary>
  /// The buttons, CurrentPage, the jump methods, _arguments, calcInfo and SetItemValidity are not
  /// declared here, so they come from SequenceRule. This class only overrides the write,
  /// page-change and calculation hooks.
  /// </summary>
  public class Online_CustodyTransferActivateSequence_1544188790_1773614324_1_SequenceDep : SequenceRule
  {
    /// <summary>
    /// Set true after the first button setup in OnCurrentPageChanged and never reset in this class,
    /// so that setup runs at most once per instance.
    /// </summary>
    bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Each Next jump clears this flag first. On pages 1 and 11 it is tested right after being
    /// cleared, so the test passes whenever button.Start is true.
    /// </summary>
    bool WriteParameterFlag;

    bool _preventRecursion = false;


    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      // The base handler runs before the pause below, so its own work on the write is not delayed
      // by the wait.
      base.OnParameterWritten(parameter, buttonType, success);
      // There are problems when using a Bluetooth adapter. After writing the parameter the connection to the field device gets lost
      // and the rule "OnCurrentPageChanged" will not be called. Therefore we set a delay to fix the problem.
      if ((parameter as IDataObjectFlagsWritable).IsDeviceParameter)
      {
        System.Threading.Thread.Sleep(2500); //Time in ms which the communication-manager will wait until the next communication (=2,5 seconds)
      }
    }

    /// <summary>
    /// The setup block needs both old and new page to be 0 and the flag to be unset. In practice
    /// that is the first page-change call while the sequence is on its first page; later calls,
    /// such as 0 to 1 or 1 to 0, skip it.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
      {
        // Abort gets a help text here, but Previous and Next get only an icon and a label. The
        // same Abort and Next values are set again on every page in DoCalculate.
        Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
        Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2225351b-1332-fa8f-8f96-cc9199938f81", "Previous", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
        // All three buttons start disabled. DoCalculate enables Abort only after every argument is
        // available, and it decides Previous and Next page by page.
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        _IsInitializationOfButtonsDone = true;
      }
      // The base call sits outside the if, so it runs on every page change, not only the first.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// Recomputes item validity and button states, and handles a button press if one triggered the
    /// call. It relies on the fixed order of _arguments: bit value, special-command lock, login,
    /// access lock, date-time format.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
    {
      // Each slot is cast with 'as'. A slot of a different type gives null here instead of
      // throwing at the cast.
      EDDBitEnumerated32DataObject MaintenanceModeBit11 = _arguments[0] as EDDBitEnumerated32DataObject;
      EDDEnumerated16DataObject SwSpecialCommandLock_1C4092 = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Person_Login_FR_15894C = _arguments[2] as EDDEnumerated16DataObject;
      EDDU8DataObject Device_Access_Lock_4DF0A9B0 = _arguments[3] as EDDU8DataObject;
      EDDEnumerated16DataObject Date_and_Time_Format_11E42320 = _arguments[4] as EDDEnumerated16DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

      // Every argument goes through calcInfo; calcInfo.available, read just below, gives the
      // combined result.
      calcInfo.CheckArgument(MaintenanceModeBit11);
      calcInfo.CheckArgument(SwSpecialCommandLock_1C4092);
      calcInfo.CheckArgument(Person_Login_FR_15894C);
      calcInfo.CheckArgument(Device_Access_Lock_4DF0A9B0);
      calcInfo.CheckArgument(Date_and_Time_Format_11E42320);


      // If any argument is unavailable, all three buttons are disabled and the method returns. It
      // then changes no item validity and handles no button, even if one was pressed.
      if (!calcInfo.available)
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }

      Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      // Items 0 and 1 use the same test: the lock value must equal 33004 and bit 0x80 of the bit
      // value must be set. For example, 0x81 & 0x80 = 0x80 passes, but 0x7F & 0x80 = 0 fails even
      // when the lock is 33004.
      if ((SwSpecialCommandLock_1C4092.Value == (ushort)33004) && (MaintenanceModeBit11.Value & 0x80) == 0x80)
//IsSWCustodyAndCustodyTransferModeOff Local Start
        SetItemValidity(0, true);
      else
        SetItemValidity(0, false);
//IsSWCustodyAndCustodyTransferModeOff Local End

      Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      // Repeats the check above for item 1, so items 0 and 1 are always valid or invalid together.
      if ((SwSpecialCommandLock_1C4092.Value == (ushort)33004) && (MaintenanceModeBit11.Value & 0x80) == 0x80)
//IsSWCustodyAndCustodyTransferModeOff Local Start
        SetItemValidity(1, true);
      else
        SetItemValidity(1, false);
//IsSWCustodyAndCustodyTransferModeOff Local End

      Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      // Item 2 needs both conditions: the access-lock byte must be exactly 0 and the login value
      // must be 2509. A lock of 1 with login 2509 makes it invalid.
      if (Device_Access_Lock_4DF0A9B0.Value == (byte)0 && Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedInAndNotWebsereverAccess Local Start
        SetItemValidity(2, true);
      else
        SetItemValidity(2, false);
//IsPersonLoggedInAndNotWebsereverAccess Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      // Items 3, 4, 5 and 7 to 11 each depend only on the login value being 2509, so they turn
      // valid or invalid together.
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(3, true);
      else
        SetItemValidity(3, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(4, true);
      else
        SetItemValidity(4, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(5, true);
      else
        SetItemValidity(5, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      // Item 6 needs a format value of 226 or 268 and a login of 2509. Format 268 with login 2509
      // is valid; format 226 with any other login is invalid.
      if ((Date_and_Time_Format_11E42320.Value == (ushort)226 || Date_and_Time_Format_11E42320.Value == (ushort)268) && Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedInAnd12HourNotation Local Start
        SetItemValidity(6, true);
      else
        SetItemValidity(6, false);
//IsPersonLoggedInAnd12HourNotation Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(7, true);
      else
        SetItemValidity(7, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(8, true);
      else
        SetItemValidity(8, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(9, true);
      else
        SetItemValidity(9, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(10, true);
      else
        SetItemValidity(10, false);
//IsPersonLoggedIn Local End

      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
      if (Person_Login_FR_15894C.Value == (ushort)2509)
//IsPersonLoggedIn Local Start
        SetItemValidity(11, true);
      else
        SetItemValidity(11, false);
//IsPersonLoggedIn Local End

      Abort.Enable();

      // Abort was enabled just above for whatever page is current. Each case then resets the Abort
      // and Next texts, sets Previous and Next, and reacts to the button. Next moves pages only
      // when button.Start is true, while Abort and Previous act on any call that carries them. A
      // CurrentPage outside 0 to 11 matches no case, so only the Abort.Enable above applies.
      switch (CurrentPage)
      {

        case 0:
          // Page 0 is the first page, so Previous is hidden as well as disabled. On every other
          // page it is shown and enabled.
          Previous.Hide();
          Previous.Disable();

          Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
          Next.Show();
          Next.Enable();

          // A null button means the call came without a button press, so only the button states
          // above are refreshed.
          if (button != null)
          {
            switch (button.Type)
            {
              case EButtonType.Next:
                // Next advances only when button.Start is true. A Next call without Start reaches
                // the break and does nothing.
                if (button.Start)
                {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.Abort:
                // JumpTo(0) here targets the current page itself, so Abort on page 0 keeps the
                // sequence on its first page.
                JumpTo(0);
                break;
            }
          }
          break;

        // On page 1, Next is shown but disabled and is re-enabled only when the login value is
        // 2509. This is the same value that items 2 to 11 depend on.
        case 1:
          {
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
            Next.Show();
            Next.Disable();

            if (Person_Login_FR_15894C.Value == (ushort)2509)
              Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    if (!WriteParameterFlag)
                    {
                      // If the login value is not 2509 when Next fires, JumpTo(1) keeps the
                      // sequence on page 1 instead of advancing.
                      if (Person_Login_FR_15894C.Value != (ushort)2509)
                        JumpTo(1);
                      else
                        JumpToNext();
                    }
                  }

                // This break is outside the Start check, so a Next call without Start also ends
                // here with no jump.
                break;
                case EButtonType.Abort:
                  // On every page, Abort sends the sequence back to page 0 instead of closing it
                  // from here.
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  // JumpToPrevious moves one page back. It is only reached on pages where Previous
                  // was enabled above.
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Pages 2 to 10 share the same handling: Previous and Next are both shown and enabled with
        // no condition. Next advances one page, Abort goes to page 0 and Previous goes back one
        // page.
        case 2:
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2: no argument value limits movement from this page.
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2; Next advances one page when button.Start is true.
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2; Previous is shown and enabled because this is not the first page.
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2. The format check used for item 6 plays no part in the button handling
        // here.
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2; Abort goes back to page 0.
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2; Next is enabled with no condition.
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2; the Next, Abort and Previous handling is unchanged.
        case 9:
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Same as page 2; this is the last page before the final one, so Next leads to page 11.
        case 10:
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

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    JumpToNext();
                  }
                  break;
                case EButtonType.Abort:
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

        // Page 11 is the final page. Next does not advance from here: it either stays on page 11
        // or goes back to page 0, depending on the same lock and bit test used for items 0 and 1.
        case 11:
          {
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f74", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f74", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7f", "Next", "-"));
            // The Next.Enable here is overridden by the Disable below, so Next's final state is
            // set only by the test that follows.
            Next.Enable();
            Next.Show();


            Next.Show();
            Next.Disable();
            // Next is enabled only when that test fails. For example, lock 33004 with 0x80 set
            // leaves Next disabled, while lock 33004 with the bit clear enables it.
            if (SwSpecialCommandLock_1C4092.Value != (ushort)33004 || (MaintenanceModeBit11.Value & 0x80) != 0x80)
              Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next: 
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    if (!WriteParameterFlag)
                    {
                      // While the lock is 33004 and bit 0x80 is set, Next keeps the sequence on
                      // page 11. Otherwise it returns to page 0.
                      if (SwSpecialCommandLock_1C4092.Value == (ushort)33004 && (MaintenanceModeBit11.Value & 0x80) == 0x80)
                      {
                        JumpTo(11);
                        // Returning here skips the break below. Nothing follows the switch, so the
                        // effect is the same as breaking.
                        return;
                      }
                      JumpTo(0);
                      return;
                    }
                  }
                  break;

                case EButtonType.Abort:
                  // Abort on the final page goes back to page 0, as on every other page.
                  JumpTo(0);
                  break;
                case EButtonType.Previous:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;

      }

    }

  }
}
