/*
 * Lets an operator schedule one or more commands for a set of kiosks, with each command's
 * parameters encoded as a string. When the form is shown, RunWorkerAsync in mode 0 loads the
 * command list, users, skins, multimedia data, update arguments and, for a single kiosk, its
 * routing flag, then fills the controls on the form's thread. Picking exactly one command in the
 * list maps it to a CommandType, and SelectPage shows that command's panel and stores the type in
 * selectedCommand. Ok_Click validates the input and builds a scheduled UTC moment and a parameter
 * string, as key=value pairs or JSON depending on selectedCommand. It then calls RunWorkerAsync in
 * mode 1, which sends everything through ModifyKioskCommands and closes the dialog with OK.
 */
using DevExpress.XtraEditors.Repository;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ControlsAutomatization
{
	using static Garvifen.AppServer.AdminService.AdminServiceClient;

	public partial class CommandMaster : BaseForm
	{
		#region Methods
		/// <summary>
		/// Checks run in order and the first failure shows a message and returns, so nothing is
		/// sent and the form stays open for correction.
		/// </summary>
		private void Ok_Click(object sender, EventArgs e)
		{
			SelectedKiosks = (kioskNumControl1.GetValue(null) as string);
			selectedCommands = string.Empty;
			string strParams = null;
			string parametr = null;
			if (string.IsNullOrEmpty(SelectedKiosks))
			{
				kioskNumControl1.ShowExceptionBallon("Не задан ни один номер терминала");
				return;
			}
			if (Commands.SelectedItems.Count == 0)
			{
				Helpers.ShowMessage(Commands, "Выберите команду!", 1, 0);
				return;
			}
			// Builds a list of command ids with a space after each one, e.g. ids 2 and 3 give "2 3
			// ".
			foreach (Command i in Commands.SelectedItems)
				selectedCommands = selectedCommands + i.CommandId + " ";

            // Hours, minutes and seconds of the chosen day are subtracted away, then the time
            // editor's hours, minutes and seconds are added. E.g. a day picked at 10:15:30 with a
            // time of 08:05:00 becomes that day at 08:05:00.
            DateTime date = commandDateEdit.DateTime;
            date = date.AddHours(-date.Hour);
            date = date.AddMinutes(-date.Minute);
            date = date.AddSeconds(-date.Second);

            DateTime time = commandTimeEdit.Time;
            date = date.AddSeconds(time.Second);
            date = date.AddMinutes(time.Minute);
            date = date.AddHours(time.Hour);
            // The combined local moment is converted to UTC before it is sent.
            date = date.ToUniversalTime();

            // selectedCommand comes from SelectPage and is not None only when exactly one command
            // was selected. For None, or a type with no branch here such as RestartPrinter,
            // strParams stays null.
            if (selectedCommand == CommandType.Log)
			{
				if (Helpers.ControlIsEmpty(buttonEdit1, labelControl3)) return;
				if (_dateControlEditFrom.CheckDateIsNull(true)) return;
				if (_dateControlEditTo.CheckDateIsNull(true)) return;

				// Both bounds are formatted as day.month.year, and each checkbox becomes 1 when
				// checked and 0 otherwise through Convert.ToInt32.
				string dF = string.Format("{0:dd.MM.yyyy}", _dateControlEditFrom.Date_Report);
				string dT = string.Format("{0:dd.MM.yyyy}", _dateControlEditTo.Date_Report);
				strParams = string.Format("URI={0};dateFrom={1};dateTo={2};TakeScreenshot={3};logs={4};systemEventLog={5};appEventLog={6};config={7}",
						buttonEdit1.Text, dF, dT, Convert.ToInt32(checkEditInclncudeFile.Checked), Convert.ToInt32(checkLogs.Checked), Convert.ToInt32(checkSystemEventLog.Checked), Convert.ToInt32(checkAppEventLog.Checked), Convert.ToInt32(checkConfig.Checked));
				// The comment pair is appended only when text was entered, so the string otherwise
				// ends with the config flag.
				if (!string.IsNullOrEmpty(buttonEditComment.Text))
					strParams += string.Format(";comment={0}", buttonEditComment.Text);
			}
			else if (selectedCommand == CommandMaster.CommandType.Video)
			{
				if (Helpers.ControlIsEmpty(buttonEdit2, labelControl3)) return;
				if (Helpers.ControlIsEmpty(buttonEdit3, labelControl4)) return;
				if (Helpers.ControlIsEmpty(buttonEdit4, labelControl5)) return;
				// Puts the text of buttonEdit3 and buttonEdit4 before the "@" and buttonEdit2
				// after it, as user:password@host in an ftp URI.
				strParams = string.Format("URI=ftp://{0}:{1}@{2}",
					buttonEdit3.Text, buttonEdit4.Text, buttonEdit2.Text);
			}
			else if (selectedCommand == CommandType.Encashment)
			{
				if (Helpers.ControlIsEmpty(searchLookUpEdit1, labelControlEnch)) return;
				// EditValue of the lookup is the key of the chosen user from the
				// cashier/encashment list loaded in mode 0.
				var id = searchLookUpEdit1.EditValue;
				strParams = string.Format("user_id={0};", id);
			}
			else if (selectedCommand == CommandType.Reregistration)
			{
				if (Helpers.ControlIsEmpty(buttonEditReReg, labelControlRereg)) return;
				var Id = buttonEditReReg.Text;
				// Combines the signed-in user's id with the kiosk id typed into buttonEditReReg,
				// which OnShownData prefills with SelectedKiosks.
				strParams = string.Format("user_id={0};kiosk_id={1};", UserContext.User.UserID, Id);
			}
			else if (selectedCommand == CommandType.ChangeSkin)
			{
				if (Helpers.ControlIsEmpty(comboBoxEditSkin, labelControlSkin)) return;
				var id = comboBoxEditSkin.SelectedItem;
				// The skin value is trimmed before it is placed in the string, unlike the language
				// value below.
				id = id.ToString().Trim();
				strParams = string.Format("user_id={0};skin_name={1};", UserContext.User.UserID, id);
			}
			else if (selectedCommand == CommandType.ChangeLanguage)
			{
				if (Helpers.ControlIsEmpty(comboBoxEditLanguage, labelControlLanguage)) return;
				var id = comboBoxEditLanguage.SelectedItem;
				strParams = string.Format("user_id={0};language={1};", UserContext.User.UserID, id);
			}
			else if (selectedCommand == CommandType.RoutingSetting)
			{
				// Sends the check editor's raw EditValue, which Commands_SelectedIndexChanged
				// prefilled from _checkRouteSetting.
				var id = checkEditRouteSetting.EditValue;
				strParams = string.Format("user_id={0};enable_route={1};", UserContext.User.UserID, id);
			}
			else if (selectedCommand == CommandType.UnlockTerminal)
			{
				var duration = buttonEditDuration.Text;
				// Any() is true for non-empty text, so a blank duration sends only user_id.
				strParams = duration.Any() ? string.Format("user_id={0};duration={1};", UserContext.User.UserID, duration)
				: string.Format("user_id={0};", UserContext.User.UserID);
			}
			else if (selectedCommand == CommandType.UpdateConfiguration)
			{
				// With no selection the null-conditional yields null instead of calling ToString
				// on nothing.
				var skin = comboSkin.SelectedItem?.ToString().Trim();
				var language = comboLanguage.SelectedItem?.ToString().Trim();
				DateTime? dt = null;
				dt = timeEdit1.EditValue as DateTime?;
				TimeSpan? tt = null;
				// The minute count is added to DateTime.MinValue and only TimeOfDay is kept,
				// turning minutes into a TimeSpan. E.g. 90 gives 01:30:00, and 1500 gives 01:00:00
				// because full days fall away.
				if (buttonConnectionTimeout.EditValue != null)
				{
					DateTime tConnectionTimeout = DateTime.MinValue;
					tConnectionTimeout = tConnectionTimeout.AddMinutes((int)buttonConnectionTimeout.EditValue);
					tt = tConnectionTimeout.TimeOfDay;
				}

				// Optional numeric editors are read with "as int?", so an empty editor gives null,
				// and empty text fields are turned into null rather than an empty string.
				var uiConfiguration = new UiConfiguration()
				{
					AdvertisementPlayerEnabled = checkAdvertisementPlayerEnabled.Value,
					Skin = skin,
					Language = language
				};

				var networkConfiguration = new NetworkConfiguration()
				{
					ConnectionTimeout = tt,
					RetryCount = buttonRetryCount.EditValue as int?,
					EnableRouteUpdating = checkRouteSetting.Value,
					OpenTimeout = buttonOpenTimeout.EditValue as int?,
					SendTimeout = buttonSendTimeout.EditValue as int?,
					OperationTimeout = buttonOperationTimeout.EditValue as int?,
					CloseTimeout = buttonCloseTimeout.EditValue as int?,
					NeedPing = NeedPing.Value,
					EnableNetworkClientPooling = EnableNetworkClientPooling.Value,
					EnablePaymentsClientPooling = EnablePaymentsClientPooling.Value,
					KioskApiURL = !string.IsNullOrEmpty(buttonKioskApiURL.Text) ? buttonKioskApiURL.Text : null,
					NeedGetPhoneNumberFromOperator = (checkEditNeedGetPhoneNumberFromOperator.EditValue as bool?)
				};

				var validatorConfiguration = new ValidatorConfiguration()
				{
					SecureMode = boolSecureMode.Value
				};
				var loggerConfiguration = new LoggerConfiguration()
				{
					CleanLogsEveryMonthPeriod = CleanLogsEveryMonthPeriod.EditValue as int?,
					CleanDbLogsEveryMonthPeriod = CleanDbLogsEveryMonthPeriod.EditValue as int?,
					DbLoggerEnabled = boolDbLoggerEnabled.Value,
					DbLoggerBufferSize = DbLoggerBufferSize.EditValue as int?
				};


				// A printer entry is built only when a printer type is chosen. Otherwise Printers
				// on the printers section is never assigned.
				List<PrinterTypeSettings> printerSettingsList = new List<PrinterTypeSettings>();
				if (Type.EditValue != null)
				{
					var PrinterTypeSettingsItem = new PrinterTypeSettings
					{
						Type = Type.EditValue as string,
						CutAfterPrint = CutAfterPrint.Value,
						PrintAsImage = PrintAsImage.Value,
						Port = string.IsNullOrEmpty(buttonPort.Text) ? null : buttonPort.Text,
						UseCommands = boolUseCommands.Value,
						Name = string.IsNullOrEmpty(buttonName.Text) ? null : buttonName.Text,
						Encoding = string.IsNullOrEmpty(buttonEncoding.Text) ? null : buttonEncoding.Text,
						CheckStatus = boolCheckStatus.Value,
						BarcodeType = string.IsNullOrEmpty(buttonBarcodeType.Text) ? null : buttonBarcodeType.Text,
						CharSize = buttonCharSize.EditValue as int?
					};
					printerSettingsList.Add(PrinterTypeSettingsItem);
				};
				var printersConfiguration = new PrintersConfiguration()
				{
					EncashCheckCount = EncashCheckCount.EditValue as int?,
					PrintMultipleEncashmentChecks = PrintMultipleEncashmentChecks.Value,
					UsePrinterManager = UsePrinterManager.Value,
					EncashmentCheckPrintAsImage = EncashmentCheckPrintAsImage.Value,
					WorkWithoutPrinter = boolWorkWithoutPrinter.Value
				};
				if (printerSettingsList.Count > 0)
				{
					printersConfiguration.Printers = printerSettingsList;
				}

				// AutoSettlementTime is written as two-digit hours and minutes, e.g. 7:05 becomes
				// "07:05", or null when the time editor is empty.
				var deviceConfiguration = new DeviceConfiguration()
				{
					DispenserType = comboBoxDispenserType.SelectedItem?.ToString(),
					AutoSettlementTime = dt.HasValue ? $"{dt.Value.Hour:00}:{dt.Value.Minute:00}" : null,
					CardReaderUrl = string.IsNullOrEmpty(buttonCardReaderUrl.Text) ? null : buttonCardReaderUrl.Text,
					UseBarcodeScanner = boolUseBarcodeScanner.Value,
					UsePosTerminal = boolUsePosTerminal.Value,
					EnablePosLogs = boolEnablePosLogs.Value,
					EnableAutoSettlement = boolEnableAutoSettlement.Value,
					AutoSettlementPeriod = buttonAutoSettlementPeriod.EditValue as int?,
					WaitOperationTimeout = buttonWaitOperationTimeout.EditValue as int?
				};
				// The shutdown schedule is included only when checkEdit1 is ticked; otherwise
				// TerminalActivity is null in the serialized command.
				TerminalActivity terminalActivity = null;
				if (checkEdit1.Checked)
				{
					terminalActivity = new TerminalActivity
					{
						ShutDownEventEnabled = checkEditTurnOn.Checked,
						ShutDownEventTime = timeEditTurnOnFrom.Time.TimeOfDay,
						ShutDownEventEndTime = timeEditTurnOnTo.Time.TimeOfDay,
						ShutDownEnabled = checkEditTurnOfTermianl.Checked
					};
				}
				var configuration = new UpdateConfigurationCommand()
				{
					UserId = (int)UserContext.User.UserID,
					NetworkConfiguration = networkConfiguration,
					UiConfiguration = uiConfiguration,
					ValidatorConfiguration = validatorConfiguration,
					LoggerConfiguration = loggerConfiguration,
					PrintersConfiguration = printersConfiguration,
					DeviceConfiguration = deviceConfiguration,
					TerminalActivity = terminalActivity
				};
				
				
				// The whole configuration object is serialized to JSON with default Newtonsoft
				// settings and sent as the parameter string.
				strParams = Newtonsoft.Json.JsonConvert.SerializeObject(configuration);
			}
			else if (selectedCommand == CommandType.ExuceteQuery)
			{
				if (Helpers.ControlIsEmpty(comboBoxEditQuery, labelControlQuery)) return;
				if (Helpers.ControlIsEmpty(buttonEditMail, labelControl10)) return;
				strParams = string.Format("URI={0}", buttonEditMail.Text);
				// This is the only branch that sets parametr, which carries the query text as a
				// separate argument next to the URI string.
				parametr = comboBoxEditQuery.Text;
			}
			else if (selectedCommand == CommandType.UpdateNFCConfiguration)
			{
				// When unchecked, strParams stays null and the command is sent without parameters.
				if (checkEditUseNFCReader.Checked)
				{
					strParams = "use_nfc_reader=1";
				}
			}
			else if (selectedCommand == CommandType.UpdateResourceHedear)
			{
				if (checkEditDefaultResources.Checked)
				{
					strParams = "set_ui_resources_to_default=1";
				}
			}
			else if (selectedCommand == CommandType.UpdateKioskTime)
			{ 
				// Unlike the UpdateConfiguration branch, this schedule is always built, from the
				// second set of shutdown controls.
				var terminalDateUpdate = new TerminalActivity
				{
					ShutDownEventEnabled = checkEditTurnOn2.Checked,
					ShutDownEventTime = timeEditTurnOnFrom2.Time.TimeOfDay,
					ShutDownEventEndTime = timeEditTurnOnTo2.Time.TimeOfDay,
					ShutDownEnabled = checkEditTurnOfTermianl2.Checked
				};
				strParams = Newtonsoft.Json.JsonConvert.SerializeObject(terminalDateUpdate);
			}
			else if (selectedCommand == CommandType.UpdateMultimedia)
			{
				// Sends the multimedia list loaded in mode 0 as JSON, unchanged.
				strParams = Newtonsoft.Json.JsonConvert.SerializeObject(multimediaForVerifications);
			}
			else if (selectedCommand == CommandType.KioskShutdown)
			{
				if (checkEditKiosklShutdownTime.Checked)
				{
					// The editor's value is cast to DateTime? and formatted as 24-hour HH:mm.
					strParams = string.Format("bios_time={0}", ((DateTime?)timeEditKiosklShutdownTime.EditValue).Value.ToString("HH:mm"));
				}
			}
			else if (selectedCommand == CommandType.UpdateVersion)
			{
				// Code is the argument text fetched in mode 0 by GetCommandArgs, with every
				// backslash removed.
				var buildingInformation = new BuildingArgs
				{
					Code = updateVersionArgs.Replace(@"\", ""),
					SourceLibUrlZip = buttonSourceLibUrlZip.Text,
					ZipFileName = buttonZipFileName.Text,
					RunArgs = buttonRunArgs.Text,
					HideWindow = checkHideWindow.Checked
				};

				strParams = Newtonsoft.Json.JsonConvert.SerializeObject(buildingInformation);
			}
			// Mode 1 sends the kiosk list with commas turned into spaces and a trailing space
			// added, e.g. "12,15" becomes "12 15 ", along with the commands, UTC date, parameters
			// and query text.
			RunWorkerAsync(new object[] {
                1,
                SelectedKiosks.Replace(",", " ") + " ",
                SelectedCommands.Replace(",", " "),
                date,
                strParams,
                parametr
            });
		}
		/// <summary>
		/// The first array element picks the mode: 0 loads the form data and 1 sends the commands.
		/// The work runs inside LoadData with a service client, and Ok and cmdProgress are handed
		/// to it.
		/// </summary>
		void RunWorkerAsync(object[] e)
		{
			LoadData(client =>
			{
				switch ((int)e[0])
				{
					case 0:
						// For the TechShort role only commands with id 2 or 3 are offered.
						commandList = selectedCommandRole == CommandRole.TechShort ? client.GetCommandList().Where(o => o.CommandId == 2 || o.CommandId == 3).ToList() : client.GetCommandList();
						// The routing flag is queried only when SelectedKiosks names a single
						// kiosk, i.e. it is non-empty and contains no comma.
						if (!SelectedKiosks.Contains(",") && SelectedKiosks.Any())
						{
							_checkRouteSetting = client.CheckRoutingSetting(int.Parse(SelectedKiosks));
						}
						multimediaForVerifications = client.GetMultimediaForVerification();
						var encashmentors = new List<User>();
						var kioskSkins = client.GetKioskSkins();
						updateVersionArgs = client.GetCommandArgs((int)CommandType.UpdateVersion);

                        // Cashiers come first, then encashment users, in one list for the
                        // encashment lookup.
                        encashmentors.AddRange(client.GetUsers(false, UserType.Kassir));
						encashmentors.AddRange(client.GetUsers(false, UserType.Encashmentor));
						// Control updates are wrapped in Helpers.InvokeMethod so they run on the
						// form's thread.
						Helpers.InvokeMethod(this, () =>
						{
							searchLookUpEdit1.Properties.DataSource = encashmentors;
							Commands.DataSource = commandList;
							// Clearing the selection means no panel is chosen until the operator
							// picks a command.
							Commands.SelectedIndex = -1;
							kioskNumControl1.editKioskNum.Focus();

							// Each skin is added to both the ChangeSkin combo and the
							// UpdateConfiguration combo.
							foreach (var item in kioskSkins)
							{
								comboBoxEditSkin.Properties.Items.Add(item.SkinValue);
								comboSkin.Properties.Items.Add(item.SkinValue);
							}
						});
						break;
					case 1:
						client.ModifyKioskCommands(e[1] as string, e[2] as string, (DateTime)e[3], (string)e[4],(string)e[5]);
						// When called off the form's thread, setting DialogResult is posted back
						// with BeginInvoke, which closes the dialog as OK.
						if (InvokeRequired)
							BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
						break;
				}
			}, Ok, cmdProgress);
		}
		/// <summary>
		/// A single selected command is mapped to its CommandType; zero or several selected items
		/// leave the type at None. The count check comes first, so the cast item is never
		/// dereferenced when nothing is selected.
		/// </summary>
		private void Commands_SelectedIndexChanged(object sender, EventArgs e)
		{
			Command selectedCommand = (Command)Commands.SelectedItem;
			var index = CommandType.None;
			if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.Log)
			{
				index = CommandType.Log;
				// Each time Log is chosen, the address is reset to the current user's mail,
				// replacing anything typed earlier.
				buttonEdit1.Text = this.userContext.User == null ? null : this.userContext.User.Mail;
			}
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.Video)
				index = CommandMaster.CommandType.Video;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.Encashment)
				index = CommandType.Encashment;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.Reregistration)
				index = CommandType.Reregistration;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.ExuceteQuery)
				index = CommandType.ExuceteQuery;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.ChangeSkin)
				index = CommandType.ChangeSkin;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.ChangeLanguage)
				index = CommandType.ChangeLanguage;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UnlockTerminal)
				index = CommandType.UnlockTerminal;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UpdateConfiguration)
				index = CommandType.UpdateConfiguration;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.RoutingSetting)
			{
				index = CommandType.RoutingSetting;
				// Prefills the switch with the routing flag read in mode 0, which stays at its
				// field value when several kiosks were given.
				checkEditRouteSetting.EditValue = _checkRouteSetting;
			}
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UpdateMultimedia)
				index = CommandType.UpdateMultimedia;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.KioskShutdown)
				index = CommandType.KioskShutdown;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UpdateResourceHedear)
				index = CommandType.UpdateResourceHedear;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UpdateNFCConfiguration)
				index = CommandType.UpdateNFCConfiguration;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.RestartPrinter)
				index = CommandType.RestartPrinter;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UpdateKioskTime)
				index = CommandType.UpdateKioskTime;
			else if (Commands.SelectedItems.Count == 1 && selectedCommand.CommandId == (int)CommandType.UpdateVersion)
				index = CommandType.UpdateVersion;

			// RestartPrinter has an index but no panel in SelectPage, so every panel and the
			// "none" label are hidden for it.
			SelectPage(index);
		}
		/// <summary>
		/// At most one parameter panel is visible at a time, and the "none" label shows only for
		/// CommandType.None. The stored selectedCommand is what Ok_Click branches on.
		/// </summary>
		private void SelectPage(CommandType index)
		{
			panelControlLogs.Visible = index == CommandType.Log;
			panelControlRoutingSetting.Visible = index == CommandType.RoutingSetting;
			panelControlChangeSkin.Visible = index == CommandType.ChangeSkin;
			panelControlChangeLanguage.Visible = index == CommandType.ChangeLanguage;
			panelControlUnlockTerminal.Visible = index == CommandType.UnlockTerminal;
			panelControlVideo.Visible = index == CommandType.Video;
			panelControlEncashment.Visible = index == CommandType.Encashment;
			panelControlReregistration.Visible = index == CommandType.Reregistration;
			panelControlExecQuery.Visible = index == CommandType.ExuceteQuery;
			panelControlUpdateConfiguration.Visible = index == CommandType.UpdateConfiguration;
			panelControKiosklShutdown.Visible = index == CommandType.KioskShutdown;
			panelControlUpdateResourcesHeader.Visible = index == CommandType.UpdateResourceHedear;
			panelControlUpdateNFCConfiguration.Visible = index == CommandType.UpdateNFCConfiguration;
			panelControlUpdateKioskTime.Visible = index == CommandType.UpdateKioskTime;
			panelControlUpdateVersion.Visible = index == CommandType.UpdateVersion;
			labelControlNone.Visible = (index == CommandType.None);

			this.selectedCommand = index;
		}


		#endregion

		#region Events
		/// <summary>
		/// Starts the mode 0 load, then prefills kiosk numbers, the current date and time, and the
		/// mail address. Only the first element of the four-element array is read in mode 0.
		/// </summary>
		public override void OnShownData(object sender, EventArgs eventArgs)
		{
			RunWorkerAsync(new object[] { 0, string.Empty, string.Empty, DateTime.MinValue });
			kioskNumControl1.editKioskNum.EditValue = SelectedKiosks;
			commandDateEdit.DateTime = DateTime.Now;
            commandTimeEdit.Time = DateTime.Now;
            // The re-registration kiosk id defaults to the same text as the kiosk number field.
            buttonEditReReg.Text = SelectedKiosks;
			if (!string.IsNullOrEmpty(userContext.User.Mail))
			{
				buttonEditMail.EditValue = userContext.User.Mail;
			}
		}
       
        /// <summary>
        /// The Plus button acts as a clear button: it sets the editor's value to null, so optional
        /// numeric settings are sent as null.
        /// </summary>
        private void ClickButtonUndo(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var me = (sender as ButtonEdit);
			if (e.Button.Kind.Equals(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus))
				me.EditValue = null;
		}
		/// <summary>
		/// Cut-after-print and print-as-image can be set only while a printer type is chosen, which
		/// matches the rule that a printer entry is built only then.
		/// </summary>
		private void Type_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			if (Type.EditValue != null)
			{
				CutAfterPrint.Enabled = true;
				PrintAsImage.Enabled = true;
			}
			else
			{
				CutAfterPrint.Enabled = false;
				PrintAsImage.Enabled = false;
			}
		}
		/// <summary>
		/// The shutdown time editor is usable only while the checkbox is ticked, and Ok_Click reads
		/// it only in that case.
		/// </summary>
		private void checkEditKiosklShutdownTime_CheckedChanged(object sender, EventArgs e)
		{
			if (checkEditKiosklShutdownTime.Checked)
				timeEditKiosklShutdownTime.Enabled = true;
			else
				timeEditKiosklShutdownTime.Enabled = false;
		}
        /// <summary>
        /// The end time is enabled only when both the turn-on and turn-off boxes are ticked.
        /// Unchecking turn-on disables the dependent controls without clearing their values.
        /// </summary>
        private void checkEditTurnOn_CheckedChanged(object sender, EventArgs e)
        {
			if (checkEditTurnOn.Checked)
			{
                checkEditTurnOfTermianl.Enabled = true;
                timeEditTurnOnFrom.Enabled = true;
                if (checkEditTurnOfTermianl.Checked)
                {
                    timeEditTurnOnTo.Enabled = true;
                }
            }
			else
			{
                checkEditTurnOfTermianl.Enabled = false;
                timeEditTurnOnFrom.Enabled = false;
                timeEditTurnOnTo.Enabled = false;             
            }
        }

        /// <summary>
        /// Enables the end time only while turn-off is ticked, but this handler does not check the
        /// turn-on box.
        /// </summary>
        private void checkEditTurnOfTermianl_CheckedChanged(object sender, EventArgs e)
        {
			if (checkEditTurnOfTermianl.Checked)
                timeEditTurnOnTo.Enabled = true;
			else
				timeEditTurnOnTo.Enabled = false;
		}

		/// <summary>
		/// Same enabling rules as the first set, applied to the controls used by UpdateKioskTime.
		/// </summary>
		private void checkEditTurnOn2_CheckedChanged(object sender, EventArgs e)
		{
			if (checkEditTurnOn2.Checked)
			{
				checkEditTurnOfTermianl2.Enabled = true;
				timeEditTurnOnFrom2.Enabled = true;
				if (checkEditTurnOfTermianl2.Checked)
				{
					timeEditTurnOnTo2.Enabled = true;
				}
			}
			else
			{
				checkEditTurnOfTermianl2.Enabled = false;
				timeEditTurnOnFrom2.Enabled = false;
				timeEditTurnOnTo2.Enabled = false;
			}
		}

		private void checkEditTurnOfTermianl2_CheckedChanged(object sender, EventArgs e)
		{
			if (checkEditTurnOfTermianl2.Checked)
				timeEditTurnOnTo2.Enabled = true;
			else
				timeEditTurnOnTo2.Enabled = false;
		}

		/// <summary>
		/// Shows the shutdown-schedule group only when checkEdit1 is ticked, the same flag Ok_Click
		/// uses to decide whether TerminalActivity is sent.
		/// </summary>
		private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
			if (checkEdit1.Checked)
			{
				groupControlShutDownTermUntilTime.Visible = true;
			}
			else
			{
				groupControlShutDownTermUntilTime.Visible = false;
			}
        }

		/// <summary>
		/// Releases the designer's component container when disposing, then lets the base form
		/// finish.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
