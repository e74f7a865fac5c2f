/*
 * Edits a services group in a dialog and sends it to the application server. In edit mode,
 * OnShownData copies the stored group into the editors. The user can ask for a name uniqueness
 * check. Typing an id into an id editor looks up default-language text for that id. OK checks the
 * required fields, builds newGroup and saves it. All server work goes through the inherited
 * LoadData with a client callback. Screen updates from those callbacks are posted with
 * BeginInvoke. After a successful save, resultGroup is set, so ResultServicesGroup returns null
 * unless the save finished.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;

using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using static ControlsAutomatization.Helpers;

namespace Garvifen.AWP.CalleRen
    {
    public partial class ModifyServicesGroupForm : BaseForm
        {
        #region Fields
        /// <summary>
        /// The group being edited, or a fresh empty group in add mode; textBox_TextChanged compares
        /// names against it, and in edit mode it supplies the saved GroupID.
        /// </summary>
        private ServicesGroup group;
        /// <summary>
        /// Stays null until ModifyServicesGroup returns, so a cancelled or failed save leaves
        /// ResultServicesGroup null.
        /// </summary>
        private ServicesGroup resultGroup;

        /// <summary>
        /// Written by the server call in case 0 and read later inside the posted message callback.
        /// </summary>
        private bool isUnique;
        /// <summary>
        /// Built by buttonOK_Click and copied into resultGroup once the save succeeds.
        /// </summary>
        private ServicesGroup newGroup;



        #endregion

        #region Properties
        /// <summary>
        /// Результат редактирования данных
        /// </summary>
        public ServicesGroup ResultServicesGroup { get { return resultGroup; } }
        #endregion

       

        /// <summary>
        /// Add mode starts from an empty group so that textBox_TextChanged always has an object to
        /// read.
        /// </summary>
        public ModifyServicesGroupForm(UserContext context)
            {
            InitializeComponent();
            this.group = new ServicesGroup();
            resultGroup = null;
            FormMode = Helpers.FormMode.Add;
            Text = "Добавление новой группы сервисов";
            }

        /// <summary>
        /// Edit mode keeps the caller's group by reference; OnShownData fills the editors from it.
        /// </summary>
        public ModifyServicesGroupForm(UserContext context, ServicesGroup group)
            {
            InitializeComponent();
            this.group = group;
            resultGroup = null;
            FormMode = Helpers.FormMode.Edit;
            Text = "Редактирование группы сервисов";
            }
        #region Event handlers

        /// <summary>
        /// OK is enabled only for a non-blank trimmed name. The check button appears for any such
        /// name in add mode, but in edit mode only when the name differs from the stored one. For
        /// example, editing group "A" and typing "A " trims to "A", so the button stays hidden.
        /// </summary>
        private void textBox_TextChanged(object sender, EventArgs e)
            {
            String value = textBoxGroupName.Text.Trim();
            buttonOK.Enabled = (value.Length > 0);
            if ((value.Length > 0 && FormMode == Helpers.FormMode.Add) ||
                (value.Length > 0 && FormMode == Helpers.FormMode.Edit && group.GroupName != value))
                {
               
                textBoxGroupName.Properties.Buttons[0].Visible = true;
                }
            else
                {
                textBoxGroupName.Properties.Buttons[0].Visible = false;
                }
            
            
            }

        /// <summary>
        /// The designer wires both the name and the number editor to this handler, so both buttons
        /// check the trimmed name under operation code 0.
        /// </summary>
        private void textBoxGroupName_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
            
            RunWorkerAsync(new object[]{0, textBoxGroupName.Text.Trim()});
           }

        private void buttonOK_Click(object sender, EventArgs e)
            {
            // Required editors are checked in this order and the first empty one stops the save;
            // the template id editors are optional.
            if (Helpers.ControlIsEmpty(textBoxGroupNum, labelGroupNum))
                {
                return;
                }
            if (Helpers.ControlIsEmpty(textH1Id, labelH1Id))
                {
                return;
                }
            if (Helpers.ControlIsEmpty(textDescriptionId, labelDescriptionId)) 
                {
                return;
                }
            if (Helpers.ControlIsEmpty(textTitleId, labelTitleId))
                {
                return;
                }
            if (Helpers.ControlIsEmpty(textUrl, labelUrl))
                {
                return;
                }

            // Each id text becomes a decimal, or null when empty; the template ids also treat a
            // null EditValue as null through the ?. operator. The url is passed through ToSlugUrl.
            newGroup = new ServicesGroup
                {
                GroupID = Convert.ToInt32(textBoxGroupNum.Text),
                GroupName = textBoxGroupName.Text.Trim(),
                GroupDescription = textBoxGroupDescription.Text.Trim(),
                GroupOnSite = checkEditGroupOnSite.Checked,
                TitleId = string.IsNullOrEmpty(textTitleId.EditValue.ToString())? (decimal?)null : Convert.ToDecimal(textTitleId.EditValue),
                DescriptionId = string.IsNullOrEmpty(textDescriptionId.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(textDescriptionId.EditValue),
                H1Id = string.IsNullOrEmpty(textH1Id.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(textH1Id.EditValue),
                Url = string.IsNullOrEmpty(textUrl.Text) ? null : textUrl.Text.ToSlugUrl(),
                TemplateTitleId = string.IsNullOrEmpty(textTemplateTitleId.EditValue?.ToString()) ? (decimal?)null : Convert.ToDecimal(textTemplateTitleId.EditValue),
                TemplateDescriptionId = string.IsNullOrEmpty(textTemplateDescriptionId.EditValue?.ToString()) ? (decimal?)null : Convert.ToDecimal(textTemplateDescriptionId.EditValue),
                TemplateH1Id = string.IsNullOrEmpty(textTemplateH1Id.EditValue?.ToString()) ? (decimal?)null : Convert.ToDecimal(textTemplateH1Id.EditValue)
                };

            // The number editor is disabled in edit mode, and the stored id replaces whatever was
            // parsed from it.
            if (FormMode == Helpers.FormMode.Edit)
                {
                newGroup.GroupID = group.GroupID;
                }
            RunWorkerAsync(new object[]{1, newGroup});
            }

        #endregion
        /// <summary>
        /// e[0] selects the operation: 0 checks the name in e[1], and 1 or 2 saves the
        /// ServicesGroup in e[1]; the trailing controls are handed to LoadData with the callback.
        /// </summary>
        private void RunWorkerAsync(object[] e) // background worker
            {

            LoadData(
                  client =>
                  {
                      switch ((int)e[0])
                      {
                          case 0: // проверка уникальности
                              isUnique = client.IsNameUnique(Garvifen.AppServer.AdminService.NameType.ServicesGroup, (string)e[1]);
                              // The result message is posted only when the callback runs off the
                              // form's thread.
                              if (InvokeRequired)
                              {
                                  // Проверяем уникальность названия
                                  BeginInvoke(new Action(
                                      () =>
                                      {
                                          if (!isUnique)
                                          {
                                              string message = string.Format(
                                                  "Название группы сервисов {0} уже существует в системе.\nПопробуйте указать другое название.",
                                                  textBoxGroupName.Text.Trim());
                                              DevExpress.XtraEditors.XtraMessageBox.Show(this, message, Text,
                                                  MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                              textBoxGroupName.Focus();
                                          }
                                          else
                                          {
                                              DevExpress.XtraEditors.XtraMessageBox.Show(this, "Указанное название группы сервисов уникально", Text,
                                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
                                          }

                                      }
                                  ));
                              }
                              break;
                          case 1: // запись группы
                          case 2:
                              // resultGroup is set only after the save call returns, so an
                              // exception from the server leaves it null.
                              client.ModifyServicesGroup((ServicesGroup)e[1]);
                              resultGroup = newGroup;
                              if (InvokeRequired)
                              {
                                  // Закрываем окно
                                  BeginInvoke(new Action(
                                      () =>
                                      {
                                          // Setting DialogResult closes the modal dialog, and the
                                          // caller then reads ResultServicesGroup.
                                          DialogResult = DialogResult.OK;
                                      }
                                  ));
                              }
                              break;
                      }


                  },
                        mdsgProgress, buttonOK, buttonCancel);
         }
        
        /// <summary>
        /// Runs only in edit mode with a non-null group. A null nullable id prints as an empty
        /// string, which leaves its editor empty. Setting a non-empty id raises
        /// textUid_EditValueChanged, which then fetches the matching text.
        /// </summary>
        public override void OnShownData(object sender, EventArgs eventArgs)
            {

            // Если запись редактируется
            if (FormMode == Helpers.FormMode.Edit && group != null)
                {
                textBoxGroupName.Text = group.GroupName;
                textBoxGroupNum.Text = group.GroupID.ToString(System.Globalization.CultureInfo.InvariantCulture);
                // Locked because buttonOK_Click keeps the stored GroupID in edit mode anyway.
                textBoxGroupNum.Enabled = false;
                checkEditGroupOnSite.Checked = group.GroupOnSite;
                // Skipped when null, so the memo keeps its empty initial text.
                if(group.GroupDescription != null)
                    textBoxGroupDescription.Text = group.GroupDescription;
                textDescriptionId.Text = group.DescriptionId.ToString();
                textH1Id.EditValue = group.H1Id.ToString();
                textTitleId.EditValue = group.TitleId.ToString();
                textUrl.EditValue = group.Url;
                
                    
                textTemplateDescriptionId.Text = group.TemplateDescriptionId.ToString();
                textTemplateH1Id.EditValue = group.TemplateH1Id.ToString();
                textTemplateTitleId.EditValue = group.TemplateTitleId.ToString();
                }
            }

        

        /// <summary>
        /// The sender's Tag names the read-only editor that receives the looked-up text. For
        /// example, entering 15 in textTitleId queries id 15 and writes UkrServiceLangDefValue of
        /// the first result into textTitleName.
        /// </summary>
        private void textUid_EditValueChanged(object sender, EventArgs e)
            {
            var control = sender as DevExpress.XtraEditors.TextEdit;
            if (control == null) return;
            var uid = string.IsNullOrEmpty(control.EditValue.ToString()) ? (decimal?)null : Convert.ToDecimal(control.EditValue);
            // An empty editor sends no request and leaves the paired name editor unchanged.
            if (uid == null) return;

            LoadData(client =>
            {
                // FirstOrDefault yields null when nothing matches, and the ?. accesses below then
                // write null into the target editor.
                var defLangParams = client.GetServicePageDefLangParams(uid).FirstOrDefault();
                BeginInvoke(new Action(()=> 
                {
                    // Tags come from the designer; any tag not listed here is ignored.
                    switch (control.Tag.ToString())
                    {
                        case "textTitleName":
                            textTitleName.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textDescription":
                            textDescription.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textH1Name":
                            textH1Name.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textTemplateTitleName":
                            textTemplateTitleName.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textTemplateDescription":
                            textTemplateDescription.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        case "textTemplateH1Name":
                            textTemplateH1Name.Text = defLangParams?.UkrServiceLangDefValue;
                            break;
                        default:
                            break;
                    }

                }));

            },new Control[0]);

            }




        }

    }
