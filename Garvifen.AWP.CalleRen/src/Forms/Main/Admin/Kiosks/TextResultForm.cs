using System;
using ControlsAutomatization;

namespace Garvifen.AWP.CalleRen.Forms.Main.Admin.Kiosks
{
    /// <summary>
    /// Текстовый ответ РРО терминала: 1 - информация по терминалу (GetRROKioskInfo), 2 - статус
    /// терминала (GetRROKioskStatus).
    /// </summary>
    public partial class TextResultForm : BaseForm
    {
        private readonly int _kioskId;
        private readonly int _resultType;

        public TextResultForm(int kioskId, int resultType)
        {
            InitializeComponent();
            _kioskId = kioskId;
            _resultType = resultType;
            Text = string.Format(resultType == 1 ? "РРО: информация по терминалу №{0}" : "РРО: статус терминала №{0}", kioskId);
        }

        public override void OnShownData(object sender, EventArgs eventArgs)
        {
            LoadData(client =>
            {
                var result = _resultType == 1 ? client.GetRROKioskInfo(_kioskId) : client.GetRROKioskStatus(_kioskId);
                this.InvokeMethod(() => memoEditResult.Text = result);
            }, memoEditResult, progress);
        }
    }
}
