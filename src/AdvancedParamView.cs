/*
 * Edits an AdvancedParams object through check boxes and numeric KEdit boxes.
 * PopulateControlsByAdvancedParams stores the object and copies its values into the controls.
 * GetPopulatedAdvancedParams later writes the control values back into that same stored instance
 * and returns it, so the two calls must come in that order. Checking the disable-uploading box
 * greys out every other input.
 */
using kPacketRead;
using System;
using System.Windows.Forms;
using KMain.KControls;

namespace kPacket
{
    public partial class AdvancedParamView : UserControl
    {
        /// <summary>
        /// Null until PopulateControlsByAdvancedParams runs; GetPopulatedAdvancedParams changes
        /// this instance rather than creating a new one.
        /// </summary>
        private AdvancedParams _advancedParams;
        public bool IsWaitAndHandshakeAfterUploading
        {
            get { return chbWaitAndHandshakeAfterUploading.Checked; }
            set { chbWaitAndHandshakeAfterUploading.Checked = value; }
        }
        public bool AvoidUploading
        {
            get { return chbAvoidUploading.Checked; }
            set { chbAvoidUploading.Checked = value; }
        }
        /// <summary>
        /// Any text int.Parse rejects, such as an empty, non-numeric or out-of-range value, reads
        /// as 0 instead of throwing. For example, a blank field gives PacketSize 0. The next four
        /// properties follow the same rule.
        /// </summary>
        public int PacketSize { get { try { return  int.Parse(txtPacketSize.EditText); } catch (Exception) { return 0; } } set { txtPacketSize.EditText = value.ToString(); } }
        public int LoadOkTimeOutInSec { get { try { return int.Parse(txtLoadOkTimeOut.EditText); } catch (Exception) { return 0; } } set { txtLoadOkTimeOut.EditText = value.ToString(); } }
        public int UpgradeOkTimeOutInSec { get { try { return int.Parse(txtUpgradeOkTimeOut.EditText); } catch (Exception) { return 0; } } set { txtUpgradeOkTimeOut.EditText = value.ToString(); } }
        public int AcknowledgmentTimeOutInSec { get { try { return int.Parse(txtAcknowledgmentTimeOut.EditText); } catch (Exception) { return 0; } } set { txtAcknowledgmentTimeOut.EditText = value.ToString(); } }
        public int RetryNumber { get { try { return int.Parse(txtRetryNum.EditText); } catch (Exception) { return 0; } } set { txtRetryNum.EditText = value.ToString(); } }

        public AdvancedParamView()
        {
            InitializeComponent();
        }

        public void PopulateControlsByAdvancedParams(AdvancedParams advancedParams)
        {
            _advancedParams = advancedParams;
            // A null argument still replaces the stored reference, so later gets return null while
            // the controls keep their current values.
            if (advancedParams != null)
            {
                RetryNumber = advancedParams.RetryNum;
                PacketSize = advancedParams.PacketSize;
                LoadOkTimeOutInSec = advancedParams.LoadOkTimeOutInSec;
                UpgradeOkTimeOutInSec = advancedParams.UpgradeOkTimeOutInSec;
                AcknowledgmentTimeOutInSec = advancedParams.AcknowledgmentTimeOutInSec;
                IsWaitAndHandshakeAfterUploading = advancedParams.IsWaitAndHandshakeAfterUploading;
                // Assigning Checked raises CheckedChanged only when the value actually changes,
                // which is what re-applies the enabled state of the other inputs.
                AvoidUploading = advancedParams.AvoidUploading;
            }
        }

        public AdvancedParams GetPopulatedAdvancedParams()
        {
            if (_advancedParams != null)
            {
                _advancedParams.RetryNum = RetryNumber;
                _advancedParams.PacketSize = PacketSize;
                _advancedParams.LoadOkTimeOutInSec = LoadOkTimeOutInSec;
                _advancedParams.UpgradeOkTimeOutInSec = UpgradeOkTimeOutInSec;
                _advancedParams.AcknowledgmentTimeOutInSec = AcknowledgmentTimeOutInSec;
                _advancedParams.IsWaitAndHandshakeAfterUploading = IsWaitAndHandshakeAfterUploading;
                _advancedParams.AvoidUploading = AvoidUploading;
            }
            return _advancedParams;
        }

        private void chbAvoidUploading_CheckedChanged(object sender, EventArgs e)
        {
            // Inverted: a checked box disables the inputs.
            SetControlsEnabled( !chbAvoidUploading.Checked);
        }
        /// <summary>
        /// Leaves chbAvoidUploading itself enabled so the user can uncheck it again; labels are
        /// untouched.
        /// </summary>
        private void SetControlsEnabled(bool isEnable)
        {
            chbWaitAndHandshakeAfterUploading.Enabled = isEnable;
            txtPacketSize.Enabled = isEnable;
            txtLoadOkTimeOut.Enabled = isEnable;
            txtUpgradeOkTimeOut.Enabled = isEnable;
            txtAcknowledgmentTimeOut.Enabled = isEnable;
            txtRetryNum.Enabled = isEnable;
        }
    }
}
