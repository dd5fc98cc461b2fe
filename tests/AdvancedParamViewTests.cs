/*
 * Checks AdvancedParamView through the child controls it exposes by name. Populating fills the
 * KEdit boxes and check boxes, and reading back writes the edits into the very instance passed in.
 * Checking chbAvoidUploading disables the other inputs without losing their values, and number
 * boxes refuse typed letters. Each test builds its own view and takes its values from NewParams.
 */
using kPacketRead;
using System;
using System.Windows.Forms;
using KMain.KControls;
using kPacket;
using Xunit;

namespace tests
{
    public class AdvancedParamViewTests
    {
        /// <summary>
        /// Inputs expected to be disabled while chbAvoidUploading is checked and enabled again when
        /// it is cleared.
        /// </summary>
        private static readonly string[] _controlsDisabledWithThePort =
        {
            "chbWaitAndHandshakeAfterUploading", "txtPacketSize", "txtLoadOkTimeOut",
            "txtUpgradeOkTimeOut", "txtAcknowledgmentTimeOut", "txtRetryNum"
        };

        private static AdvancedParams NewParams()
        {
            AdvancedParams advancedParams = new AdvancedParams();
            advancedParams.PacketSize = 512;
            advancedParams.LoadOkTimeOutInSec = 20;
            advancedParams.UpgradeOkTimeOutInSec = 8;
            advancedParams.AcknowledgmentTimeOutInSec = 4;
            advancedParams.RetryNum = 6;
            advancedParams.IsWaitAndHandshakeAfterUploading = true;
            return advancedParams;
        }

        private static KEdit Edit(AdvancedParamView view, string name)
        {
            // Looks a child up by its Name; the cast throws if that control is not a KEdit.
            return (KEdit)view.Controls[name];
        }

        private static CheckBox Check(AdvancedParamView view, string name)
        {
            return (CheckBox)view.Controls[name];
        }

        [Fact]
        public void PopulateShowsThePortsParameters()
        {
            AdvancedParams advancedParams = NewParams();
            advancedParams.AvoidUploading = true;
            AdvancedParamView view = new AdvancedParamView();

            view.PopulateControlsByAdvancedParams(advancedParams);

            Assert.Equal("512", Edit(view, "txtPacketSize").EditText);
            Assert.Equal("20", Edit(view, "txtLoadOkTimeOut").EditText);
            Assert.Equal("8", Edit(view, "txtUpgradeOkTimeOut").EditText);
            Assert.Equal("4", Edit(view, "txtAcknowledgmentTimeOut").EditText);
            Assert.Equal("6", Edit(view, "txtRetryNum").EditText);
            Assert.True(Check(view, "chbWaitAndHandshakeAfterUploading").Checked);
            Assert.True(Check(view, "chbAvoidUploading").Checked);
        }

        [Fact]
        public void EditedValuesAreWrittenIntoTheInstanceHandedIn()
        {
            AdvancedParams advancedParams = NewParams();
            AdvancedParamView view = new AdvancedParamView();
            view.PopulateControlsByAdvancedParams(advancedParams);

            Edit(view, "txtPacketSize").EditText = "1024";
            // Empty text and 1a are set directly through EditText, which skips the digit-only key
            // filter; the asserts below expect both to read back as 0.
            Edit(view, "txtRetryNum").EditText = "";
            Edit(view, "txtLoadOkTimeOut").EditText = "1a";
            Check(view, "chbWaitAndHandshakeAfterUploading").Checked = false;

            // The view hands back the object given to Populate, so the asserts read the edits from
            // advancedParams itself.
            Assert.Same(advancedParams, view.GetPopulatedAdvancedParams());
            Assert.Equal(1024, advancedParams.PacketSize);
            Assert.Equal(0, advancedParams.RetryNum);
            Assert.Equal(0, advancedParams.LoadOkTimeOutInSec);
            Assert.Equal(8, advancedParams.UpgradeOkTimeOutInSec);
            Assert.Equal(4, advancedParams.AcknowledgmentTimeOutInSec);
            Assert.False(advancedParams.IsWaitAndHandshakeAfterUploading);
        }

        [Fact]
        public void DisablingThePortGreysOutTheOtherControlsAndKeepsTheirValues()
        {
            AdvancedParamView view = new AdvancedParamView();
            view.PopulateControlsByAdvancedParams(NewParams());
            CheckBox avoidUploading = Check(view, "chbAvoidUploading");

            // Setting Checked in code raises the check box's change event, so the view reacts as
            // it would to a click.
            avoidUploading.Checked = true;
            foreach (string name in _controlsDisabledWithThePort)
            {
                Assert.False(view.Controls[name].Enabled, name);
            }
            AdvancedParams advancedParams = view.GetPopulatedAdvancedParams();
            Assert.True(advancedParams.AvoidUploading);
            Assert.Equal(512, advancedParams.PacketSize);
            Assert.True(advancedParams.IsWaitAndHandshakeAfterUploading);

            avoidUploading.Checked = false;
            foreach (string name in _controlsDisabledWithThePort)
            {
                Assert.True(view.Controls[name].Enabled, name);
            }
        }

        [Fact]
        public void NullOrMissingPopulateGivesNothingBackAndKeepsTheValuesShown()
        {
            AdvancedParamView view = new AdvancedParamView();
            Assert.Null(view.GetPopulatedAdvancedParams());

            view.PopulateControlsByAdvancedParams(NewParams());
            // A null populate is expected to drop the held instance while leaving the shown text
            // and checks as they were.
            view.PopulateControlsByAdvancedParams(null);

            Assert.Equal("512", Edit(view, "txtPacketSize").EditText);
            Assert.True(Check(view, "chbWaitAndHandshakeAfterUploading").Checked);
            Assert.Null(view.GetPopulatedAdvancedParams());
        }

        [Fact]
        public void NumberFieldsTakeTypedDigitsAndControlKeysButRefuseLetters()
        {
            AdvancedParamView view = new AdvancedParamView();
            KEdit packetSize = Edit(view, "txtPacketSize");
            // The inner TextBox is the only child KEdit adds, and its handle must exist before
            // messages can be sent to it.
            Control box = packetSize.Controls[0];
            box.CreateControl();
            // With the caret at 3, backspace removes the third character, a and minus are refused,
            // and 7 is typed in its place, giving 157.
            packetSize.SelectionStart = 3;

            foreach (char key in "\ba7-")
            {
                // 0x0102 is the Win32 WM_CHAR message; passing it through WindowTarget makes the
                // TextBox raise KeyPress as for a real key.
                Message message = Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero);
                box.WindowTarget.OnMessage(ref message);
            }

            Assert.Equal("157", packetSize.EditText);
        }
    }
}
