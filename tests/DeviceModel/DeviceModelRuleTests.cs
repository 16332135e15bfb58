/*
 * Checks the device model rules that the job tests rely on: two wizards and the length check on
 * the Tag parameter. Each wizard is found as the single sequence binding on its menu in the online
 * model. Online values are written first because page choices and the Next button depend on them.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Example;
using Xunit;

namespace Tests.DeviceModel
{
    /// <summary>The rules part 002's jobs rest on: wizards and value checks.</summary>
    public class DeviceModelRuleTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own application
        /// and online model.
        /// </summary>
        private readonly Application application = new();

        /// <summary>
        /// Resolves the menu by name and takes its one sequence binding. Single fails the test if
        /// the menu has none or several.
        /// </summary>
        private static SequenceBinding Wizard(DataObjectContainerBase model, string name) =>
            ((EDDMenuDataObject)model.Resolve(name)).Rules.OfType<SequenceBinding>().Single();

        /// <summary>
        /// Writes one online parameter and asserts that the write returns null.
        /// </summary>
        private void SetOnline(string name, uint value) => Assert.Null(application.OnlineParameters[name].Write(value));

        [Fact]
        public void ActivationWizardSkipsInvalidPagesAndLeavesTheLastPageOnlyOnceTheModeChanged()
        {
            SetOnline("STD_SWOptionActiveOverview_1", 128);
            SetOnline("CTY_AuthorizedPersonLoginState_1", 2509);
            SetOnline("CDIIP_WebserverAccess_1", 1);
            SequenceBinding wizard = Wizard(application.OnlineModel, DeviceModelJobTests.ActivationWizard);
            wizard.Open();

            // Eight Next clicks, each recording the page reached, or -1 where a click is refused.
            int[] pages = Enumerable.Range(0, 8).Select(_ => wizard.Click(EButtonType.Next) ? wizard.Sequence.CurrentPage : -1).ToArray();

            // the character test (2) needs no webserver access, the am/pm page (6) a 12-hour format
            Assert.Equal(new[] { 1, 3, 4, 5, 7, 8, 9, 10 }, pages);
            Assert.True(wizard.Click(EButtonType.Next));
            Assert.Equal(11, wizard.Sequence.CurrentPage);
            // The last page refuses Next until the transfer mode parameter changes. After that,
            // Next wraps back to page 0.
            Assert.False(wizard.Click(EButtonType.Next));
            SetOnline("CTY_TransferMode_1", 33006);
            Assert.True(wizard.Click(EButtonType.Next));
            Assert.Equal(0, wizard.Sequence.CurrentPage);
        }

        [Fact]
        public void ExpertLoginCodeWizardActsOnTheReleaseAndReturnsToItsStart()
        {
            SetOnline("STD_ChangeLoginPasswordState_1", 5);
            SequenceBinding wizard = Wizard(application.OnlineModel, "Online_ChangeLoginCodeExpert_1288845484_156981980_1");
            wizard.Open();
            SequenceRule rule = wizard.Sequence;

            // A calculation forced with Start set keeps the wizard on page 0 before any click.
            rule.Next.Start = true;
            rule.DoCalculate(wizard.Owner, null, rule.Next);
            Assert.Equal(0, rule.CurrentPage);
            wizard.Click(EButtonType.Next);
            Assert.Equal(1, rule.CurrentPage);
            Assert.True(rule.Previous.IsVisible);
            // From page 1, Next leads back to the start, where Previous is hidden again.
            wizard.Click(EButtonType.Next);
            Assert.Equal(0, rule.CurrentPage);
            Assert.False(rule.Previous.IsVisible);
        }

        [Fact]
        public void ATagLongerThanTheDevicesFieldIsRefused()
        {
            // A 37-character tag is refused with a message naming Tag, while 36 characters are
            // accepted and echoed, so the limit is 36.
            Assert.StartsWith("refused: Tag:", application.Execute("param Tag " + new string('A', 37)));
            Assert.StartsWith("Tag \"Tag\" = " + new string('A', 36) + ";", application.Execute("param Tag " + new string('A', 36)));
        }
    }
}
