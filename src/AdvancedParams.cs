/*
 * Holds seven transfer settings as plain properties: five integer sizes, counts and timeouts, and
 * two flags, which are handed to AdvancedParamView and read back from it.
 */
namespace kPacketRead
{
    public class AdvancedParams
    {
        private int _retryNum;
        private int _packetSize;
        private int _loadOkTimeOutInSec;
        private int _upgradeOkTimeOutInSec;
        private int _acknowledgmentTimeOutInSec;
        private bool _isWaitAndHandshakeAfterUploading;
        private bool _avoidUploading;

        /// <summary>
        /// No setter checks its value, so zero or negative counts and timeouts are stored as given,
        /// and unset fields stay 0 and false.
        /// </summary>
        public int RetryNum { get { return _retryNum; } set { _retryNum = value; } }
        public int PacketSize { get { return _packetSize; } set { _packetSize = value; } }
        public int LoadOkTimeOutInSec { get { return _loadOkTimeOutInSec; } set { _loadOkTimeOutInSec = value; } }
        public int UpgradeOkTimeOutInSec { get { return _upgradeOkTimeOutInSec; } set { _upgradeOkTimeOutInSec = value; } }
        public int AcknowledgmentTimeOutInSec { get { return _acknowledgmentTimeOutInSec; } set { _acknowledgmentTimeOutInSec = value; } }
        public bool IsWaitAndHandshakeAfterUploading { get { return _isWaitAndHandshakeAfterUploading; } set { _isWaitAndHandshakeAfterUploading = value; } }
        public bool AvoidUploading { get { return _avoidUploading; } set { _avoidUploading = value; } }
    }
}
