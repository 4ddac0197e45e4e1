/*
 * Holds fixed help text for an instrument command set, grouped by comment blocks into file,
 * default, handset, Bluetooth and Bluetooth-mode commands. Every member is a public string
 * constant, and the class has no state or methods.
 */
using System.Collections.Generic;
using System.Linq;

namespace bqc4149
{
    /// <summary>
    /// With no access modifier the class is internal, so only its own assembly reads these
    /// constants.
    /// </summary>
    class HelpStrings
    {
        /// <summary>
        /// Square brackets mark an argument or choice list, and | separates the allowed values.
        /// </summary>
        public const string SaveFileHelpString = "Save settings into [filename]";
        public const string LoadFileHelpString = "Load settings from [filename]";

                            //Default commands list
        public const string IdentifyHelpString = "Identifies connected instruments";
        public const string ListHelpString = "List current instrument settings";
        public const string RestoreHelpString = "Restore factory default settings";
        public const string SaveDefaultsHelpString = "Save current settings as power on defaults";
        /// <summary>
        /// This text starts with the argument rather than a verb, unlike its neighbours.
        /// </summary>
        public const string ScreenCaptureHelpString = "[filename] to save screen bitmap into";
        //Default command list end


        //Handset commands list
        public const string RoleFsFrequencyHelpString = "Sampling frequency (Hz)";
        public const string AudioSourceHelpString = "Audio source [USB|SPDIF]";
        //Handset commands list end


        //Bluetooth mode commands list
        public const string BluetoothTerminalModeHelpString = "Connect to Bluetooth terminal";

        //Bluetooth commands list
        public const string BluetoothFileHelpString = "Configure Bluetooth from [filename]";
        public const string BluetoothNameHelpString = "Bluetooth friendly name";
        public const string BtRoleHelpString = "Read-only. Get the role of the instrument. SINK=(A2DP sink, HFP-HF)";
        public const string BluetoothAddressHelpString = "Bluetooth address of selected instrument";
        public const string DisconnectHelpString = "Closes all connections and makes instrument discoverable";
        /// <summary>
        /// The semicolon separates the profile from the codec choice, matching the target;profile
        /// form in CallHelpString.
        /// </summary>
        public const string ProfileCodecHelpString = "[HFP;NARROW_BAND|WIDE_BAND]";
        /// <summary>
        /// A spaced name must be quoted, and an address needs six colon-separated pairs.
        /// </summary>
        public const string CallHelpString = "Call [<friendly name> or <bt address>];[A2DP|HFP]. The friendly name must be surrounded with quotes if the name contains spaces.  The bt address must be formatted as xx:xx:xx:xx:xx:xx.";
        public const string ListConnectionsHelpString = "List open Bluetooth connections";
        /// <summary>
        /// The search time must be a whole number of seconds from 1 to 48.
        /// </summary>
        public const string QueryHelpString = "Search for Bluetooth devices for [1-48] seconds";
        public const string BluetoothUpdateHelpString = "Update bluetooth firmware";
        public const string GetPairedDevicesListHelpString = "Lists the currently paired devices";
        public const string ClearPairedDevicesListHelpString = "Clears the paired devices list";

        public const string A2dpAudioStateHelpString = "[ON|OFF] Set the a2dp audio state";
        public const string HfpAudioStateHelpString = "[ON|OFF] Set the hfp audio state";
        public const string BluetoothResetHelpString = "Reset Bluetooth radio";
        //Bluetooth commands list end

        
        //Bluetooth mode commands list
        public const string RearPanelSampleRate = "Rear panel sample rate [44100, 48000] Hz";
        /// <summary>
        /// This entry and RearPanelSampleRate lack the HelpString suffix, so a search by suffix
        /// misses them.
        /// </summary>
        public const string BluetoothCommandTimeout = "Bluetooth command timeout [0-120] Seconds";
        /// <summary>
        /// Volume has two scales here, 0-15 and raw 0-127, while the HFP values below use 0-15.
        /// </summary>
        public const string AvrcpVolumeHelpString = "Avrcp absolute volume value [0-15]";
        public const string AvrcpRawVolumeHelpString = "Raw Avrcp absolute volume value [0-127]";
        public const string HfpVolumeHelpString = "Hfp speaker volume value [0-15]";
        public const string HfpMicGainHelpString = "Hfp microphone gain value [0-15]";

        public const string ManInTheMiddleHelpString = "ManInTheMiddle security required [ON|OFF]";
        /// <summary>
        /// A valid pin is exactly four decimal digits, such as 1234.
        /// </summary>
        public const string PairPinHelpString = "Pin to be used for pairing [nnnn].  Must be 4 decimal digits.";
        public const string LinkKeyHelpString = "Get the link key for <bt address>.";
        /// <summary>
        /// Higher RSSI values are stronger, with 20 the maximum, and -127 means disconnected.
        /// </summary>
        public const string RssiLevelHelpString = "Get the current RSSI level for the current connection. RSSI values range from 20(max) to -127(disconnected).";
        public const string HfpScoRoleHelpString = "Desired Hfp SCO/eSSO timing role. [MASTER|SLAVE]";
        //Bluetooth mode commands list end
    }


}
