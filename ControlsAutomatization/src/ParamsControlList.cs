using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Список параметров (терминала, шлюза) со значениями. Значение правится в своей ячейке
    /// редактором по типу параметра; кнопки добавляют параметры из справочника и удаляют их.
    /// </summary>
    public partial class ParamsControlList : UserControl
    {
        private List<ParamsItem> paramsDataSource = new List<ParamsItem>();
        private List<FrontCertificate> frontCertificates = new List<FrontCertificate>();
        private string[] extParams = new string[0];
        private bool showButtons = true;

        /// <summary>
        /// Редакторы выпадающих списков значений, по одному на список ParamsItem.ListValues.
        /// </summary>
        private readonly Dictionary<List<DictionaryClass>, RepositoryItemLookUpEdit> listValueEditors = new Dictionary<List<DictionaryClass>, RepositoryItemLookUpEdit>();

        public ParamsControlList()
        {
            InitializeComponent();
            treeListParams.ForceInitialize();
        }

        /// <summary>
        /// Параметры со значениями, как их поправил пользователь.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ParamsItem> ParamsDataSource
        {
            get { return paramsDataSource; }
        }

        /// <summary>
        /// Показывает переданный список (он же правится); null очищает список.
        /// </summary>
        public void SetParamsDataSource(List<ParamsItem> paramsItems)
        {
            paramsDataSource = paramsItems ?? new List<ParamsItem>();
            treeListParams.DataSource = paramsDataSource;
            treeListParams.RefreshDataSource();
        }

        public void AddParamsItem(ParamsItem paramsItem)
        {
            paramsDataSource.Add(paramsItem);
            treeListParams.DataSource = paramsDataSource;
            treeListParams.RefreshDataSource();
        }

        /// <summary>
        /// Параметр в фокусе, или null.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ParamsItem SelectedParam
        {
            get { return treeListParams.GetDataRecordByNode(treeListParams.FocusedNode) as ParamsItem; }
            set
            {
                if (value == null) return;
                foreach (TreeListNode node in treeListParams.Nodes)
                {
                    if (ReferenceEquals(treeListParams.GetDataRecordByNode(node), value))
                    {
                        treeListParams.FocusedNode = node;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Набор параметров (SystemParamId), к которому относятся параметры; его получают
        /// добавленные из справочника параметры.
        /// </summary>
        public decimal? SystemParamId { get; set; }

        /// <summary>
        /// Группа параметров набора.
        /// </summary>
        public decimal? SystemParamGroupId { get; set; }

        /// <summary>
        /// Показывать кнопки добавления и удаления параметров.
        /// </summary>
        public bool ShowButtons
        {
            get { return showButtons; }
            set
            {
                showButtons = value;
                panelButtons.Visible = value;
            }
        }

        /// <summary>
        /// Front-сертификаты, из которых выбирается значение параметра сертификата (FrontCert...).
        /// </summary>
        public List<FrontCertificate> FrontCertificates
        {
            get { return frontCertificates; }
            set
            {
                frontCertificates = value ?? new List<FrontCertificate>();
                repositoryItemLookUpEditCert.DataSource = frontCertificates;
                treeListParams.RefreshDataSource();
            }
        }

        /// <summary>
        /// Значения, которые предлагаются для строковых параметров (ввод своего значения тоже
        /// разрешён).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] ExtParams
        {
            get { return extParams; }
            set
            {
                extParams = value ?? new string[0];
                repositoryItemComboBoxExt.Items.Clear();
                repositoryItemComboBoxExt.Items.AddRange(extParams);
                treeListParams.RefreshDataSource();
            }
        }

        /// <summary>
        /// Есть ли доступный для правки параметр без значения; с showMessage фокус переходит на
        /// первый такой параметр и выводится сообщение.
        /// </summary>
        public bool CheckHasEmptyItems(bool showMessage)
        {
            var emptyParam = paramsDataSource.FirstOrDefault(p => p.IsEnabled && (p.Value == null || string.IsNullOrEmpty(p.Value.ToString())));
            if (emptyParam == null)
                return false;

            if (showMessage)
            {
                SelectedParam = emptyParam;
                Helpers.ShowMessage(treeListParams, string.Format("Не заполнено значение параметра \"{0}\"", emptyParam.PropertyName), 1);
            }
            return true;
        }

        /// <summary>
        /// Редактор значения по типу параметра: 1 число, 2 дата, 3 строка, 4 да/нет; список
        /// значений даёт выпадающий список, параметр сертификата - список Front-сертификатов.
        /// </summary>
        private void TreeListParamsCustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            if (e.Column != colValue) return;
            var param = treeListParams.GetDataRecordByNode(e.Node) as ParamsItem;
            if (param == null) return;

            if (param.ListValues != null && param.ListValues.Count > 0)
            {
                RepositoryItemLookUpEdit listEditor;
                if (!listValueEditors.TryGetValue(param.ListValues, out listEditor))
                {
                    listEditor = new RepositoryItemLookUpEdit
                    {
                        DataSource = param.ListValues,
                        DisplayMember = "Value",
                        ValueMember = "Key",
                        ShowHeader = false,
                        NullText = ""
                    };
                    listEditor.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Значение"));
                    treeListParams.RepositoryItems.Add(listEditor);
                    listValueEditors[param.ListValues] = listEditor;
                }
                e.RepositoryItem = listEditor;
                return;
            }

            if (frontCertificates.Count > 0 && param.PropertyName != null && param.PropertyName.IndexOf("FrontCert", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                e.RepositoryItem = repositoryItemLookUpEditCert;
                return;
            }

            switch (param.ValueType)
            {
                case 1:
                    e.RepositoryItem = repositoryItemSpinEditNumber;
                    break;
                case 2:
                    e.RepositoryItem = repositoryItemDateEdit;
                    break;
                case 4:
                    e.RepositoryItem = repositoryItemCheckEdit;
                    break;
                default:
                    e.RepositoryItem = extParams.Length > 0 ? (RepositoryItem)repositoryItemComboBoxExt : repositoryItemTextEdit;
                    break;
            }
        }

        /// <summary>
        /// Выключенный параметр (IsEnabled = false) не правится.
        /// </summary>
        private void TreeListParamsShowingEditor(object sender, CancelEventArgs e)
        {
            var param = SelectedParam;
            if (param != null && !param.IsEnabled)
                e.Cancel = true;
        }

        /// <summary>
        /// Изменённый параметр помечается к сохранению.
        /// </summary>
        private void TreeListParamsCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var param = treeListParams.GetDataRecordByNode(e.Node) as ParamsItem;
            if (param != null)
                param.NeedSave = true;
        }

        /// <summary>
        /// Добавляет выбранные в справочнике параметры, которых ещё нет в списке.
        /// </summary>
        private void DropDownButton1Click(object sender, EventArgs e)
        {
            var present = paramsDataSource.Select(p => new ParamDictionaryItem { SystemParamDictId = p.ParamDictId }).ToList();
            using (var chooser = new ParamsChooser(present))
            {
                if (chooser.ShowDialog(this) != DialogResult.OK)
                    return;

                foreach (var dictItem in chooser.SelectedKioskParam)
                {
                    AddParamsItem(new ParamsItem(SystemParamId, dictItem.SystemParamDictId, dictItem.SystemParamDictName, null, dictItem.ShowType,
                                                 new DictionaryClass(dictItem.SystemParamGroupId, dictItem.SystemParamGroupName))
                        {
                            SystemParamDictDesc = dictItem.SystemParamDictDesc,
                            NeedSave = true
                        });
                }
            }
        }

        private void SimpleButtonDelClick(object sender, EventArgs e)
        {
            var param = SelectedParam;
            if (param == null) return;

            paramsDataSource.Remove(param);
            treeListParams.RefreshDataSource();
        }
    }
}
