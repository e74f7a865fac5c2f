/*
 * Defines data shapes nested in CommandMaster: a command payload that groups optional settings
 * sections, an enum of command kinds with fixed numeric codes, a private role enum and a set of
 * build arguments. The configuration classes are property bags marked Serializable. Almost every
 * value in them is nullable, so an unset field stays null and can be told apart from false or
 * zero. UpdateConfigurationCommand holds one reference per section, and each of those references
 * may itself be null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Garvifen.AppServer.AdminService;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization.Properties;
using System.ServiceModel;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace ControlsAutomatization
{
    public partial class CommandMaster : BaseForm
    {
        /// <summary>
        /// Each section is a separate nullable reference, so any subset of them can be filled while
        /// the rest stay null.
        /// </summary>
        [Serializable]
        public class UpdateConfigurationCommand
        {
            public int? UserId { get; set; }
            public NetworkConfiguration NetworkConfiguration { get; set; }
            public UiConfiguration UiConfiguration { get; set; }
            public LoggerConfiguration LoggerConfiguration { get; set; }
            public PrintersConfiguration PrintersConfiguration { get; set; }
            public ValidatorConfiguration ValidatorConfiguration { get; set; }
            public DeviceConfiguration DeviceConfiguration { get; set; }
            public TerminalActivity TerminalActivity { get; set; }
        }
        [Serializable]
        public class NetworkConfiguration
        {
            /// <summary>
            /// ConnectionTimeout is a TimeSpan, while the timeouts below are plain ints, so the two
            /// kinds cannot be assigned to each other without conversion.
            /// </summary>
            public TimeSpan? ConnectionTimeout { get; set; }
            public int? RetryCount { get; set; }
            public bool? EnableRouteUpdating { get; set; }
            public int? OpenTimeout { get; set; }
            public int? SendTimeout { get; set; }
            public int? OperationTimeout { get; set; }
            public int? CloseTimeout { get; set; }
            public bool? NeedPing { get; set; }
            public bool? EnableNetworkClientPooling { get; set; }
            public bool? EnablePaymentsClientPooling { get; set; }
            /// <summary>
            /// With Json.NET, a null KioskApiURL is left out of the output entirely. The other
            /// nullable members carry no such attribute and follow the serializer's own null
            /// handling.
            /// </summary>
            [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
            public string KioskApiURL { get; set; }
            public bool? NeedGetPhoneNumberFromOperator { get; set; }
        }
        [Serializable]

        public class UiConfiguration
        {
            public bool? AdvertisementPlayerEnabled { get; set; }
            public string Skin { get; set; }
            public string Language { get; set; }
        }
        [Serializable]

        public class ValidatorConfiguration
        {
            public bool? SecureMode { get; set; }
        }
        [Serializable]

        public class PrintersConfiguration
        {
            public List<PrinterTypeSettings> Printers { get; set; }
            public bool? WorkWithoutPrinter { get; set; }
            public bool? UsePrinterManager { get; set; }
            public bool? PrintMultipleEncashmentChecks { get; set; }
            public int? EncashCheckCount { get; set; }
            public bool? EncashmentCheckPrintAsImage { get; set; }

        }
        [Serializable]

        public class LoggerConfiguration
        {
            public int? CleanLogsEveryMonthPeriod { get; set; }
            public int? CleanDbLogsEveryMonthPeriod { get; set; }
            public bool? DbLoggerEnabled { get; set; }
            public int? DbLoggerBufferSize { get; set; }
        }
        [Serializable]

        public class PrinterTypeSettings
        {
            public string Type { get; set; }
            public string Name { get; set; }
            public string Port { get; set; }
            public bool? UseCommands { get; set; }
            public bool? CutAfterPrint { get; set; }
            public bool? PrintAsImage { get; set; }
            public string Encoding { get; set; }
            public bool? CheckStatus { get; set; }
            public int? CharSize { get; set; }
            public string BarcodeType { get; set; }
        }
        [Serializable]

        public class DeviceConfiguration
        {
            public string DispenserType { get; set; }
            public string CardReaderUrl { get; set; }
            public bool? UseBarcodeScanner { get; set; }
            public bool? UsePosTerminal { get; set; }
            public bool? EnablePosLogs { get; set; }
            public bool? EnableAutoSettlement { get; set; }
            public int? AutoSettlementPeriod { get; set; }
            public int? WaitOperationTimeout { get; set; }
            /// <summary>
            /// AutoSettlementTime is kept as a string rather than a TimeSpan, so the type does not
            /// check its format.
            /// </summary>
            public string AutoSettlementTime { get; set; }
        }
        [Serializable]

        public class TerminalActivity
        {
            public bool? ShutDownEventEnabled { get; set; }
            public bool? ShutDownEnabled { get; set; }
            /// <summary>
            /// The shutdown times are TimeSpan values, unlike the string time held in
            /// DeviceConfiguration.
            /// </summary>
            public TimeSpan? ShutDownEventTime { get; set; }
            public TimeSpan? ShutDownEventEndTime { get; set; }
        }

        /// <summary>
        /// Every member has an explicit value and the numbers are not contiguous. Casting an
        /// unlisted int, such as 2, still yields a CommandType that has no name. Reordering members
        /// changes nothing, but renumbering one changes the integer it maps to.
        /// </summary>
        public enum CommandType 
        {
            /// <summary>
            /// None is 1 rather than 0, so default(CommandType) is 0 and matches no member.
            /// </summary>
            None = 1,
            Log = 8,
            Video = 9,
            Encashment = 17,
            KioskShutdown = 18,
            Reregistration = 20,
            ExuceteQuery = 21,
            RoutingSetting = 23,
            ChangeSkin = 24,
            ChangeLanguage = 25,
            UnlockTerminal = 26,
            UpdateConfiguration = 29,
            UpdateMultimedia = 32,
            UpdateResourceHedear = 37,
            UpdateNFCConfiguration = 38,
            RestartPrinter = 39,
            UpdateKioskTime = 41,
            /// <summary>
            /// UpdateVersion is declared last, but its value 34 falls between UpdateMultimedia (32)
            /// and UpdateResourceHedear (37), so ordering by value differs from declaration order.
            /// </summary>
            UpdateVersion = 34
        }
        /// <summary>
        /// The values start at 1, so default(CommandRole), which is 0, matches neither member.
        /// </summary>
        private enum CommandRole
		{
			AllCommands = 1,
			TechShort = 2
		}
		/// <summary>
		/// These are plain settable properties with no attributes. HideWindow is a non-nullable
		/// bool and so defaults to false, unlike the nullable flags in the configuration classes.
		/// </summary>
		public class BuildingArgs
		{
			public string Code { get; set; }
			public string SourceLibUrlZip { get; set; }
			public string ZipFileName { get; set; }
			public string RunArgs { get; set; }
			public bool HideWindow { get; set; }
		}
	}
}
