/*
 * Runs a modal dialog that creates, edits or copies a user account, together with its roles, role
 * groups, dealers, kiosk groups, services, problem notifications and contacts. A constructor fixes
 * the mode (Add, Modify or Copy). OnShownData then sends operation code 0 through RunWorkerAsync,
 * which fetches reference data and the user, fills the editors and ticks the matching role
 * checkboxes. Leaving the login box sends code 1, and the result stored in _isUnique decides
 * whether OK may save outside Modify mode. ButtonOkClick checks the inputs, builds _newUser from
 * the editors and sends code 2 (Add or Copy) or code 3 (Modify); a non-null result from the server
 * sets DialogResult.OK. The check states of roles and role groups live in bool lists kept
 * index-aligned with the two role lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using Garvifen.AWP.CalleRen.Forms.Modify.Other;
using Garvifen.AppServer.AdminService;
using ControlsAutomatization.Components;
using FormMode = ControlsAutomatization.Helpers.FormMode;

namespace Garvifen.AWP.CalleRen
{
    public partial class ModifyUserForm : BaseForm
    {
        /// <summary>
        /// Filled by the load step and added to the financial scheme combo; it stays null until
        /// that step has run.
        /// </summary>
        private List<FinSystems> finSystemsList;
        /// <summary>
        /// Roles outside any group, fetched for this user; these are the rows of the roles grid,
        /// and index i here pairs with _rolesCheckedList[i].
        /// </summary>
        private List<Role> _currentUserRoles = new List<Role>();
        /// <summary>
        /// All role groups, shown as the rows of the role-groups grid; index i here pairs with
        /// _rolesgroupsCheckedList[i].
        /// </summary>
        private List<RolesGroups> _currentGroupsRoles = new List<RolesGroups>();
        /// <summary>
        /// Active dealers only, sorted. They serve as the main-dealer combo items and as the list
        /// searched for the loaded user's main dealer by ID.
        /// </summary>
        private List<Dealer> _dealersList = new List<Dealer>();
        /// <summary>
        /// Check state of the roles grid's unbound column, with one entry per row of
        /// _currentUserRoles and all false until a loaded user's roles are marked. OK builds Roles
        /// by walking this list by index, so its length must equal that of the roles list.
        /// </summary>
        private readonly List<bool> _rolesCheckedList = new List<bool>();
        private readonly List<bool> _rolesgroupsCheckedList = new List<bool>();
        /// <summary>
        /// Value that the next header click on either checkbox column writes into every row before
        /// the flag flips. One flag serves both grids: a click on the roles header sets every role
        /// true and flips the flag to false, so a following click on the groups header sets every
        /// group false.
        /// </summary>
        private Boolean _checkAll;
        /// <summary>
        /// False until the login check (code 1) reports the login as free. Outside Modify mode OK
        /// refuses to save while it is false, so a login that was never checked blocks saving.
        /// </summary>
        private Boolean _isUnique;
        /// <summary>
        /// Null in Add mode; in Modify or Copy mode it holds the ID of the user to load. After a
        /// save it holds the ID the server returned, and null there leaves the form open.
        /// </summary>
        private decimal? _userId;
        /// <summary>
        /// The user as loaded from the server. In Modify mode its ID, creation time and blocking
        /// fields are carried over into _newUser.
        /// </summary>
        private User _user;
        /// <summary>
        /// The user built by the last OK press and sent to the server; its passwords are blanked
        /// once the save succeeds.
        /// </summary>
        private User _newUser;
        /// <summary>
        /// Main dealer for the save, taken from the combo on OK or built from the loaded user's
        /// main dealer. When the combo has no selection, OK leaves both this field and dealerID as
        /// they were.
        /// </summary>
        private Dealer dealers = new Dealer();
        /// <summary>
        /// Main dealer ID sent on save; it is only overwritten when a dealer is selected, so it
        /// stays null until one is chosen.
        /// </summary>
        private int? dealerID = null;
        /// <summary>
        /// Financial scheme ID sent on save; it is only overwritten when a scheme is selected.
        /// After the combo is cleared it keeps any value set by an earlier OK press, and otherwise
        /// stays null.
        /// </summary>
        private int? finSystemId = null;
        /// <summary>
        /// User types fetched by code 0; each one becomes an item of the type image combo.
        /// </summary>
        private List<UserType> _userTypes = new List<UserType>();
        /// <summary>
        /// List bound to the contacts grid. In Add mode it is the empty list bound by the
        /// constructor; otherwise it is replaced by the loaded user's list, so add, edit and delete
        /// act on that list directly.
        /// </summary>
        private List<UserContact> _userContacts = new List<UserContact>();

        /// <summary>
        /// Rows of the notifications grid. In Add mode nothing binds that grid, so every read
        /// returns a fresh empty list and the saved user gets an empty Problems list.
        /// </summary>
        private List<UserProblems> ProblemsDataSource
        {
            get
            {
                return gridControl1.DataSource as List<UserProblems> ?? new List<UserProblems>();
            }
        }

        /// <summary>
        /// Returns a new empty list unless the contacts grid is bound to a List&lt;UserContact&gt;:
        /// the new user's list in Add mode, the loaded user's list otherwise.
        /// </summary>
        private List<UserContact> UserContactsDataSource
        {
            get { return gridControlContacts.DataSource as List<UserContact> ?? new List<UserContact>(); }
        }

        #region Create and update

        /// <summary>
        /// Add mode has no user to load, and the contacts grid is bound at once to the empty
        /// _userContacts so contacts can be entered before saving.
        /// </summary>
        public ModifyUserForm()
        {
            InitializeComponent();

            _userId = null;
            _checkAll = true;
            FormMode = FormMode.Add;
            gridControlContacts.DataSource = _userContacts;
            Text = @"Добавление нового пользователя";
        }

        /// <summary>
        /// Modify and Copy both load the user with this ID once the form is shown. The login box is
        /// editable only for a copy, which is saved through code 2 and must pass the uniqueness
        /// check; in Modify mode the login is not checked.
        /// </summary>
        public ModifyUserForm(decimal userId, bool copy = false)
        {
            InitializeComponent();

            _userId = userId;
            _checkAll = true;
            FormMode = copy ? FormMode.Copy : FormMode.Modify;

            textBoxUserLogin.Enabled = copy;

            Text = @"Редактирование пользователя";
        }

        /// <summary>
        /// Обновление списка ролей (при добавления новой роли, для обновления списка в форме)
        /// </summary>
        private void RefreshData()
        {
            // Makes both grids re-read their unbound checkbox values after the bool lists change.
            gridViewRoles.RefreshData();
            gridViewRolesGroups.RefreshData();
        }

        /// <summary>
        /// Заполнение неограниченных столбцов (только для Чек бокс)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridViewRolesCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Only the unbound checkbox column is served here; the other columns bind to Role
            // fields. ListSourceRowIndex is the row's index in _currentUserRoles rather than its
            // visible position, so sorting by role name does not break the pairing.
            if (e.Column.Equals(colChecked))
            {
                if (e.IsGetData)
                {
                    e.Value = _rolesCheckedList[e.ListSourceRowIndex];
                }
                else
                {
                    // Stores the operator's tick so that OK sees it.
                    _rolesCheckedList[e.ListSourceRowIndex] = (bool)e.Value;
                }
            }
        }

        /// <summary>
        /// Обработка шелчка для Чек бокс
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridViewRolesMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var hitInfo = gridViewRoles.CalcHitInfo(new Point(e.X, e.Y));

                // Only a click on the checkbox column header acts here; clicks on cells fall
                // through to the grid's own editing.
                if (hitInfo.HitTest == GridHitTest.Column && hitInfo.Column.Equals(colChecked))
                {
                    for (var i = 0; i < _rolesCheckedList.Count; i++)
                    {
                        _rolesCheckedList[i] = _checkAll;
                    }

                    // Flipping after use makes the clicks alternate: the first click sets every
                    // row true (the flag starts true), the next sets every row false.
                    _checkAll = !_checkAll;

                    RefreshData();
                }
            }
        }

        #endregion

        #region Checking

        /// <summary>
        /// Смена пароля с "звездочек" на открытый тип
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBoxDisplayPasswordCheckedChanged(object sender, EventArgs e)
        {
            var su = sender as CheckEdit;

            // A PasswordChar of '\0' shows the text in plain form and '*' masks it. An unchecked
            // box, or a sender that is not a CheckEdit, restores the mask on both boxes.
            if (su != null && su.Checked)
            {
                textBoxUserPassword.Properties.PasswordChar = '\0';
                textBoxUserPasswordRetype.Properties.PasswordChar = '\0';
            }
            else
            {
                textBoxUserPassword.Properties.PasswordChar = '*';
                textBoxUserPasswordRetype.Properties.PasswordChar = '*';
            }
        }

        /// <summary>
        /// Проверка пароля на четкое соответствие требованиям
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        private bool ValidatePassword(string password)
        {
            // Accepts a password of 7 or more characters that holds at least one digit, one
            // lowercase letter and one uppercase letter; any other character counts only toward
            // the length. For example "Abcdef1" passes, while "abcdef12" fails because it has no
            // uppercase letter.
            var result = false;

            if (!string.IsNullOrEmpty(password) && password.Length >= 7)
            {
                var lowCheck = false;
                var upperCheck = false;
                var numCheck = false;

                foreach (var simbol in password)
                {
                    if (Char.IsDigit(simbol))
                        numCheck = true;
                    else
                    if (Char.IsLower(simbol))
                        lowCheck = true;
                    else
                    if (Char.IsUpper(simbol))
                        upperCheck = true;

                    // The loop stops at the first character by which all three kinds have been
                    // seen.
                    if (numCheck && upperCheck && lowCheck)
                    {
                        result = true;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Uses the MailAddress constructor as a format check and turns its FormatException into
        /// false. Only that exception is caught, so callers pass non-empty text, as both calls in
        /// ButtonOkClick do after Text.Any().
        /// </summary>
        public bool IsValid(string emailaddress)
        {
            try
            {
                var mailAddress = new MailAddress(emailaddress);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        #endregion

        #region Buttons events handlers
        
        /// <summary>
        /// Обработка нажатия ОК: проверка на:
        /// 1) Наличия выбранных компаний для пользователя
        /// 2) Заполнения полей
        /// 3) Уникальности логина
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonOkClick(object sender, EventArgs e)
        {
            // The main system password is only checked for presence and for matching its retype
            // below; ValidatePassword is never applied to it.
            var userPassword = textBoxUserPassword.Text;
            var userPasswordRetype = textBoxUserPasswordRetype.Text;

            // Each ControlIsEmpty check returns at the first empty required field, with the
            // field's label passed alongside it.
            if (ControlsAutomatization.Helpers.ControlIsEmpty(textBoxUserName, labelUserName))
            {
                return;
            }

            if (ControlsAutomatization.Helpers.ControlIsEmpty(imageComboBoxEdit1, labelControl3))
            {
                return;
            }

            // Add and Copy create an account, so login, both password boxes and company are
            // required and the uniqueness result is enforced. Modify checks only name, type and
            // email format, since its password groups are disabled.
            if (FormMode != FormMode.Modify)
            {
                if (ControlsAutomatization.Helpers.ControlIsEmpty(textBoxUserLogin, labelUserLogin))
                {
                    return;
                }

                if (ControlsAutomatization.Helpers.ControlIsEmpty(textBoxUserPassword, labelUserPassword))
                {
                    return;
                }

                if (ControlsAutomatization.Helpers.ControlIsEmpty(textBoxUserPasswordRetype, labelUserPasswordRetype))
                {
                    return;
                }

                if (ControlsAutomatization.Helpers.ControlIsEmpty(comboBoxEditCompany, labelControlCompany))
                {
                    return;
                }

                if (userPassword != userPasswordRetype)
                {
                    Helpers.ShowMessage(textBoxUserPasswordRetype, "Пароли не совпадают");
                    return;
                }

                
                // A null EditValue (a box never filled) is read as empty, so an empty service menu
                // password and an empty retype match and the password stays optional. A filled
                // password must also pass ValidatePassword.
                var userServEnu = textBoxUserServMenuPassRetype.EditValue == null ? string.Empty : textBoxUserServMenuPassRetype.Text;
                var servMenu = textBoxUserServMenuPass.EditValue == null ? string.Empty : textBoxUserServMenuPass.Text;

                if (servMenu != userServEnu)
                {
                    Helpers.ShowMessage(textBoxUserServMenuPassRetype, "Пароли не совпадают");
                    return;
                }

                if (textBoxUserServMenuPass.Text.Any() && !ValidatePassword(servMenu))
                {
                    XtraMessageBox.Show("Пароль на сервисное меню должен быть не менее 7 символов и включать:" +
                                     "\r\n- цифры" +
                                     "\r\n- заглавные буквы" +
                                     "\r\n- строчные буквы"
                                      , "Смена пароля пользователя", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Clearing both boxes forces the password and its retype to be typed again.
                    textBoxUserServMenuPass.Text = string.Empty;
                    textBoxUserServMenuPassRetype.Text = string.Empty;

                    return;
                }


                // The web password follows the same optional rule as the service menu password.
                var userWebPassRetype = textBoxUserWebPassRetype.EditValue == null ? string.Empty : textBoxUserWebPassRetype.Text;
                var webPass = textBoxUserWebPass.EditValue == null ? string.Empty : textBoxUserWebPass.Text;

                if (webPass != userWebPassRetype)
                {
                    Helpers.ShowMessage(textBoxUserWebPassRetype, "Пароли не совпадают");
                    return;
                }

                if (textBoxUserWebPass.Text.Any() && !ValidatePassword(webPass))
                {
                    XtraMessageBox.Show("Пароль на веб-версию должен быть не менее 7 символов и включать:" +
                                     "\r\n- цифры" +
                                     "\r\n- заглавные буквы" +
                                     "\r\n- строчные буквы"
                                      , "Смена пароля пользователя", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    textBoxUserWebPass.Text = string.Empty;
                    textBoxUserWebPassRetype.Text = string.Empty;

                    return;
                }



                // Relies on the check that ran when the login box was left. If the box was never
                // left, or the server reported a clash, saving stops here.
                if (_isUnique == false)
                {
                    var message = string.Format("Пользователь с логином {0} уже существует в системе.\nПопробуйте указать другой логин."
                        , textBoxUserLogin.Text.Trim());

                    Helpers.ShowMessage(textBoxUserLogin, message);

                    return;
                }

                if (buttonEditMail.Text.Any() && !IsValid(buttonEditMail.Text))
                {
                    var message2 = string.Format("Email {0} введен некорректно.\nПопробуйте указать другой."
                    , buttonEditMail.Text.Trim());

                    Helpers.ShowMessage(buttonEditMail, message2);

                    return;
                }
            } 

            else
            {
                // In Modify mode only the email format is rechecked.
                if (buttonEditMail.Text.Any() && !IsValid(buttonEditMail.Text))
                {
                    var message2 = string.Format("Email {0} введен некорректно.\nПопробуйте указать другой."
                    , buttonEditMail.Text.Trim());

                    Helpers.ShowMessage(buttonEditMail, message2);

                    return;
                } 
            }

            // With no selection, dealerID keeps its earlier value, which is null unless an earlier
            // press set it. DealerID is cast to int.
            dealers = comboBoxDealer.SelectedItem as Dealer;

            if (dealers != null)
            {
                dealerID = (int)dealers.DealerID;
            }

            var finSys = comboBoxFinSchemas.SelectedItem as FinSystems;

            if (finSys != null)
            {
                finSystemId = finSys.FinSystemId;
            }

            // Name and login are trimmed, while passwords are kept exactly as typed. UserType
            // comes from the item at SelectedIndex, which the load step sets to 0 when nothing was
            // chosen. Services becomes null when nothing is ticked.
            _newUser = new User
                                {
                                    UserName = textBoxUserName.Text.Trim(),
                                    UserLogin = textBoxUserLogin.Text.Trim(),
                                    UserPassword = textBoxUserPassword.Text,
                                    UserServiceMenuPassword = textBoxUserServMenuPass.Text,
                                    UserWebPassword = textBoxUserWebPass.Text,
                                    IsSupperUser = checkEditSupperUser.Checked,
                                    ShowAllDealers = checkShowAllDealers.Checked,
                                    Mail = buttonEditMail.Text,
                                    UserInn = buttonEditINN.Text,
                                    MaindDealerId = dealerID,
                                    Phone = string.Empty,
                                    UserType = ((imageComboBoxEdit1.Properties.Items[imageComboBoxEdit1.SelectedIndex]
                                                    as ImageComboBoxItem)).Value as UserType,
                                    Services = servicesCheckControl1.SelectedServices == null || servicesCheckControl1.SelectedServices.Count == 0 ? null :  
                                    servicesCheckControl1.SelectedServices,
                                    Problems = ProblemsDataSource,
                                    KioskGroups = kioskGroupsControl1.SelectedKioskGroups,
                                    Company = comboBoxEditCompany.SelectedItem as Company,
                                    Desc = memoEditDesc.Text,
                                    UserContacts = UserContactsDataSource,
                                    FinSystemId = finSystemId
                                };

            // Only Modify reuses the loaded user's ID; Add and Copy leave UserID at its default
            // value.
            if (FormMode == FormMode.Modify)
                _newUser.UserID = _user.UserID;

            // Explicit dealers are needed only when the user is neither global nor set to see all
            // dealers, which is the same rule that hides the dealers tab.
            if (!_newUser.IsSupperUser && !_newUser.ShowAllDealers)
            {
                var ds = dealersControlList.GetSelectedDealers();

                if (ds.Count == 0)
                {
                    Helpers.ShowMessage(dealersControlList, "Необходимо назначить пользователю дилера(ов)");
                    return;
                }

                _newUser.Dealers = ds;
            }

                // Flag i of each check list selects row i of its role list, so the lists must stay
                // aligned. For example, flags [false, true, true] over roles A, B and C give Roles
                // = B, C.
                _newUser.Roles = new List<Role>();

                for (var i = 0; i < _rolesCheckedList.Count; i++)
                {
                    if (_rolesCheckedList[i])
                    {
                        _newUser.Roles.Add(_currentUserRoles[i]);
                    }
                }

                _newUser.RolesGroups = new List<RolesGroups>();

                for (var i = 0; i < _rolesgroupsCheckedList.Count; i++)
                {
                    if (_rolesgroupsCheckedList[i])
                    {
                        _newUser.RolesGroups.Add(_currentGroupsRoles[i]);
                    }
                }

                  // At least one role group must be ticked; the additional roles are optional.
                  if (_newUser.RolesGroups.Count == 0)
                {
                    XtraMessageBox.Show("Не выбрано ни одной группы ролей"
                                          , "Группы ролей", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            _newUser.NeedToSendEncashmentCheckToEmail = CheckEditNeedToSendEncashmentCheckToEmail.Checked;
          

            // Code 2 saves a new user (Add or Copy) and code 3 an edited one. Both codes call
            // ModifyUser but finish the form differently.
            RunWorkerAsync(new object[] { FormMode != FormMode.Modify ? 2 : 3, _newUser });
        }

        /// <summary>
        /// Смена пароля с "звездочек" на открытый тип
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBoxDisplayServMenuPassCheckedChanged(object sender, EventArgs e)
        {
            var su = sender as CheckEdit;

            // Same display toggle as for the system password, applied to the service menu pair.
            if (su != null && su.Checked)
            {
                textBoxUserServMenuPass.Properties.PasswordChar = '\0';
                textBoxUserServMenuPassRetype.Properties.PasswordChar = '\0';
            }
            else
            {
                textBoxUserServMenuPass.Properties.PasswordChar = '*';
                textBoxUserServMenuPassRetype.Properties.PasswordChar = '*';
            }
        }

        #endregion

        #region Main events
        
        /// <summary>
        /// Основной метод получения данных с сервера
        /// </summary>
        /// <param name="_params"></param>
        private void RunWorkerAsync(object[] _params)
        {
            // _params[0] is the operation code and _params[1] its argument: a login string for
            // code 1, a User for codes 2 and 3. LoadData hands the callback a server client and
            // also receives the progress bar and the OK and Cancel buttons. Server calls run
            // inside the callback, and UI changes are posted with BeginInvoke only when
            // InvokeRequired is true.
            this.LoadData(client =>
            {
                switch ((int)_params[0])
                {
                    case 0: // получем данные из БД
                        {
                            _user = client.GetUserInfo(_userId);
                            _currentUserRoles = client.GetRolesNotInGroups(InfoLevel.Base, _userId);
                            _currentGroupsRoles = client.GetRolesGroups(InfoLevel.Stat);
                            // The list controls fetch their own data through the same client.
                            dealersControlList.LoadData(client);
                            servicesCheckControl1.LoadData(client);
                            _userTypes = client.GetUserTypes();
                            kioskGroupsControl1.LoadData(client);
                            kioskGroupsControl2.LoadData(client);
                            var companies = client.GetCompanies();
                            _dealersList = client.GetDealersList().Where(o=>o.Active).ToList();
                            finSystemsList = client.GetFinSystems();
                        
                            // All editor filling below runs as one posted action, after every
                            // fetch above has finished.
                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                {
                                    // A null user, as in Add mode, starts with no kiosk groups
                                    // ticked.
                                    kioskGroupsControl1.SelectedKioskGroups = _user == null ? new List<KioskGroup>() : _user.KioskGroups;

                                    // Adding one false flag per fetched role and per fetched group
                                    // builds check lists aligned with those role lists. The flags
                                    // are appended rather than reset, so this step expects to run
                                    // once per form.
                                    foreach (var groups in _currentUserRoles)
                                    {
                                        _rolesCheckedList.Add(false);
                                    }

                                    foreach (var groupsGroup in _currentGroupsRoles)
                                    {
                                        _rolesgroupsCheckedList.Add(false);
                                    }

                                    // The grids are bound only after the flag lists exist, because
                                    // binding asks the unbound columns for values by row index.
                                    RefreshRoles();
                                    RefreshData();

                                    foreach (var userType in _userTypes)
                                    {
                                        imageComboBoxEdit1.Properties.Items.Add(new ImageComboBoxItem(userType));
                                    }

                                    if (_dealersList != null)
                                    {
                                        // List.Sort uses Dealer's default comparison.
                                        _dealersList.Sort();
                                        comboBoxDealer.Properties.Items.AddRange(_dealersList);
                                    }

                                    if (finSystemsList != null)
                                    {
                                        comboBoxFinSchemas.Properties.Items.AddRange(finSystemsList);
                                    }


                                    comboBoxEditCompany.Properties.Items.AddRange(companies);
                                    
                                    // Selects the first company as a default; an existing user's
                                    // company replaces it below.
                                    if (companies.Count > 0)
                                    {
                                        comboBoxEditCompany.SelectedIndex = 0;
                                    }


                                    // Copy mode fills everything except name, login, email, INN,
                                    // main dealer and the encashment flag, and keeps the password
                                    // groups open, so the operator supplies those values.
                                    if (FormMode != FormMode.Add)
                                    {
                                        if (_user != null)
                                        {
                                            if (FormMode == FormMode.Modify)
                                            {
                                                    // A null flag reads as unchecked.
                                                    CheckEditNeedToSendEncashmentCheckToEmail.Checked = (_user.NeedToSendEncashmentCheckToEmail != null) 
                                                    && (_user.NeedToSendEncashmentCheckToEmail == true);

                                                // Passwords cannot be changed while editing; these
                                                // disabled groups are also why OK skips the password
                                                // checks in Modify mode.
                                                groupBoxUserPassword.Enabled = false;
                                                groupBoxUserServMenuPass.Enabled = false;
                                                groupBoxUserWebPass.Enabled = false;

                                                textBoxUserName.Text = _user.UserName;
                                                textBoxUserLogin.Text = _user.UserLogin;
                                                buttonEditMail.Text = _user.Mail;
                                                buttonEditINN.Text = _user.UserInn;

                                                // Each active dealer whose ID equals the user's main
                                                // dealer ID overwrites dealers, so the last match
                                                // wins. With no match, dealers keeps its earlier
                                                // value.
                                                foreach (var o in _dealersList.Where(o => o.DealerID == _user.MaindDealerId))
                                                {

                                                    dealers = new Dealer
                                                    {
                                                        DealerID = o.DealerID,
                                                        DealerName = o.DealerName
                                                    };
                                                    this.InvokeMethod(() => comboBoxDealer.Text = o.DealerName.ToString());
                                                    
                                                }

                                                // The selection uses a new Dealer holding only an ID
                                                // and a name, rather than one of the combo's own
                                                // items.
                                                comboBoxDealer.SelectedItem = dealers;
                                            }
                                            memoEditDesc.Text = _user.Desc;
                                            // IndexOf returns -1 when the user's company is not
                                            // among the loaded items.
                                            comboBoxEditCompany.SelectedIndex = comboBoxEditCompany.Properties.Items.IndexOf(_user.Company);
                                            checkEditSupperUser.Checked = _user.IsSupperUser;
                                            checkShowAllDealers.Checked = _user.ShowAllDealers;
                                            servicesCheckControl1.SelectedServices = _user.Services;

                                            imageComboBoxEdit1.SelectedItem = imageComboBoxEdit1.Properties.Items.GetItem(_user.UserType);
 
                                            if (_user.FinSystemId != null)
                                            {
                                                // The selection uses a new FinSystems holding only
                                                // the ID, rather than one of the loaded items.
                                                comboBoxFinSchemas.SelectedItem = new FinSystems
                                                                                      {
                                                                                          FinSystemId = _user.FinSystemId
                                                                                      };
                                            }

                                            // A role is ticked when List.IndexOf finds it in the
                                            // user's roles, which relies on the equality of Role
                                            // (and of RolesGroups below).
                                            for (var i = 0; i < _currentUserRoles.Count; i++)
                                            {
                                                if (_user.Roles.IndexOf(_currentUserRoles[i]) != -1)
                                                {
                                                    _rolesCheckedList[i] = true;
                                                }
                                            }

                                            for (var i = 0; i < _currentGroupsRoles.Count; i++)
                                            {
                                                if (_user.RolesGroups.IndexOf(_currentGroupsRoles[i]) != -1)
                                                {
                                                    _rolesgroupsCheckedList[i] = true;
                                                }
                                            }

                                            dealersControlList.SelectDealers(_user.Dealers);

                                            // Problems and contacts are bound to the loaded user's
                                            // own lists, so grid edits and the kiosk group popup
                                            // write into them, and OK sends those same lists back.
                                            gridControl1.DataSource = _user.Problems;
                                            gridControl1.RefreshDataSource();

                                            _userContacts = _user.UserContacts;
                                            gridControlContacts.DataSource = _userContacts;
                                            gridControlContacts.RefreshDataSource();
                                        }
                                    }

                                    // Makes sure a type is selected, which OK's lookup by
                                    // SelectedIndex needs.
                                    if (imageComboBoxEdit1.SelectedIndex == -1)
                                    {
                                        imageComboBoxEdit1.SelectedIndex = 0;
                                    }


                                    textBoxUserName.Select();
                                }));
                            }
                        }
                        break;
                    case 1: // проверка уникальности
                        {
                            // The result stays in _isUnique for ButtonOkClick; the balloon only
                            // informs the operator.
                            _isUnique = client.IsNameUnique(NameType.UserInfoLogin, (string)_params[1]);

                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                {
                                    if (_isUnique == false)
                                    {
                                        var message = string.Format("Пользователь с логином {0} уже существует в системе.\nПопробуйте указать другой логин."
                                            , textBoxUserLogin.Text.Trim());

                                        Helpers.ShowMessage(textBoxUserLogin, message);

                                        return;
                                    }

                                    Helpers.ShowMessage(textBoxUserLogin, "Указанный логин уникальный", ControlsAutomatization.Components.BallonForm.BalloonType.Info);
                                }));
                            }
                        }      
                        break;
                    case 2: // добавляем пользователя в БД
                        {
                            // A null result leaves the posted action below with nothing to do, so
                            // the form stays open with its inputs.
                            _userId = client.ModifyUser((User)_params[1]);

                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                {
                                    if (_userId != null)
                                    {
                                        // On success the passwords in _newUser are blanked, the
                                        // creation time is set to the current UTC time and the
                                        // returned ID is stored. Setting DialogResult.OK then
                                        // closes the modal form.
                                        _newUser.UserPassword = string.Empty;
                                        _newUser.UserServiceMenuPassword = string.Empty;
                                        _newUser.UserWebPassword = string.Empty;

                                        _newUser.CreationTime = DateTime.UtcNow;
                                        _newUser.UserID = _userId.Value;
                                        DialogResult = DialogResult.OK;
                                    }
                                        
                                }));
                            }
                        }
                        break;
                    case 3: // правим пользователя в БД
                        {
                            _userId = client.ModifyUser((User)_params[1]);

                            if (InvokeRequired)
                            {
                                BeginInvoke(new Action(() =>
                                {
                                    if (_userId != null)
                                    {
                                        _newUser.UserPassword = string.Empty;
                                        _newUser.UserServiceMenuPassword = string.Empty;
                                        _newUser.UserWebPassword = string.Empty;

                                        // An edit keeps the loaded user's creation time and
                                        // blocking state on _newUser, since the form never changes
                                        // those fields.
                                        _newUser.CreationTime = _user.CreationTime;
                                        _newUser.UserBlocked = _user.UserBlocked;
                                        _newUser.BlockingReason = _user.BlockingReason;
                                        _newUser.BlockingTime = _user.BlockingTime;
                                        _newUser.UserID = _userId.Value;
                                        DialogResult = DialogResult.OK;
                                    }
                                }));
                            }
                        }
                        break;
                }

            }, mdusrProgress, buttonOK, buttonCancel);
        } 

        #endregion

        /// <summary>
        /// Обработка перехода от "Показывать всех дилеров" к назначению конкретных дилеров
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckEditSupperUserCheckedChanged(object sender, EventArgs e)
        {
            // Handler shared by the "global" and "show all dealers" checkboxes. The dealers tab is
            // shown only when neither is checked, which is the only case in which OK asks for
            // explicit dealers.
            if (checkEditSupperUser.Checked || checkShowAllDealers.Checked)
            {
                tabPageDealers.PageVisible = false;
            }
            else
            {
                tabPageDealers.PageVisible = true;
            }
        }

        /// <summary>
        /// Обработка изменения логина пользователя (в том случае, если сверка уникальности производится ТОЛЬКО при вводе)  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxUserLoginLeave(object sender, EventArgs e)
        {
            // A login that is empty after trimming starts no check, so _isUnique keeps its
            // previous value.
            if (textBoxUserLogin.Text.Trim().Length > 0)
            {
                RunWorkerAsync(new object[] { 1, textBoxUserLogin.Text.Trim() });
            }
        }

        /// <summary>
        /// Обработка "нажатия" на кнопку редактирования групп терминалов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepositoryItemPopupContainerEdit1Popup(object sender, EventArgs e)
        {
            // GetDataSourceRowIndex turns the focused row handle into an index in the bound
            // problems list.
            var selectRow = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);

            // Loads the row's stored kiosk group ID string into the popup's tree so its ticks are
            // shown.
            kioskGroupsControl2.SelectedKioskGroupsIDStr = ProblemsDataSource[selectRow].KioskGroupIds;
        }

        /// <summary>
        /// Обработка закрытия окна редактирования групп терминалов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepositoryItemPopupContainerEdit1CloseUp(object sender, CloseUpEventArgs e)
        {
            var selectRow = gridView1.GetDataSourceRowIndex(gridView1.FocusedRowHandle);

            // Both the group list and its ID string are written back so that the row and the saved
            // user agree. The popup control is then cleared for the next row.
            ProblemsDataSource[selectRow].KioskGroups = kioskGroupsControl2.SelectedKioskGroups;
            ProblemsDataSource[selectRow].KioskGroupIds = kioskGroupsControl2.SelectedKioskGroupsIDStr;
            kioskGroupsControl2.SelectedKioskGroups = new List<KioskGroup>();
        }

        /// <summary>
        /// Обновление списка ролей
        /// </summary>
        private void RefreshRoles()
        {
            // Binds the grids to the current list instances, which must be repeated whenever those
            // lists are replaced.
            gridControlRoles.DataSource = _currentUserRoles;
            gridControlRolesGroups.DataSource = _currentGroupsRoles;
            RefreshData();
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            // Code 0 fetches everything the form displays, starting once the form is shown.
            RunWorkerAsync(new object[] { 0 });
            
        }

        /// <summary>
        /// Обработка отметки о получении уведомления о проблемах выбранному пользователю
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            // This only warns: the change to IsActive still goes through when no email is set.
            if (e.Column.Equals(colActive) && string.IsNullOrEmpty(buttonEditMail.EditValue as string))
            {
                Helpers.ShowBallon(buttonEditMail, "Для отправки уведомления, нужно ввести Email");
            }
        }

        /// <summary>
        /// Обработка смены полей отображения пароля на веб
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            var su = sender as CheckEdit;

            // Same display toggle as for the other password pairs, applied to the web password
            // boxes.
            if (su != null && su.Checked)
            {
                textBoxUserWebPass.Properties.PasswordChar = '\0';
                textBoxUserWebPassRetype.Properties.PasswordChar = '\0';
            }
            else
            {
                textBoxUserWebPass.Properties.PasswordChar = '*';
                textBoxUserWebPassRetype.Properties.PasswordChar = '*';
            }
        }

        #region RolesGroup
        /// <summary>
        /// Заполнение неограниченных столбцов (только для Чек бокс)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridViewRolesGroups_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Mirrors the roles handler: ListSourceRowIndex indexes _rolesgroupsCheckedList in
            // step with _currentGroupsRoles.
            if (e.Column.Equals(colIsCheked))
            {
                if (e.IsGetData)
                {
                    e.Value = _rolesgroupsCheckedList[e.ListSourceRowIndex];
                }
                else
                {
                    _rolesgroupsCheckedList[e.ListSourceRowIndex] = (bool)e.Value;
                }
            }
        }

        /// <summary>
        /// Обработка шелчка для Чек бокс
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridViewRolesGroups_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                var hitInfo = gridViewRolesGroups.CalcHitInfo(new Point(e.X, e.Y));

                // Shares _checkAll with the roles grid, so the direction of this toggle depends on
                // clicks made in either grid.
                if (hitInfo.HitTest == GridHitTest.Column && hitInfo.Column.Equals(colIsCheked))
                {
                    for (var i = 0; i < _rolesgroupsCheckedList.Count; i++)
                    {
                        _rolesgroupsCheckedList[i] = _checkAll;
                    }

                    _checkAll = !_checkAll;

                    RefreshData();
                }
            }
        }

        /// <summary>
        /// Обработка "корректного" для пользователя отображения вложенного грида
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridViewRolesGroups_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            // Adjusts the detail view of the expanded group by hiding RoleID and making the two
            // text columns read-only with Russian captions. It expects columns named RoleID,
            // RoleName and RoleDescription, and BeginUpdate/EndUpdate apply all the changes as one
            // update.
            var detailView = (sender as GridView).GetDetailView(e.RowHandle, e.RelationIndex) as GridView;
            detailView.BeginUpdate();

            detailView.Columns["RoleID"].Visible = false;
            detailView.Columns["RoleID"].OptionsColumn.ShowInCustomizationForm = false;

            detailView.Columns["RoleName"].Caption = "Роль";
            detailView.Columns["RoleName"].OptionsColumn.ReadOnly = true;
            detailView.Columns["RoleName"].OptionsColumn.AllowEdit = false;

            detailView.Columns["RoleDescription"].Caption = "Описание";
            detailView.Columns["RoleDescription"].OptionsColumn.ReadOnly = true;
            detailView.Columns["RoleDescription"].OptionsColumn.AllowEdit = false;
            detailView.OptionsView.ShowViewCaption = false;

            detailView.EndUpdate();
        }
        #endregion

        #region Contacts
        private void barButtonCreateContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new contact is only added to the local list; it reaches the server inside
            // UserContacts when OK saves the user.
            using (var dialog = new ModifyUserContactForm())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    _userContacts.Add(dialog.UserContact);
                    gridControlContacts.RefreshDataSource();
                }
            }
        }

        public UserContact CurrentUserContact
        {
            get
            {
                // Reads the focused row each time it is used, and gives null when no row is
                // focused.
                return Helpers.GetFocusedRow<UserContact>(gridViewContacts);
            }
        }

        private void EditContacts()
        {
            if (CurrentUserContact == null)
                return;

            using (var dialog = new ModifyUserContactForm(CurrentUserContact))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The old contact is replaced by the dialog's, so an edited contact moves to
                    // the end of the list. List.Remove finds the old one through UserContact
                    // equality.
                    _userContacts.Remove(CurrentUserContact);
                    _userContacts.Add(dialog.UserContact);
                    gridControlContacts.RefreshDataSource();
                }
            }
        }

        private void barButtonEditContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditContacts();
        }

        private void gridViewContacts_DoubleClick(object sender, EventArgs e)
        {
            EditContacts();
        }

        private void barButtonDeleteContact_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Captured once so that the deletion callback acts on this contact even if the focus
            // later moves.
            var contact = CurrentUserContact;
            if (contact == null)
                return;

            if (XtraMessageBox.Show(string.Format("Удалить контакт {0} ?", CurrentUserContact.Value), "Удаление записи", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                // An edited user's contact is deleted on the server at once, before OK, and
                // cannot be undone with Cancel. A new or copied user's contacts are saved with it
                // (a copy's are the source user's), so there it only leaves the list.
                LoadData(client =>
                {
                    if (FormMode == FormMode.Modify)
                        client.DeleteUserContact(contact.ContactId);
                    this.InvokeMethod(() => 
                                     {
                                         _userContacts.Remove(contact);
                                         gridControlContacts.RefreshDataSource();
                                     });

                });
            }
        }
        #endregion

        private void tabControlUser_Click(object sender, EventArgs e)
        {

        }

        private void comboBoxFinSchemas_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var cb = sender as ButtonEdit;
            // The Delete button clears the scheme selection, after which OK keeps finSystemId as
            // described on that field.
            if (e.Button.Kind.Equals(ButtonPredefines.Delete))
            {
                cb.EditValue = null;
            }
        }


    }
}
