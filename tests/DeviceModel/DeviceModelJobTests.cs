/*
 * Drives the example Application's text commands against the loaded device model and checks the
 * printed lines for parameters, menus, enumerations, wizards, identification and the FDA port.
 * Commands such as param, menu and enum print the current state. Param with a value also sets that
 * value and lists, under "->", the parameters its rules recomputed. xUnit builds a new class
 * instance for each test, so every test starts from a freshly loaded model.
 */
using Example;
using Xunit;

namespace Tests.DeviceModel
{
    /// <summary>Part 002's jobs, run through the model as the example loads it.</summary>
    public class DeviceModelJobTests
    {
        internal const string ActivationWizard = "Online_CustodyTransferActivateSequence_1544188790_1773614324_1";

        private readonly Application application = new();

        [Fact]
        public void LoadShowsAParameterWithTheRangeItsRuleComputed()
        {
            // the builder gives 0 to 255; the rule narrows it to the hour limits 1 and 23
            Assert.StartsWith("CTY_LogBookHour_1 \"Hour\" = 12 h; range 1 to 23; visible=True applicable=True",
                application.Execute("param CTY_LogBookHour_1"));
        }

        [Fact]
        public void SettingASelectorRecomputesTheDependentParameters()
        {
            string selected = application.Execute("param CO_InputSelector_1 3431");
            string noInstance = application.Execute("param CurrentOutput_ActInstance 0");

            Assert.Contains("-> CO_Input20mA_1 \"Upper range value output\" = 0.025 %; range -3E+38 to 3E+38; visible=True applicable=True", selected);
            Assert.Contains("-> CO_Input04mA_1 \"Lower range value output\" = 0 %; range -3E+38 to 3E+38; visible=True applicable=True", selected);
            // Setting the active instance to 0 keeps the value but makes the parameter not
            // applicable.
            Assert.Contains("-> CO_Input20mA_1 \"Upper range value output\" = 0.025 %; range -3E+38 to 3E+38; visible=True applicable=False", noInstance);
        }

        [Fact]
        public void MenuListsItsItemsWithTheValidityItsRuleComputed()
        {
            application.Execute("param online STD_SWOptionActiveOverview_1 1");

            string menu = application.Execute("menu online Online_Diagnostics_1629954066_0_1");

            // Item lines are indexed, and "valid" is padded to the width of "not valid" so the
            // columns line up, which the expected strings depend on.
            Assert.Contains("  3 not valid", menu);
            Assert.Contains("  6 valid     menu Online_Trend_179129485_1629954066_1 \"Data logging\"", menu);
            Assert.Contains("  7 not valid", menu);
        }

        [Fact]
        public void EnumListsTheItemsAndMarksTheCurrentOne()
        {
            string list = application.Execute("enum CO_InputSelector_1");

            Assert.Contains("  * 33122 Volume flow", list);
            Assert.Contains("    32961 Mass flow", list);
            // 2181038084 is above int.MaxValue, so enum values must print as unsigned rather than
            // wrap to a negative number.
            Assert.Contains("    2181038084 Check_Trim_1_come", application.Execute("enum Failure_DiagListItem1Union_Local"));
        }

        [Fact]
        public void WizardMovesThroughThePagesItsRuleAllows()
        {
            application.Execute("param online STD_SWOptionActiveOverview_1 128");
            application.Execute("param online CTY_AuthorizedPersonLoginState_1 2509");

            // Pages count from 0. Next and previous move one page and cancel goes back to page 0,
            // once the two values set above let the rule open the wizard.
            Assert.Contains("page 0 of 12", application.Execute($"wizard {ActivationWizard}"));
            Assert.Contains("page 1 of 12", application.Execute("next"));
            Assert.Contains("page 2 of 12", application.Execute("next"));
            Assert.Contains("page 1 of 12", application.Execute("previous"));
            Assert.Contains("page 0 of 12", application.Execute("cancel"));
        }

        [Fact]
        public void DownloadMenusShowTheItemsTheirRulesAllow()
        {
            // These three values, set before the menus are read, decide which items the download
            // rules allow.
            application.Execute("param UpDownloadDatasetParameter 0");
            application.Execute("param SerienNrParameter 32979");
            application.Execute("param PulseFrequencyState_ActInstance 1");

            string root = application.Execute("menu Download_Root");
            string clone = application.Execute("menu updownload Download_Dataset_Clone");

            Assert.Contains("  0 not valid menu Download_Dataset_Clone", root);
            Assert.Contains("  1 not valid menu Download_Dataset_Restore", root);
            Assert.Contains("  2 valid     menu Download_Dataset_Restore_NotSameDevice", root);
            Assert.Contains("  19 valid", clone);
            Assert.Contains("  20 not valid", clone);
        }

        [Fact]
        public void IdentPrintsTheIdentificationStrings()
        {
            string ident = application.Execute("ident");

            // Ident prints several identification strings, and each is checked on its own.
            Assert.Contains(":flow DD-Vers.:17-25705-20100-05;**IDENT_NUMBER::", ident);
            Assert.Contains("DeviceIdAsString: 25705", ident);
            Assert.Contains("VersionInfo.ModuleVersion: 1.86.0.229", ident);
        }

        [Fact]
        public void FdaPortIsActivatedGoesOnlineAndOffline()
        {
            // Fda with no argument runs the online sequence, and with offline it runs the offline
            // one.
            Assert.Equal("FDAPort: active=True, online sequence: Sequence_Succeeded", application.Execute("fda"));
            Assert.Equal("FDAPort: active=True, offline sequence: Sequence_Succeeded", application.Execute("fda offline"));
        }
    }
}
