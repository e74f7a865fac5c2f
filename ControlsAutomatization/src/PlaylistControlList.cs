/*
 * Shows playlists as a checked list with a bottom panel holding "Выбрать все" and "Исключить
 * указанные" boxes, and turns the check state into report parameters. LoadData fetches playlists
 * from the admin service and ShowData binds them on the UI thread. GetValue builds space-separated
 * ids and GetReportValue builds names, with the same selection rules. The changing flag is shared
 * by CheckedChanged and checkboxState_ItemCheck, so the select-all box setting items and the items
 * updating the select-all box do not trigger each other in a loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvifen.Common.BusinessObjects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Garvifen.Common;
using Garvifen.AppServer.AdminService;
using DevExpress.Utils;

namespace ControlsAutomatization
{
    public partial class PlaylistControlList : UserControl, ILoaderComponent, ICustomComponent
    {
        /// <summary>
        /// Set while one of the two check handlers is changing check state, so the other handler
        /// returns at once.
        /// </summary>
        bool changing;

        public PlaylistControlList()
        {
            InitializeComponent();
            playlistCLBC.ForceInitialize();
        }

        /// <summary>
        /// Only shows or hides the bottom panel with both boxes; the list items stay checkable
        /// either way.
        /// </summary>
        public bool AllowEdit
        {
            get
            {
                return panelControl1.Visible;
            }
            set
            {
                panelControl1.Visible = value;
            }
        }

        List<PlayList> PlaylistDataSource { get; set; }

        /// <summary>
        /// Returns without touching current checks on null, an empty selection or an empty list.
        /// Matching uses List.Contains, so it relies on PlayList's Equals.
        /// </summary>
        public void SelectedPlaylists(List<PlayList> selectedPlaylists)
        {
            if (selectedPlaylists == null || selectedPlaylists.Count == 0 || playlistCLBC.ItemCount == 0)
            {
                return;
            }

            //сначала отжимаем все отмеченные
            playlistCLBC.UnCheckAll();

            for (int i = 0; i < playlistCLBC.ItemCount; i++)
            {
                //отмечаем выбранные
                if (playlistCLBC.GetItem(i) != null && selectedPlaylists.Contains(playlistCLBC.GetItem(i) as PlayList))
                    playlistCLBC.SetItemChecked(i, true);
            }
        }

        /// <summary>
        /// Ticking or unticking "Выбрать все" sets every item to the same state. Because changing
        /// is true during the loop, the ItemCheck handler skips its recount for each item.
        /// </summary>
        void CheckedChanged(object sender, EventArgs e)
        {
            if (changing || playlistCLBC.DataSource == null)
                return;

            changing = true;

            if ((sender as CheckEdit).Checked)
                for (int i = 0; i < ((List<PlayList>)playlistCLBC.DataSource).Count; i++)
                {
                    playlistCLBC.SetItemChecked(i, true);
                }
            else
                for (int i = 0; i < ((List<PlayList>)playlistCLBC.DataSource).Count; i++)
                {
                    playlistCLBC.SetItemChecked(i, false);
                }

            changing = false;
        }


        /// <summary>
        /// Never returns null; with no checked items the caller gets an empty list.
        /// </summary>
        public List<PlayList> GetSelectedPlaylists()
        {
            if (playlistCLBC.CheckedItems.Count != 0)
                return playlistCLBC.CheckedItems.Cast<PlayList>().ToList<PlayList>();

            return new List<PlayList>();
        }

        /// <summary>
        /// Recounts checked items after any item change and ticks "Выбрать все" only when all are
        /// checked: with 3 items, 3 checked ticks it and 2 checked clears it. The changing flag
        /// keeps that tick from re-running CheckedChanged.
        /// </summary>
        private void checkboxState_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            if (changing)
                return;

            changing = true;

            int checkedCount = 0;
            for (int i = 0; i < ((List<PlayList>)playlistCLBC.DataSource).Count; i++)
            {
                if (playlistCLBC.GetItemChecked(i))
                    checkedCount++;
            }
            playlistAllCE.Checked = checkedCount == ((List<PlayList>)playlistCLBC.DataSource).Count;

            changing = false;
        }

        #region ILoaderComponent

        public bool AutoLoadingData { get; set; }

        /// <summary>
        /// Stores the fetched list, then ShowData binds it to the checked list.
        /// </summary>
        public void LoadData(AdminServiceClient client)
        {
            PlaylistDataSource = client.GetPlayLists();

            ShowData(PlaylistDataSource);
        }

        #endregion

        #region ICustomComponent

        public string RepName
        {
            get { return "Playlist"; }
        }

        /// <summary>
        /// Loads the parameter dictionary by the fixed name "Playlist".
        /// </summary>
        public void LoadParams(AdminServiceClient client)
        {
            RepParams = client.GetRepParamDict(RepName);
        }

        /// <summary>
        /// Возвращает строку с id плейлистов
        /// </summary>
        public object GetValue(string paramName = null)
        {
            string playlistIds = "";
            // In plain mode the checked items' ids are joined by single spaces: checked ids 4 and
            // 9 give "4 9".
            if (playlistAllCE.Checked == false && checkEdit2.Checked == false)
                playlistIds = playlistCLBC.CheckedItems.Cast<object>().Aggregate(playlistIds, (current, checkedItem) => current + (((current.Length > 0) ? " " : "") + (((PlayList)checkedItem).PlaylistId)));
            else
            {
                // With "select all" or "Исключить указанные" on, this collects the items that are
                // not checked, so the ids sent are the exceptions to the full list rather than the
                // chosen ones.
                for (int i = 0; i < ((List<PlayList>)playlistCLBC.DataSource).Count; i++)
                {
                    if (playlistCLBC.GetItemChecked(i) == false)
                        playlistIds = playlistIds + ((playlistIds.Length > 0) ? " " : "") + ((PlayList)playlistCLBC.GetItem(i)).PlaylistId;
                }
            }

            // An empty result becomes null, which is what the caller gets when nothing is checked,
            // or when "select all" or exclusion is on and every item is checked.
            return string.IsNullOrEmpty(playlistIds) ? null : playlistIds;
        }

        /// <summary>
        /// Same selection rules as GetValue, but with playlist names instead of ids.
        /// </summary>
        public string GetReportValue(string paramName = null)
        {
            string playlistIds = "";
            if (playlistAllCE.Checked == false && checkEdit2.Checked == false)
                playlistIds = playlistCLBC.CheckedItems.Cast<object>().Aggregate(playlistIds, (current, checkedItem) => current + (((current.Length > 0) ? " " : "") + (((PlayList)checkedItem).PlaylistName)));
            else
            {
                for (int i = 0; i < ((List<PlayList>)playlistCLBC.DataSource).Count; i++)
                {
                    if (playlistCLBC.GetItemChecked(i) == false)
                        playlistIds = playlistIds + ((playlistIds.Length > 0) ? " " : "") + ((PlayList)playlistCLBC.GetItem(i)).PlaylistName;
                }
            }


            // An empty result is reported as "Все" rather than null.
            return string.IsNullOrEmpty(playlistIds) ? "Все" : playlistIds;
        }

        public List<RepParamDict> RepParams { get; set; }

        #endregion
        #region Методы

        /// <summary>
        /// Runs the binding through Invoke so it happens on the control's UI thread. Invoke needs
        /// the control's handle to exist already.
        /// </summary>
        public void ShowData(List<PlayList> list)
        {
            Invoke(new Action(() =>
            {
                PlaylistDataSource = list;
                playlistCLBC.DataSource = PlaylistDataSource;
            }));
        }

        #endregion
    }
}
