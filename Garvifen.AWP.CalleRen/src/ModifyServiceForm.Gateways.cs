/*
 * Handles the service form's editing tabs: multi-services, gateways, tech breaks, MNP rules per
 * mobile operator, and SEO page metadata. Most lists follow one pattern: a modal child form
 * returns an object, the handler swaps it into a form-level list (multiServices,
 * NewServiceGateways, techBreaks), and Helpers.UpdateGrid rebinds the grid. MNP rules work
 * differently. They are rebuilt from the grid's current rows, changed, and rebound as a new list
 * sorted by operator id. Metadata flows from the selected service group, whose template ids are
 * fetched into three template fields, to ButtonCreateMeta_Click, which fills the templates with
 * the official names, stores them through the client, and writes the returned ids into the id
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Garvifen.AWP.CalleRen.Forms.Modify.Payments.ServiceForms;
using Garvifen.AppServer.AdminService;
using DevExpress.XtraBars;
using Garvifen.Common.BusinessObjects;
using ControlsAutomatization;
using ControlsAutomatization.Forms;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyServiceForm : ControlsAutomatization.BaseForm
    {
        /// <summary>
        /// Adds a multi-service only when the dialog is confirmed with OK; on cancel the list and
        /// grid stay unchanged.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            ModifyMultiServiceForm frm = new ModifyMultiServiceForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                multiServices.Add(frm.MultiServices);
                Helpers.UpdateGrid(gridMultiService, multiServices);
            }            
        }
        /// <summary>
        /// Re-evaluated on every access, so each use returns whatever row has focus in
        /// gridViewMultiService at that moment, or null when no row is focused.
        /// </summary>
        private MultiService MultiService => Helpers.GetFocusedRow<MultiService>(gridViewMultiService);
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            EditMultiServices();
        }

        private void gridViewMultiService_DoubleClick(object sender, EventArgs e)
        {
            EditMultiServices();
        }

        /// <summary>
        /// Shared by the edit button and the grid double-click. Editing replaces the object rather
        /// than changing it in place: the focused item is removed and the dialog's result is
        /// appended, so the edited entry moves to the end of multiServices.
        /// </summary>
        private void EditMultiServices()
        {
            if (MultiService == null)
                return;

            ModifyMultiServiceForm frm = new ModifyMultiServiceForm(MultiService);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // MultiService is read again here after the dialog closes, so the item removed is
                // the row focused at this point.
                multiServices.Remove(MultiService);
                multiServices.Add(frm.MultiServices);
                Helpers.UpdateGrid(gridMultiService, multiServices);
            }
        }
        /// <summary>
        /// Removes the focused multi-service without a confirmation prompt, unlike the gateway and
        /// tech-break deletes below.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if(MultiService == null)
                return;
            multiServices.Remove(MultiService);
            Helpers.UpdateGrid(gridMultiService, multiServices);
        }             
        /// <summary>
        /// Focused row of the gateways grid, looked up on each access; the gateway handlers below
        /// check it for null before use.
        /// </summary>
        private ServiceGateways Gateway => Helpers.GetFocusedRow<ServiceGateways>(gridViewGateways);
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            CheckInfoForm frm = new CheckInfoForm();
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Starts the background worker with the argument 5 before checking the selection, so it
        /// runs even when the selected item is not a MobileOperator.
        /// </summary>
        private void comboBoxOperator_SelectedIndexChanged(object sender, EventArgs e)
        {
            RunWorkerAsync(new object[] { 5 });
            MobileOperator mobileOperator = comboBoxOperator.SelectedItem as MobileOperator;
            if (mobileOperator == null)
                return;

            // Finds the first rule whose operator equals the selected one. If none matches,
            // FirstOrDefault gives null and List.Remove(null) just returns false, leaving the list
            // as it was.
            MnpRule mnpRule = mnpRules.FirstOrDefault(q => object.Equals(q.MobOperator, mobileOperator));
            mnpRules.Remove(mnpRule);
            gridControlMnpRules.DataSource = mnpRules;
            gridControlMnpRules.RefreshDataSource();
        }

        /// <summary>
        /// When focus moves to another MNP rule, the worker is started with 6 and that rule's
        /// operator id; rows that are not MnpRule are ignored.
        /// </summary>
        private void gridViewMnpRules_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            MnpRule mnpRule = gridViewMnpRules.GetFocusedRow() as MnpRule;
            if (mnpRule == null)
                return;

            RunWorkerAsync(new object[] { 6, mnpRule.MobOperator.MobileOperatorId });
        }

        /// <summary>
        /// Collects rows by walking handles 0, 1, 2… until IsValidRowHandle fails, so the result
        /// follows the view's current row order. A row that is not an MnpRule is added as null.
        /// </summary>
        private List<MnpRule> GetMnpRules()
        {
            List<MnpRule> mnpRules = new List<MnpRule>();
            var handle = 0;
            while (gridViewMnpRules.IsValidRowHandle(handle))
            {
                var mnpRule = gridViewMnpRules.GetRow(handle) as MnpRule;
                handle++;
                mnpRules.Add(mnpRule);
            }
            return mnpRules;
        }

        /// <summary>
        /// Runs when a service is chosen in the popup grid: it assigns that service to the focused
        /// MNP rule. Both a focused rule and a focused service are required, otherwise nothing
        /// changes.
        /// </summary>
        private void gridViewService_DoubleClick(object sender, EventArgs e)
        {
            MnpRule mnpRule = gridViewMnpRules.GetFocusedRow() as MnpRule;
            if (mnpRule == null)
                return;

            Service service = gridViewService.GetFocusedRow() as Service;
            if (service == null)
                return;

            // Works on a fresh copy of the grid rows rather than the mnpRules field, so the
            // rebound list below is a new object.
            List<MnpRule> mnpRules = GetMnpRules();
            // The rule is removed and re-added so it appears exactly once after ServiceShort
            // changes; the sort that follows restores its position.
            mnpRules.Remove(mnpRule);

            mnpRule.ServiceShort = service;
            mnpRules.Add(mnpRule);

            // Sorts by operator id, so rules with ids 3, 1, 2 come out as 1, 2, 3 regardless of
            // where the edited rule was appended.
            List<MnpRule> connList = mnpRules.OrderBy(q => q.MobOperator.MobileOperatorId).ToList();

            // Closes the popup editor hosting the service grid before the rule grid is rebound.
            popupContainerControl1.OwnerEdit.ClosePopup();

            gridControlMnpRules.DataSource = connList;
            gridControlMnpRules.RefreshDataSource();
        }

        /// <summary>
        /// Opens the gateway editor by id only; the local NewServiceGateways list and grid are not
        /// touched afterwards.
        /// </summary>
        private void ButtonModifyGateway_Click(object sender, EventArgs e)
        {
            if (Gateway == null)
                return;
            Forms.Modify.Payments.ModifyGateway _frm = new Forms.Modify.Payments.ModifyGateway(Gateway.GatewayId);
            _frm.ShowDialog(this);
        }

        /// <summary>
        /// Only the Right-kind button of the popup editor acts: it clears the service from the
        /// focused rule and rebinds the sorted list, as gridViewService_DoubleClick does when
        /// setting one.
        /// </summary>
        private void repositoryItemPopupContainerEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
                if (e.Button.Kind == ButtonPredefines.Right)
                {
                    MnpRule mnpRule = gridViewMnpRules.GetFocusedRow() as MnpRule;
                    if (mnpRule == null)
                        return;

                    List<MnpRule> mnpRules = GetMnpRules();
                    mnpRules.Remove(mnpRule);

                    mnpRule.ServiceShort = null;
                    mnpRules.Add(mnpRule);

                    List<MnpRule> connList = mnpRules.OrderBy(q => q.MobOperator.MobileOperatorId).ToList();
                    gridControlMnpRules.DataSource = connList;
                    gridControlMnpRules.RefreshDataSource();
                }
        }

        /// <summary>
        /// Shared by several id text boxes; each box's Tag names the text field that receives the
        /// looked-up value. An empty value exits early, so clearing an id leaves the name field as
        /// it was.
        /// </summary>
        private void textUid_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit textEdit = sender as TextEdit;
            if (textEdit == null)
                return;

            decimal? uid = string.IsNullOrEmpty(textEdit.EditValue?.ToString()) ? (decimal?) null : Convert.ToDecimal(textEdit.EditValue);

            if (!uid.HasValue)
                return;

            // The lookup runs inside LoadData, and the result is applied through BeginInvoke,
            // which runs the assignment on the form's UI thread. When the lookup returns nothing,
            // defLangParams is null and the target field is set to null.
            LoadData(client =>
            {
                ServicePageLangParam defLangParams = client.GetServicePageDefLangParams(uid).FirstOrDefault();
                BeginInvoke(new Action(() =>
                    {
                        // Tags other than the three listed leave every field unchanged.
                        switch (textEdit.Tag.ToString())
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
                        }
                    }));
            });
        }

        /// <summary>
        /// Builds the new gateway against the current service's ServiceID and only keeps it on OK;
        /// the using block disposes the dialog either way.
        /// </summary>
        private void ButtonAddGateway_Click(object sender, EventArgs e)
        {
            using (ModifyGatewayForm frm = new ModifyGatewayForm(service.ServiceID))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    NewServiceGateways.Add(frm.Gateway);
                    Helpers.UpdateGrid(gridControlGateways, NewServiceGateways);
                }
            }
        }

        /// <summary>
        /// Replaces the focused gateway with the dialog's result, so an edited gateway moves to the
        /// end of NewServiceGateways.
        /// </summary>
        private void EditGateway()
        {
            if(Gateway == null)
                return;

            using (ModifyGatewayForm frm = new ModifyGatewayForm(service.ServiceID, Gateway))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    NewServiceGateways.Remove(Gateway);
                    NewServiceGateways.Add(frm.Gateway);
                    Helpers.UpdateGrid(gridControlGateways, NewServiceGateways);
                }
            }
        }
        private void ButtonEditGateway_Click(object sender, EventArgs e)
        {
            EditGateway();
        }

        private void gridViewGateways_DoubleClick(object sender, EventArgs e)
        {
            EditGateway();
        }
        /// <summary>
        /// Asks for confirmation, naming the gateway, and removes it from the local list only on
        /// Yes.
        /// </summary>
        private void ButtonDeleteGateway_Click(object sender, EventArgs e)
        {
            if(Gateway == null)
                return;
            string message = $"Удалить шлюз \"{Gateway.GatewayName}\"?";
            if (XtraMessageBox.Show(this, 
                message, Text, 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                NewServiceGateways.Remove(Gateway);
                Helpers.UpdateGrid(gridControlGateways, NewServiceGateways);
            }
        }

        /// <summary>
        /// Flips IsActive on the focused gateway object in memory after confirmation; the prompt
        /// text is picked from the current state before the flip.
        /// </summary>
        private void ButtonActivate_Click(object sender, EventArgs e)
        {
            if(Gateway == null)
                return;
            string message = $"{(Gateway.IsActive ? "Деактивировать" : "Активировать")} шлюз \"{Gateway.GatewayName}\"?";
            if (XtraMessageBox.Show(this, 
                message, Text, 
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Gateway.IsActive = !Gateway.IsActive;
                Helpers.UpdateGrid(gridControlGateways, NewServiceGateways);
            }
        }

        /// <summary>
        /// Keeps the activate button's caption and image in step with the focused gateway: an
        /// active one offers deactivation, an inactive one offers activation. With no focused
        /// gateway the button keeps its previous look.
        /// </summary>
        private void gridViewGateways_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if(Gateway == null)
                return;
            if (Gateway.IsActive)
            {
                ButtonActivate.Text = @"Деактивировать";
                ButtonActivate.Image = Properties.Resources.delete;
            }
            else
            {
                ButtonActivate.Text = @"Активировать";
                ButtonActivate.Image = Properties.Resources.check;
            }
        }
        
        /// <summary>
        /// Both properties read the focused row on every access and return null when nothing
        /// suitable is focused.
        /// </summary>
        private TechBreak SelecTechBreak => Helpers.GetFocusedRow<TechBreak>(gridViewTechBreaks);
        private ServicePayMethod SelectServicePayMethod => Helpers.GetFocusedRow<ServicePayMethod>(gridViewPayMethod);

        /// <summary>
        /// Confirms with the record's Message text and removes the focused tech break only on Yes.
        /// </summary>
        private void ButtonDeleteTechBreack_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SelecTechBreak == null)
                return;

            string message = string.Format("Удалить запись \"{0}\"?", SelecTechBreak.Message);
            if (XtraMessageBox.Show(this,
                message, Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                techBreaks.Remove(SelecTechBreak);
                Helpers.UpdateGrid(gridControlTechBreaks, techBreaks);
            }
        }

        private void ButtonEditTechBreack_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditTechBreak();
        }

        /// <summary>
        /// Same replace-on-OK pattern as the gateways: the old entry is removed and the dialog's
        /// TechBreak appended.
        /// </summary>
        private void EditTechBreak()
        {
            if (SelecTechBreak == null)
                return;

            ModifyTechBreaksForm frm = new ModifyTechBreaksForm(SelecTechBreak);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                techBreaks.Remove(SelecTechBreak);
                techBreaks.Add(frm.TechBreak);
                Helpers.UpdateGrid(gridControlTechBreaks, techBreaks);
            }
        }

        private void gridViewTechBreaks_DoubleClick(object sender, EventArgs e)
        {
            EditTechBreak();
        }

        private void ButtonAddTechBreack_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModifyTechBreaksForm frm = new ModifyTechBreaksForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                techBreaks.Add(frm.TechBreak);
                Helpers.UpdateGrid(gridControlTechBreaks, techBreaks);
            }
        }

        /// <summary>
        /// Same handle walk as GetMnpRules: rows are read from handle 0 upward until an invalid
        /// handle, and any row that is not a TechBreak is added as null.
        /// </summary>
        private List<TechBreak> GetTechBreaks()
        {
            List<TechBreak> techBreaks = new List<TechBreak>();
            var handle = 0;
            while (gridViewTechBreaks.IsValidRowHandle(handle))
            {
                var techBreak = gridViewTechBreaks.GetRow(handle) as TechBreak;
                handle++;
                techBreaks.Add(techBreak);
            }
            return techBreaks;
        }

        /// <summary>
        /// Same handle walk over the pay-method grid, returning rows in view order.
        /// </summary>
        private List<ServicePayMethod> GetServicePayMethods()
        {
            List<ServicePayMethod> payMethods = new List<ServicePayMethod>();
            var handle = 0;
            while (gridViewPayMethod.IsValidRowHandle(handle))
            {
                var payMethod = gridViewPayMethod.GetRow(handle) as ServicePayMethod;
                handle++;
                payMethods.Add(payMethod);
            }
            return payMethods;
        }

        /// <summary>
        /// Validation runs in order and stops at the first failure: the SEO flag, then the three
        /// official names, then the service group, then the loaded templates. The templates are
        /// filled by comboBoxServicesGroup_EditValueChanged.
        /// </summary>
        private void ButtonCreateMeta_Click(object sender, EventArgs e)
        {
            if (!checkEditSEO.Checked)
            {
                Helpers.ShowMessage(checkEditSEO, @"Не проставлен признак использования на сайте");
                return;
            }
            if (Helpers.ControlIsEmpty(buttonEditOfficialNameUkr, labelControlOffUa))
                return;
            if (Helpers.ControlIsEmpty(buttonEditOfficialNameRu, labelControlOffRus))
                return;
            if (Helpers.ControlIsEmpty(buttonEditOfficialNameEng, labelControlOffEng))
                return;
            if(comboBoxServicesGroup.SelectedItem == null)
            {
                Helpers.ShowMessage(comboBoxServicesGroup, @"Не выбрана группа сервиса");
                return;
            }
            if(templateTitleParams == null || templateDescriptionParams == null || templateH1Params == null)
            {
                Helpers.ShowMessage(comboBoxServicesGroup, @"Не заполнены шаблоны мета-данных");
                return;
            }
            // Each of the three metadata records is created only when its id box is empty, so
            // existing ids are kept. The three requests are separate LoadData calls, and each
            // writes its returned id back to its own box on the UI thread.
            if (string.IsNullOrEmpty(textTitleId.Text))
            {
                ServicePageLangParam defParam = PrepareMetaData(templateTitleParams);
                LoadData(client =>
                {
                    decimal? titleUid = client.ModifyServicePageDefParams(defParam);
                    BeginInvoke(new Action(() =>
                    {
                        textTitleId.EditValue = titleUid;
                    }));
                });
            }
            if (string.IsNullOrEmpty(textDescriptionId.Text))
            {
                ServicePageLangParam defParam = PrepareMetaData(templateDescriptionParams);
                LoadData(client =>
                {
                    decimal? descrUid = client.ModifyServicePageDefParams(defParam);
                    BeginInvoke(new Action(() =>
                    {
                        textDescriptionId.EditValue = descrUid;
                    }));
                });
            }
            if (string.IsNullOrEmpty(textH1Id.Text))
            {
                ServicePageLangParam defParam = PrepareMetaData(templateH1Params);
                LoadData(client =>
                {
                    decimal? h1Uid = client.ModifyServicePageDefParams(defParam);
                    BeginInvoke(new Action(() =>
                    {
                        textH1Id.EditValue = h1Uid;
                    }));
                });
            }
        }

        /// <summary>
        /// Builds a fresh parameter object from a template. The Ukr, Rus and Eng values get the
        /// matching official name substituted, and the language ids 1, 2 and 3 are set on the
        /// matching fields. With a null template the three texts stay null while the ids are still
        /// set.
        /// </summary>
        private ServicePageLangParam PrepareMetaData(ServicePageLangParam template)
        {
            ServicePageLangParam param = new ServicePageLangParam();
            if(template != null)
                param.UkrServiceLangDefValue = PrepareTemplateText(template.UkrServiceLangDefValue, buttonEditOfficialNameUkr.Text);
            param.UkrServLangId = 1;
            if (template != null)
                param.RusServiceLangDefValue = PrepareTemplateText(template.RusServiceLangDefValue, buttonEditOfficialNameRu.Text);
            param.RusServiceLangId = 2;
            if (template != null)
                param.EngServiceLangDefValue = PrepareTemplateText(template.EngServiceLangDefValue, buttonEditOfficialNameEng.Text);
            param.EngServiceLangId = 3;
            param.LangDictId = -1;
            return param;
        }

        /// <summary>
        /// Replaces every occurrence of the placeholder; for example, "Pay for %service_name%" with
        /// the name "X" gives "Pay for X".
        /// </summary>
        private string PrepareTemplateText(string templateText, string serviceName)
        {
            return templateText.Replace(@"%service_name%", serviceName);
        }

        /// <summary>
        /// Clears all three templates when no group is selected, which makes ButtonCreateMeta_Click
        /// refuse to run. Otherwise it fetches each template by the group's id, passing -1 when the
        /// group has none.
        /// </summary>
        private void comboBoxServicesGroup_EditValueChanged(object sender, EventArgs e)
        {
            ServicesGroup group = comboBoxServicesGroup.SelectedItem as ServicesGroup;
            if(group == null)
            {
                templateTitleParams = null;
                templateDescriptionParams = null;
                templateH1Params = null;
                return;
            }

            decimal? templateTitleUid = group.TemplateTitleId;
            decimal? templateDescriptionUid = group.TemplateDescriptionId;
            decimal? templateH1Uid = group.TemplateH1Id;

            LoadData(client =>
            {
                // The template fields are assigned directly inside the LoadData callback, without
                // BeginInvoke. Each takes the first result or null when the lookup returns none.
                templateTitleParams = client.GetServicePageDefLangParams(templateTitleUid ?? -1).FirstOrDefault();
                templateDescriptionParams = client.GetServicePageDefLangParams(templateDescriptionUid ?? -1).FirstOrDefault();
                templateH1Params = client.GetServicePageDefLangParams(templateH1Uid ?? -1).FirstOrDefault();
            });
        }

        /// <summary>
        /// Opens the language-parameter editor for an existing id and, on OK, copies its Ukr value
        /// into the field named by textEditName; unknown names change nothing.
        /// </summary>
        private void EditLangDefParams(decimal? langDictId, string textEditName)
        {
            ModifyServiceDefLangParamForm frm = new ModifyServiceDefLangParamForm(langDictId);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                switch (textEditName)
                {
                    case "textTitleName":
                        textTitleName.Text = frm.UkrDefValue;
                        break;
                    case "textDescription":
                        textDescription.Text = frm.UkrDefValue;
                        break;
                    case "textH1Name":
                        textH1Name.Text = frm.UkrDefValue;
                        break;
                }
            }
        }

        /// <summary>
        /// An empty id box skips the editor, so it only opens for metadata that already has an id.
        /// The box's Tag picks which name field is refreshed, the same routing
        /// textUid_EditValueChanged uses.
        /// </summary>
        private void ButtonEditTitleUid_Click(object sender, EventArgs e)
        {
            decimal? langDictId = string.IsNullOrEmpty(textTitleId.Text) ? (decimal?) null : 
                Convert.ToDecimal(textTitleId.EditValue);
            if (langDictId.HasValue)
                EditLangDefParams(langDictId, textTitleId.Tag.ToString());
        }

        /// <summary>
        /// Same as the title button, for the description id and its Tag.
        /// </summary>
        private void ButtonEditDescriptionUid_Click(object sender, EventArgs e)
        {
            decimal? langDictId = string.IsNullOrEmpty(textDescriptionId.Text) ? (decimal?)null :
                Convert.ToDecimal(textDescriptionId.EditValue);
            if (langDictId.HasValue)
                EditLangDefParams(langDictId, textDescriptionId.Tag.ToString());
        }

        /// <summary>
        /// Same as the title button, for the H1 id and its Tag.
        /// </summary>
        private void ButtonEditH1Uid_Click(object sender, EventArgs e)
        {
            decimal? langDictId = string.IsNullOrEmpty(textH1Id.Text) ? (decimal?)null :
                Convert.ToDecimal(textH1Id.EditValue);
            if (langDictId.HasValue)
                EditLangDefParams(langDictId, textH1Id.Tag.ToString());
        }
    }
}
