/*
 * Shows services and kiosk buttons as one tree, with filter panels docked beside it, and runs
 * every server call through RunWorkerAsync. RunWorkerAsync takes an operation code in its first
 * argument and calls base.LoadData with a client. Code 3 loads the filter lists, gateway
 * libraries, categories and services. Code 0 reloads services with the current filters, code 1
 * deletes a row and code 2 switches a service's use flag. Each server result lands in serviceData
 * and is then posted to RefreshData. RefreshData applies the text filter into ServicesList and
 * binds that list to the tree through NodeId and ParentNodeId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlsAutomatization;
using DevExpress.XtraEditors.Controls;
using ControlsAutomatization.Components.FormsControls.List;
using ControlsAutomatization.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.AppServer.AdminService;
using Garvifen.AWP.CalleRen.Forms.Main.Other;
using Garvifen.AWP.CalleRen.Forms.Main.Payments.Services;
using Garvifen.Common;
using Garvifen.Common.BusinessObjects;
using Helpers = ControlsAutomatization.Helpers;



namespace Garvifen.AWP.CalleRen
{
	public partial class ServicesForm : BaseForm
	{
		#region Class variables

		/// <summary>
		/// The filtered view that is bound to the tree. RefreshData either replaces it or clears
		/// and refills it, and labelControlCount shows its size.
		/// </summary>
		private List<ServicesData> _servicesList = new List<ServicesData> ( );
		public List<ServicesData> ServicesList
		{
			get { return _servicesList; }
			set { _servicesList = value; }
		}

		/// <summary>
		/// The last list the server returned. Operations 0, 2 and 3 overwrite it, and operation 1
		/// removes the deleted row from it locally.
		/// </summary>
		private List<ServicesData> serviceData = new List<ServicesData> ( );
		/// <summary>
		/// Filled by operation 3. The parameterless RefreshData binds it to the library lookup only
		/// when it is not empty.
		/// </summary>
		private List<GatewayDll> _gatewayDlls = new List<GatewayDll> ( );
        /// <summary>
        /// Loaded by operations 0 and 3, and searched by category name when the category settings
        /// item is clicked.
        /// </summary>
        private List<ServicesCategories> servicesCategorieses = new List<ServicesCategories> ( );

		#endregion

		#region Class properties

		private ServicesData SelectedService
		{
			get
			{
				// Null when no node is focused or the node's record is not a ServicesData, because
				// GetService uses an as-cast.
				return GetService ( treeListServices.FocusedNode );
			}
		}

        public GatewayDll GatewayDlls
        {
            get
            {
                if (this.searchLookUpEditGatewayDll.EditValue != null)
                {
                    // Returns the value only when its runtime type is exactly GatewayDll, so any
                    // other value gives null. The GatewayDllId of the result, or null, is the last
                    // filter argument of every GetServicesWithButtonsList call.
                    return this.searchLookUpEditGatewayDll.EditValue.GetType ( ) != typeof (GatewayDll) ? null : (GatewayDll) this.searchLookUpEditGatewayDll.EditValue;
                }
                else
                {
                    return null;
                }
            }
        }

		#endregion

		#region Class constructors

		public ServicesForm ( )
		{
			InitializeComponent ( );
			_servicesList = new List<ServicesData> ( );
			// These tree behaviour options are set in code after InitializeComponent, on top of
			// the designer settings.
			treeListServices.OptionsBehavior.CloseEditorOnLostFocus = false;
			treeListServices.OptionsBehavior.KeepSelectedOnClick = false;
			treeListServices.OptionsBehavior.ShowToolTips = false;
			treeListServices.OptionsBehavior.SmartMouseHover = false;
			Helpers.InitFormHotKeys ( menuItemRefresh );
		}

		#endregion

		#region Support methods

		/// <summary>
		/// Rebuilds the filtered list, binds it, sets the expand state and restores focus to the
		/// row given by id and type. Filter text is split on commas, and each non-empty term
		/// matches a row whose lower-cased Name, invariant Id text or TemplateId text contains it.
		/// Example: "12,gas" first adds rows whose Id or TemplateId contains "12" or whose name
		/// contains "12", then adds rows named with "gas" that are not already in the list. Terms
		/// are not trimmed, so in "12, gas" the second term includes its leading space.
		/// </summary>
		private void RefreshData ( int? id, int? type )
		{
			// Works from a copy, so the bound list is a separate collection from serviceData.
			var temp = new HashSet < ServicesData > ( serviceData );
			// An empty editor, or text equal to the hint NullText, means no filter, and every row
			// is shown.
			if ( string.IsNullOrEmpty ( textEditFilter.EditValue as string ) || textEditFilter.Text.Equals ( textEditFilter.Properties.NullText ) )
			{
				ServicesList = temp.ToList ( );
			}
			else
			{
				// Clears the list instance that is already bound. The DataSource assignment and
				// RefreshDataSource below make the tree pick up the new contents.
				ServicesList.Clear ( );
				string[] strings = textEditFilter.Text.Split ( new[] { ',' } );
				if ( strings.Any ( ) )
				{
					foreach ( var search in strings )
					{
						if ( !string.IsNullOrEmpty ( search ) )
						{
							foreach ( ServicesData item in temp )
							{
								// Stops a row from being added twice when more than one term
								// matches it.
								if ( !ServicesList.Contains ( item ) )
								{
									if ( item.Name.ToLower ( ).Contains ( search.ToLower ( ) ) || item.Id.ToString ( System.Globalization.CultureInfo.InvariantCulture ).Contains ( search.ToLower ( ) ) || item.TemplateId.ToString ().Contains (search.ToLower()) )
									{
										ServicesList.Add ( item );
									}
								}
							}
						}
					}
				}
			}

			// The hierarchy comes from NodeId and ParentNodeId. The designer leaves both field
			// names empty, so they are set here before each bind.
			treeListServices.KeyFieldName = "NodeId";
			treeListServices.ParentFieldName = "ParentNodeId";
			treeListServices.DataSource = ServicesList;
			treeListServices.RefreshDataSource ( );
			// With the search panel on and text entered, the tree is expanded so matches nested
			// under parents stay visible, and focus goes back to the editor because typing is what
			// triggered this refresh. In every other case the tree collapses.
			if ( checkButtonSearch.Checked && !string.IsNullOrEmpty ( textEditFilter.EditValue as string ) )
			{
				textEditFilter.Focus ( );
				treeListServices.ExpandAll ( );
			}
			else
			{
				treeListServices.CollapseAll ( );
			}
			if ( id.HasValue )
			{
				// Matches both Id and TypeInt, because a service and a button can share an Id. A
				// NodeId of zero or less is not looked up.
				ServicesData item = ServicesList.FirstOrDefault ( o => o.Id == id && o.TypeInt == type );
				if ( ReferenceEquals ( item, null ) == false && item.NodeId > 0 )
				{
					treeListServices.FocusedNode = treeListServices.FindNodeByKeyID ( item.NodeId );
				}
			}
			// Shows the filtered row count with the current culture's group separators, for
			// example 1234 as "1,234" in an English culture.
			labelControlCount.Text = _servicesList.Count.ToString ( "n0" );
		}

		/// <summary>
		/// Callback posted after each server load. It binds the library lookup and then refreshes
		/// while keeping the focused row, whose Id and TypeInt are read before the rebind.
		/// </summary>
		private void RefreshData ( )
		{
            if (this._gatewayDlls.Count > 0)
            {
                this.searchLookUpEditGatewayDll.Properties.DataSource = this._gatewayDlls;
            }

			var item = SelectedService;
			RefreshData ( item == null ? default ( int? ) : item.Id, item == null ? default ( int? ) : item.TypeInt );
		}

		private void LoadStartupInfo ( )
		{
			// Runs operation 0, which reloads services with the current filter choices but does
			// not reload the filter lists themselves.
			RunWorkerAsync ( (object) 0 );
		}

		private void TreeListServicesDoubleClick ( object sender, EventArgs e )
		{
			// The event arguments are cast to MouseEventArgs to get the click position. A click on
			// empty space adds a service, and a cell on a service row opens its editor. Button and
			// tag rows do nothing here.
			TreeListHitInfo info = treeListServices.CalcHitInfo ( new Point ( ( (MouseEventArgs) e ).X, ( (MouseEventArgs) e ).Y ) );
			switch ( info.HitInfoType )
			{
				case HitInfoType.Empty:
					AddService ( );
					break;
				case HitInfoType.Cell:
					if ( GetService(treeListServices.FocusedNode).Type == ServiceDataType.Service)
					{
						ButtonEditClick ( sender, null );
					}
					break;
			}
		}

		private void TreeListServicesMouseDown ( object sender, MouseEventArgs e )
		{
			if ( e.Button == MouseButtons.Right )
			{
				TreeListHitInfo info = treeListServices.CalcHitInfo ( new Point ( e.X, e.Y ) );
				// Focuses the node under the pointer, which is null over empty space, before the
				// menu opens, so the menu items act on that row.
				treeListServices.SetFocusedNode ( info.Node );
				if ( info.HitInfoType == HitInfoType.Cell || info.HitInfoType == HitInfoType.Empty )
				{
					popupMenuServices.ShowPopup ( MousePosition );
				}
			}
		}

		private void AddService ( )
		{
			using ( var form = new ModifyServiceForm ( ) )
			{
				if ( form.ShowDialog ( ) == DialogResult.OK )
				{
					// A confirmed dialog triggers a full reload with operation 0, and the
					// parameterless RefreshData called after it restores focus by Id and type.
					RunWorkerAsync ( (object) 0 );
				}
			}
		}

		private void AddButton ( )
		{
			using ( var form = new ModifyKioskButtonForm ( ) )
			{
				if ( form.ShowDialog ( ) == DialogResult.OK )
				{
					RunWorkerAsync ( (object) 0 );
				}
			}
		}

		private void EditButton ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				using ( var form = new ModifyKioskButtonForm ( SelectedService.Id, Helpers.FormMode.Update ) )
				{
					if ( form.ShowDialog ( ) == DialogResult.OK )
					{
						RunWorkerAsync ( (object) 0 );
					}
				}
			}
		}

		private void DeleteButton ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				string comment = string.Format ( @"Удалить кнопку ""{0}""?", SelectedService.Name );
				if ( XtraMessageBox.Show ( this, comment, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes )
				{
					// The third argument is true when the focused row is a button, and it decides
					// which server delete call operation 1 makes.
					RunWorkerAsync ( (object) 1, SelectedService.Id, SelectedService.Type == ServiceDataType.Button );
				}
			}
		}

		private void DeleteService ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				string comment = string.Format ( @"Удалить сервис ""{0}""?", SelectedService.Name );
				if ( XtraMessageBox.Show ( this, comment, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes )
				{
					// Passes the same button flag as DeleteButton, so the delete call follows the
					// row's type and not which of the two methods was used.
					RunWorkerAsync ( (object) 1, SelectedService.Id, SelectedService.Type == ServiceDataType.Button );
				}
			}
		}

		private void EditService ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				using ( var form = new ModifyServiceForm ( SelectedService.Id ) )
				{
					if ( form.ShowDialog ( ) == DialogResult.OK )
					{
						RunWorkerAsync ( (object) 0 );
					}
				}
			}
		}

		#endregion

		#region eventHandling

		private void MenuItemAddItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			AddService ( );
		}

		private void MenuItemDeleteItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			DeleteService ( );
		}

		private void MenuItemEditItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			ButtonEditClick(sender, e);
		}

		private void MenuItemRefreshItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			LoadStartupInfo ( );
		}

		/// <summary>
		/// Arguments: e[0] is the operation code, e[1] a row Id and e[2] a flag. In operation 1 the
		/// flag means "is a button", and in operation 2 it means "mark as not used". The progress
		/// bar is handed to LoadData along with the delegate.
		/// </summary>
		private void RunWorkerAsync ( params object[] e )
		{
			base.LoadData ( client =>
			                {
								switch ( (int) e[0] )
								{
									case 0:
									{
										// Reads every filter control at call time. The "all types"
										// register item has a null value, so its int? cast gives
										// null. The other register items carry -1 to 2.
										serviceData = client.GetServicesWithButtonsList ( InfoLevel.Full, servicesGroupControlList1.GetValue ( ) as string, providerControl1.GetValue ( ) as string, finSystemsList.GetValue ( ) as string,
										                                                  checkEditNotUse.Checked, RegisterType.EditValue as int?, servicePageControl1.GetValue ( ) as string, paySystemsControl1.GetValue ( ) as string,
										                                                  serviceCategoriesList1.GetValue() as string, gatewayControlList1.GetValue() as string, this.GatewayDlls?.GatewayDllId);
										// Runs after serviceData is assigned, because it reads
										// button rows from that list.
										GetButtonsImages ( );
	                                    servicesCategorieses = client.GetServicesCategories();
										// The UI refresh is posted with BeginInvoke only when this
										// code runs off the UI thread.
										if ( InvokeRequired )
										{
											BeginInvoke ( new Action ( RefreshData ) );
										}
									}
										break;
									case 1:
									{
										if ( (bool) e[2] )
										{
											client.DeleteKioskButton ( (int) e[1] );
										}
										else
										{
											client.DeleteService ( (int) e[1] );
										}
										if ( InvokeRequired )
										{
											BeginInvoke ( new Action ( ( ) =>
											                           {
												                           // The deleted row is removed from the local copy
												                           // instead of being reloaded from the server. The
												                           // lookup matches both the deleted Id and its row
												                           // type.
												                           var index = serviceData.FindIndex ( o => o.Id == (int) e[1] && o.Type == ( (bool) e[2] ? ServiceDataType.Button : ServiceDataType.Service ) );
												                           // FindIndex returns -1 when nothing matches, and the
												                           // guard skips the removal in that case.
												                           if ( index >= 0 ) serviceData.RemoveAt ( index );
												                           RefreshData ( );
											                           } ) );
										}
									}
										break;
									case 2:
									{
										// The flag is true when called from NotUse and false when
										// called from Use. The list is then reloaded so the new
										// state shows.
										client.DeactivateService ( (int) e[1], (bool) e[2] );
										serviceData = client.GetServicesWithButtonsList ( InfoLevel.Full, servicesGroupControlList1.GetValue ( ) as string, providerControl1.GetValue ( ) as string, finSystemsList.GetValue ( ) as string,
										                                                  checkEditNotUse.Checked, RegisterType.EditValue as int?, servicePageControl1.GetValue ( ) as string, paySystemsControl1.GetValue ( ) as string,
                                                                                          serviceCategoriesList1.GetValue() as string, gatewayControlList1.GetValue() as string, this.GatewayDlls?.GatewayDllId);
										if ( InvokeRequired )
										{
											BeginInvoke ( new Action ( RefreshData ) );
										}
									}
										break;
									case 3:
									{
                                        // The filter lists load first, so the GetValue reads in
                                        // the service query below see their loaded state.
                                        this.providerControl1.LoadData ( client );
                                        this.finSystemsList.LoadData ( client );
                                        this.servicesGroupControlList1.LoadData ( client );
                                        this.servicePageControl1.LoadData ( client );
                                        this.paySystemsControl1.LoadData(client);
							            this.serviceCategoriesList1.LoadData ( client );
							            this.gatewayControlList1.LoadData ( client );
							            this._gatewayDlls = client.GetGatewayDlls ( );
										    
                                        servicesCategorieses = client.GetServicesCategories();

					                    serviceData = client.GetServicesWithButtonsList ( InfoLevel.Full, servicesGroupControlList1.GetValue ( ) as string, providerControl1.GetValue ( ) as string, finSystemsList.GetValue ( ) as string,
							                                                              checkEditNotUse.Checked, RegisterType.EditValue as int?, servicePageControl1.GetValue ( ) as string, paySystemsControl1.GetValue ( ) as string,
                                                                                          serviceCategoriesList1.GetValue() as string, gatewayControlList1.GetValue() as string, this.GatewayDlls?.GatewayDllId);
					                    GetButtonsImages ( );

										if ( InvokeRequired )
										{
											BeginInvoke ( new Action ( RefreshData ) );
										}
									}
										break;
								}
			                }, marqueeProgressBarControl1 );
		}

		private void GetButtonsImages ( )
		{
            // Does nothing unless the image checkbox is ticked, and the designer keeps that
            // checkbox hidden. For each button with a MultimediaPath, the image is downloaded from
            // the ImagesURL setting plus that path.
            if (!this.checkEditButtonImage.Checked) { return; }

            if (serviceData == null) return;
            var images = new List<KeyValuePair<string, Bitmap>>();
            foreach (ServicesData ti in serviceData.Where(q => q.Type == ServiceDataType.Button).ToList())
            {
                if (ti.MultimediaPath == null) continue;
                var myRequest = System.Net.WebRequest.Create(Garvifen.AWP.CalleRen.Properties.Settings.Default.ImagesURL + ti.MultimediaPath);
                using (var response = myRequest.GetResponse())
                using (var stream = response.GetResponseStream())
                {
                    if (stream != null)
                    {
                        using (var image = Image.FromStream(stream))
                        {
                            // Copies the decoded image into a new Bitmap before the stream and the
                            // source image are disposed.
                            images.Add(new KeyValuePair<string, Bitmap>(ti.MultimediaPath, new Bitmap(image)));
                        }
                    }
                }
            }

            // Runs on the UI thread. Each image is appended to buttonsImages and gets a combo item
            // keyed by its path.
            Action apply = () =>
            {
                var items = new List<ImageComboBoxItem>();
                foreach (var pair in images)
                {
                    buttonsImages.AddImage(pair.Value);
                    // The new image's index is the count after adding minus one. For example, 3
                    // existing images plus this one gives index 3.
                    var imageComboBoxItem = new ImageComboBoxItem() { ImageIndex = buttonsImages.Images.Count - 1, Value = pair.Key };
                    items.Add(imageComboBoxItem);
                }

                // The combo items are replaced only when at least one image was downloaded, so an
                // empty download keeps the existing items.
                if (items.Count > 0)
                {
                    repositoryItemImageComboBoxImage.Items.Clear();
                    repositoryItemImageComboBoxImage.Items.AddRange(items);
                }

                if (buttonsImages.Images.Count > 0)
                {
                    // Clears the small image list so the type column draws from the 48-pixel
                    // collection only.
                    repositoryItemImageComboBoxImage.SmallImages = null;
                    repositoryItemImageComboBoxImage.LargeImages = null;
                    repositoryItemImageComboBoxImage.LargeImages = buttonsImages;
                }
            };
            if (InvokeRequired)
            {
                BeginInvoke(apply);
            }
            else
            {
                apply();
            }
		}

		/// <summary>
		/// Enables commands by row type. Tags turn off every edit, delete, copy and use command.
		/// Any other row enables editing, and delete is enabled only when the node has no children.
		/// Rows that are not buttons get the use/not-use toggle, whose caption and glyph follow
		/// NotUse. Buttons turn off the toggles and toolbar copy but keep the popup copy item
		/// enabled.
		/// </summary>
		private void TreeListServicesFocusedNodeChanged ( object sender, FocusedNodeChangedEventArgs e )
		{
            if ( e.Node == null ) return;

            var tempItem = GetService(e.Node);
            // The category settings item needs a category name, because the click handler looks
            // the category up by that name.
            if (!string.IsNullOrEmpty(tempItem.ServiceCategoryName))
            {
                barButtonItemShowCategorySettings.Enabled = true;
            }
            else
            {
                barButtonItemShowCategorySettings.Enabled = false;
            }

		    if ( tempItem.Type == ServiceDataType.Tag )
			{
                this.buttonDelete.Enabled = false;
                this.menuItemDelete.Enabled = false;
                this.simpleButtonNotUse.Enabled = false;
                this.simpleButtonCopy.Enabled = false;
                this.buttonEdit.Enabled = false;
                this.barButtonItemNotUse.Enabled = false;
                this.barButtonItemCopy.Enabled = false;
                this.menuItemEdit.Enabled = false;
                this.barSubItemCopy.Enabled = false;
				return;
			}
            this.buttonEdit.Enabled = true;
            this.menuItemEdit.Enabled = true;
		    if ( !e.Node.HasChildren )
		    {
		        this.buttonDelete.Enabled = true;
		        this.menuItemDelete.Enabled = true;
		    }
		    else
		    {
		        this.buttonDelete.Enabled = false;
		        this.menuItemDelete.Enabled = false;
		    }


		    if ( tempItem.Type != ServiceDataType.Button )
		    {
		        if ( GetService ( e.Node ).NotUse )
		        {
		            this.simpleButtonNotUse.Caption = "Использовать";
		            this.simpleButtonNotUse.Glyph = Properties.Resources.check;
		        }
		        else
		        {
		            this.simpleButtonNotUse.Caption = "Не использовать";
		            this.simpleButtonNotUse.Glyph = Properties.Resources.Actions_system_shutdown_icon;
		        }
		        this.simpleButtonNotUse.Enabled = true;
                this.barButtonItemNotUse.Enabled = true;
                this.simpleButtonCopy.Enabled = true;
                this.barButtonItemCopy.Enabled = true;
                this.barSubItemCopy.Enabled = true;
		    }
		    else
		    {
                this.simpleButtonCopy.Enabled = false;
		        this.barButtonItemCopy.Enabled = true;
                this.simpleButtonNotUse.Enabled = false;
                this.barButtonItemNotUse.Enabled = false;
		    }
		}

		private TreeListNode GetDragNode ( IDataObject data )
		{
			// Null when the drag data does not carry a TreeListNode.
			return data.GetData ( typeof ( TreeListNode ) ) as TreeListNode;
		}

		private void TreeListServicesDragEnter ( object sender, DragEventArgs e )
		{
			if ( GetDragNode ( e.Data ) != null )
			{
				e.Effect = DragDropEffects.Move;
			}
		}

		private void TreeListServicesDragOver ( object sender, DragEventArgs e )
		{
			// Sets an effect only when the dragged data is a node. A service may be dropped on a
			// button unless that button is already its parent. It may be dropped on another
			// service unless the two share a parent. Every other pairing, or a drop off a cell, is
			// refused.
			ServicesData item = GetService ( GetDragNode ( e.Data ) );
			var control = (TreeList) sender;
			if ( item != null )
			{
				Point menuLocation = control.PointToClient ( new Point ( e.X, e.Y ) );
				TreeListHitInfo hitInfo = control.CalcHitInfo ( menuLocation );
				if ( hitInfo.HitInfoType == HitInfoType.Cell && hitInfo.Node != null )
				{
					ServicesData nodeData = GetService ( hitInfo.Node );
					if ( nodeData.Type == ServiceDataType.Button && item.Type == ServiceDataType.Service )
					{
						e.Effect = nodeData.NodeId == item.ParentNodeId ? DragDropEffects.None : DragDropEffects.Move;
					}
					else if ( nodeData.Type == ServiceDataType.Service && item.Type == ServiceDataType.Service )
					{
						e.Effect = nodeData.ParentNodeId == item.ParentNodeId ? DragDropEffects.None : DragDropEffects.Move;
					}
					else
					{
						e.Effect = DragDropEffects.None;
					}
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
		}

		private void TreeListServicesCustomDrawNodeCell ( object sender, CustomDrawNodeCellEventArgs e )
		{
			if ( e.Column.Equals ( colType ) )
			{
				// Blanks the text in the type column so the cell shows only its image.
				e.CellText = string.Empty;
			}
		}

		private void CheckEditNotUseCheckedChanged ( object sender, EventArgs e )
		{
			// Only refilters local data, because RefreshData does not read this box. The flag
			// reaches the server on the next load.
			RefreshData ( );
		}

		private void Use ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				ServicesData data = SelectedService;
				string comment = string.Format ( @"Использовать сервис ""{0}""?", data.Name );
				if ( XtraMessageBox.Show ( this, comment, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ) == DialogResult.OK )
				{
					// Operation 2 with false clears the not-used state, and NotUse below sends
					// true.
					RunWorkerAsync ( (object) 2, data.Id, false );
				}
			}
		}

		private void NotUse ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				ServicesData data = SelectedService;
				string comment = string.Format ( @"Не использовать сервис ""{0}""?", data.Name );
				if ( XtraMessageBox.Show ( this, comment, Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question ) == DialogResult.OK )
				{
					RunWorkerAsync ( (object) 2, data.Id, true );
				}
			}
		}

		private void TreeListServicesNodeCellStyle ( object sender, GetCustomNodeCellStyleEventArgs e )
		{
			// Styles are applied in order, and later ones override colours. An unused button keeps
			// the strikeout font but takes the blue button colours.
			var item = GetService(e.Node);
			if ( item == null )
			{
				return;
			}
			if ( item.NotUse )
			{
				e.Appearance.ForeColor = Color.Black;
				e.Appearance.Font = new Font ( e.Appearance.Font, FontStyle.Strikeout );
			}
			if ( item.Type == ServiceDataType.Tag )
			{
				e.Appearance.ForeColor = Color.SlateGray;
				e.Appearance.BackColor = Color.Lavender;
			}
			if ( item.Type == ServiceDataType.Button )
			{
				e.Appearance.ForeColor = Color.DodgerBlue;
				e.Appearance.BackColor = Color.AliceBlue;
			}
		}

		private void CopyButton ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				using ( var form = new ModifyKioskButtonForm ( SelectedService.Id, Helpers.FormMode.Copy ) )
				{
					if ( form.ShowDialog ( ) == DialogResult.OK )
					{
						RunWorkerAsync ( (object) 0 );
					}
				}
			}
		}

		private void CopyService ( )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				using ( var form = new ModifyServiceForm ( SelectedService.Id, Helpers.FormMode.Copy ) )
				{
					if ( form.ShowDialog ( ) == DialogResult.OK )
					{
						RunWorkerAsync ( (object) 0 );
					}
				}
			}
		}

		private void SimpleButtonLoadClick ( object sender, EventArgs e )
		{
			LoadStartupInfo ( );
		}

		private void BarButtonItemNotUseItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				// Chooses the toggle direction from the focused row's current NotUse flag.
				if ( SelectedService.NotUse )
				{
					Use ( );
				}
				else
				{
					NotUse ( );
				}
			}
		}

		private ServicesData GetService ( TreeListNode node )
		{
			// Returns null for a null node or a record of another type.
			return treeListServices.GetDataRecordByNode ( node ) as ServicesData;
		}

		private void BarButtonItemCopyItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				// Buttons copy through the kiosk button dialog and everything else through the
				// service dialog, both in Copy mode.
				if ( SelectedService.Type == ServiceDataType.Button )
				{
					CopyButton ( );
				}
				else
				{
					CopyService ( );
				}
			}
		}

		private void ButtonEdit1PropertiesButtonClick ( object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e )
		{
			// Clearing the value fires EditValueChanged, which refreshes the unfiltered list.
			textEditFilter.EditValue = null;
		}

		private void TextEditFilterEditValueChanged ( object sender, EventArgs e )
		{
			// Every edit refilters the cached list locally, with no server call.
			RefreshData ( );
		}

		private void TreeListServicesCustomNodeCellEdit ( object sender, GetCustomNodeCellEditEventArgs e )
		{
			// For buttons and tags, the boolean editor of the online validation column is replaced
			// with a base RepositoryItem.
			if ( e.Column.Equals ( colOnlineValidation ) && GetService ( e.Node ).Type != ServiceDataType.Service )
			{
				e.RepositoryItem = new RepositoryItem();
			}
		}

		private void barButtonItem8_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			// This hidden toolbar copy acts only on rows that are not buttons.
			if ( treeListServices.Selection.Count > 0 && SelectedService.Type != ServiceDataType.Button )
			{
				CopyService ( );
			}
		}

		private void barButtonItem7_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				if ( SelectedService.NotUse )
				{
					Use ( );
				}
				else
				{
					NotUse ( );
				}
			}
		}

		private void barButtonItem6_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				if ( SelectedService.Type == ServiceDataType.Button )
				{
					DeleteButton ( );
				}
				else
				{
					DeleteService ( );
				}
			}
		}

		private void ButtonEditClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if ( treeListServices.Selection.Count > 0 )
			{
				// Services open the service editor. Buttons, and any tag row, go to EditButton.
				if ( GetService ( treeListServices.FocusedNode ).Type == ServiceDataType.Service )
				{
					EditService ( );
				}
				else
				{
					EditButton ( );
				}
			}
		}

		private void barButtonAddService_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			AddService ( );
		}

		private void barButtonAddButton_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			AddButton ( );
		}

		private void barCheckItem1_CheckedChanged ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			// Shows or hides the filter panel. Unchecking also empties the text so the filter
			// stops applying.
			panelControl1.Visible = checkButtonSearch.Checked;
			if ( checkButtonSearch.Checked )
			{
				textEditFilter.Focus ( );
			}
			else
			{
				textEditFilter.Text = string.Empty;
			}
		}

		public override void OnShownData ( object sender, EventArgs eventArgs )
		{
			// The first load after the form is shown uses operation 3, so the filter lists are
			// filled before services are queried.
			RunWorkerAsync ( (object) 3 );
		}

		#endregion

		private void treeListServices_CalcNodeHeight ( object sender, CalcNodeHeightEventArgs e )
		{
			// Button rows get 70 pixels while images are loaded, room for the 48-pixel pictures.
			// Every other row gets 16.
			if ( this.GetService ( e.Node ).Type  == ServiceDataType.Button && this.checkEditButtonImage.Checked )
			{
				e.NodeHeight = 70;
			}
			else
			{
				e.NodeHeight = 16;
			}
		}

		private void ButtonValidate_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if (this.treeListServices.Selection.Count > 0)
            {
                using (var form = new ValidationForm(SelectedService.Id))
                {
                    // Reloads only when the validation dialog returns OK.
                    if (form.ShowDialog() == DialogResult.OK) RunWorkerAsync((object)0);
                }
			}
		}

		private void barButtonItem3_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
            try
            {
                const string path = @"Сервисы.xls";
                // Exports to a fixed file name on the desktop, overwriting it each time, then
                // opens it with the shell's associated program. Any failure is shown in a message
                // box.
                string filePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\" + path;
                treeListServices.ExportToXls(filePath);
                var myProcess = new System.Diagnostics.Process { StartInfo = { FileName = filePath } };
                myProcess.Start();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
		}

		private void ButtonCopyServiceNumber_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if(this.treeListServices.Selection.Count > 0)
            {
                // Copies the Id formatted with the current culture.
                Clipboard.SetText(this.SelectedService.Id.ToString());
			}
		}

		private void barButtonItem5_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			if ( this.treeListServices.Selection.Count > 0 )
			{
                // With a selection, the events form is opened for the focused row's Id. Otherwise
                // it gets null.
                using (var form = new DmlEventsForm("1 2 3", this.SelectedService.Id))
                {
                    form.ShowDialog();
                }
			}
			else
			{
				using ( var form = new DmlEventsForm ( "1 2 3", null ) )
				{
					form.ShowDialog ( );
				}
			}
		}

		private void ButtonGetActiveOverrideServices_ItemClick ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			// Opens a modeless form under the same MDI parent. It is not disposed here.
			var form = new ActiveOverrideServicesForm
			{
				MdiParent = MdiParent
			};
			form.Show ( );
		}

		private void barCheckItem1_CheckedChanged_1 ( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			// Expands or collapses the whole tree to match the check state. RefreshData still sets
			// its own expand state on each refresh.
			if ( this.barCheckItem1.Checked )
			{
				this.treeListServices.ExpandAll();
			}
			else
			{
				this.treeListServices.CollapseAll();
			}
		}

        private void barButtonItem6_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var tempItem = this.GetService(this.treeListServices.FocusedNode);
            if (tempItem != null && tempItem.Type == ServiceDataType.Service)
            {
                // Looks the category up by name in the cached list from operations 0 and 3. Only
                // service rows are handled, and a missing category opens nothing.
                var category = this.servicesCategorieses.FirstOrDefault(x => x.ServiceCategoryName
                    == tempItem.ServiceCategoryName);
                if (category == null) return;
                using (var form = new ModifyServicesCategoriesForm(category, true))
                {
                    form.ShowDialog();
                }
            }
        }
	}
}
