using System;
using System.Collections.Generic;
using ControlsAutomatization;
using Garvifen.Common.BusinessObjects;

namespace Garvifen.AWP.CalleRen.Forms.Main.Other
{
    /// <summary>
    /// История изменений объектов: события DML по объектам (номера через пробел, например "5 6")
    /// и, если задан, по коду записи.
    /// </summary>
    public partial class DmlEventsForm : BaseForm
    {
        private readonly string _dmlEventObject;
        private readonly int? _dmlEventItem;
        private List<DmlEvent> _events = new List<DmlEvent>();

        public DmlEventsForm(string dmlEventObject, int? dmlEventItem)
        {
            InitializeComponent();
            _dmlEventObject = dmlEventObject;
            _dmlEventItem = dmlEventItem;
            if (dmlEventItem != null)
                Text = string.Format("История изменений (код {0})", dmlEventItem);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                _events = client.GetDmlEventsByItemId(_dmlEventObject, _dmlEventItem) ?? new List<DmlEvent>();
                _events.Sort((a, b) => Nullable.Compare(b.OccuredAt, a.OccuredAt));
                Helpers.InvokeMethod(this, () => gridControlEvents.UpdateGrid(_events));
            }, marqueeProgressBarControl1);
        }
    }
}
