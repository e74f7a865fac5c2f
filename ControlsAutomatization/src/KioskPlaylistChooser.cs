using System;
using System.Collections.Generic;
using Garvifen.AppServer.AdminService;
using Garvifen.Common.BusinessObjects;

namespace ControlsAutomatization
{
    /// <summary>
    /// Выбор плейлистов для терминалов: для привязки - из всех плейлистов, для отвязки - из
    /// плейлистов, привязанных к этим терминалам.
    /// </summary>
    public partial class KioskPlaylistChooser : BaseForm
    {
        private readonly string kioskIds;
        private readonly bool allPlaylists;

        /// <param name="kioskIds">Номера терминалов через пробел.</param>
        /// <param name="allPlaylists">true - все плейлисты (привязка), false - плейлисты терминалов (отвязка).</param>
        public KioskPlaylistChooser(string kioskIds, bool allPlaylists)
        {
            InitializeComponent();
            this.kioskIds = kioskIds;
            this.allPlaylists = allPlaylists;
        }

        /// <summary>
        /// Отмеченные плейлисты; пустой список, если ничего не отмечено.
        /// </summary>
        public List<PlayList> SelectedPlaylists
        {
            get { return playlistControlList1.GetSelectedPlaylists(); }
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
                {
                    if (allPlaylists)
                    {
                        playlistControlList1.LoadData(client);
                        return;
                    }

                    // PlayList compares by id but keeps the default hash, so duplicates are
                    // dropped with Contains rather than Distinct.
                    var playlists = new List<PlayList>();
                    foreach (var kiosk in client.GetKiosks(kioskIds ?? string.Empty, InfoLevel.FullInfo))
                    {
                        if (kiosk.Playlist == null) continue;
                        foreach (var playlist in kiosk.Playlist)
                        {
                            if (!playlists.Contains(playlist))
                                playlists.Add(playlist);
                        }
                    }
                    playlistControlList1.ShowData(playlists);
                }, kiChoProgress, simpleButton_Ok, simpleButton_Cancel);
        }
    }
}
