// Stand-in for DevExpress WinForms (namespace DevExpress.XtraReports.UserDesigner), written for this project from its callers.
// The designer window lists the bands and controls of the opened report, lets their properties be
// edited, shows a preview, and passes the Save, Save As and Closing commands to the command
// handlers registered with its controller.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    [Flags]
    public enum DesignDockPanelType { ReportExplorer = 1, ScriptsErrors = 2 }

    /// <summary>The state of the report in a design panel; None until it is changed, saved or closed.</summary>
    public enum ReportState { None, Changed, Saved, Closing }

    public enum ReportCommand { SaveFile, SaveFileAs, Closing }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }

    /// <summary>
    /// Shows the report being designed: its bands and controls (with their text and bound fields) in a
    /// list, and the properties of the selected one; editing a property marks the report Changed.
    /// </summary>
    public partial class XRDesignPanel : Panel
    {
        readonly TreeView outline;
        readonly PropertyGrid properties;
        XtraReport report;

        public XRDesignPanel()
        {
            outline = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            properties = new PropertyGrid { Dock = DockStyle.Right, Width = 300 };
            var splitter = new Splitter { Dock = DockStyle.Right };
            Controls.Add(outline);
            Controls.Add(splitter);
            Controls.Add(properties);
            outline.AfterSelect += (sender, e) => properties.SelectedObject = e.Node == null ? null : e.Node.Tag;
            properties.PropertyValueChanged += (sender, e) =>
            {
                ReportState = ReportState.Changed;
                if (outline.SelectedNode != null)
                    outline.SelectedNode.Text = Describe(outline.SelectedNode.Tag);
            };
        }

        public XtraReport Report
        {
            get { return report; }
        }

        public ReportState ReportState { get; set; }

        internal void OpenReport(XtraReport value)
        {
            report = value;
            ReportState = ReportState.None;
            outline.BeginUpdate();
            outline.Nodes.Clear();
            if (report != null)
            {
                var root = outline.Nodes.Add(Describe(report));
                root.Tag = report;
                foreach (var band in report.Bands)
                    AddNode(root.Nodes, band);
                if (report.Parameters.Count > 0)
                {
                    var parameters = root.Nodes.Add("Параметры");
                    foreach (var parameter in report.Parameters)
                        parameters.Nodes.Add(new TreeNode(parameter.Name) { Tag = parameter });
                }
                outline.ExpandAll();
            }
            outline.EndUpdate();
            properties.SelectedObject = report;
        }

        static void AddNode(TreeNodeCollection nodes, XRControl control)
        {
            var node = nodes.Add(Describe(control));
            node.Tag = control;
            foreach (var child in control.Children)
                AddNode(node.Nodes, child);
        }

        /// <summary>The type and name of an element, with its text or the field it is bound to.</summary>
        static string Describe(object item)
        {
            var control = item as XRControl;
            if (control == null)
                return Convert.ToString(item);
            var text = control.GetType().Name + " " + control;
            var binding = control.DataBindings.FirstOrDefault();
            if (binding != null)
                text += " [" + binding.DataMember + "]";
            else if (!string.IsNullOrEmpty(control.Text) && !(control is XtraReport))
                text += " \"" + control.Text + "\"";
            return text;
        }
    }

    /// <summary>Keeps the command handlers of a designer and tells when its design panel is loaded.</summary>
    public partial class XRDesignMdiController : Component
    {
        readonly List<ICommandHandler> handlers = new List<ICommandHandler>();

        public event EventHandler DesignPanelLoaded;

        public void AddCommandHandler(ICommandHandler handler)
        {
            handlers.Add(handler);
        }

        internal void OnDesignPanelLoaded(XRDesignPanel panel)
        {
            var handler = DesignPanelLoaded;
            if (handler != null)
                handler(panel, EventArgs.Empty);
        }

        /// <summary>Passes a command to the handlers, last added first, until one handles it without asking for the next; false when none handled it.</summary>
        internal bool Execute(ReportCommand command, object[] args)
        {
            var handled = false;
            for (var i = handlers.Count - 1; i >= 0; i--)
            {
                var useNextHandler = false;
                if (!handlers[i].CanHandleCommand(command, ref useNextHandler))
                    continue;
                handlers[i].HandleCommand(command, args);
                handled = true;
                if (!useNextHandler)
                    break;
            }
            return handled;
        }
    }

    /// <summary>The report designer window: a design panel with Save, Save As and Preview buttons.</summary>
    public partial class XRDesignForm : XtraForm
    {
        readonly Dictionary<DesignDockPanelType, bool> windowVisibility = new Dictionary<DesignDockPanelType, bool>();

        public XRDesignForm()
        {
            Text = "Дизайнер отчетов";
            DesignMdiController = new XRDesignMdiController();
            ActiveDesignPanel = new XRDesignPanel { Dock = DockStyle.Fill };
            var strip = new ToolStrip { Dock = DockStyle.Top };
            strip.Items.Add(new ToolStripButton("Сохранить", null, delegate { RunCommand(ReportCommand.SaveFile); }));
            strip.Items.Add(new ToolStripButton("Сохранить как…", null, delegate { RunCommand(ReportCommand.SaveFileAs); }));
            strip.Items.Add(new ToolStripButton("Просмотр", null, delegate { ShowPreview(); }));
            Controls.Add(ActiveDesignPanel);
            Controls.Add(strip);
        }

        public XRDesignPanel ActiveDesignPanel { get; private set; }

        public XRDesignMdiController DesignMdiController { get; private set; }

        /// <summary>Shows or hides a designer window; the stand-in only keeps the setting.</summary>
        public void SetWindowVisibility(DesignDockPanelType panels, bool visible)
        {
            foreach (DesignDockPanelType panel in Enum.GetValues(typeof(DesignDockPanelType)))
            {
                if ((panels & panel) != 0)
                    windowVisibility[panel] = visible;
            }
        }

        public void OpenReport(XtraReport report)
        {
            ActiveDesignPanel.OpenReport(report);
            DesignMdiController.OnDesignPanelLoaded(ActiveDesignPanel);
        }

        void RunCommand(ReportCommand command)
        {
            if (ActiveDesignPanel.Report == null)
                return;
            if (DesignMdiController.Execute(command, new object[] { ActiveDesignPanel }))
                return;
            // No handler took it: save the layout to a file of the user's choice.
            using (var dialog = new SaveFileDialog { Filter = "Макет отчета (*.repl)|*.repl|Все файлы (*.*)|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                using (var file = File.Create(dialog.FileName))
                    ActiveDesignPanel.Report.SaveLayout(file);
                ActiveDesignPanel.ReportState = ReportState.Saved;
            }
        }

        void ShowPreview()
        {
            var report = ActiveDesignPanel.Report;
            if (report == null)
                return;
            try
            {
                report.CreateDocument();
                using (var form = new XtraPrinting.Preview.PrintPreviewForm(report.PrintingSystem))
                    form.ShowDialog(this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Closing a changed report passes the Closing command, whose handler may save it.</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (ActiveDesignPanel.Report != null && ActiveDesignPanel.ReportState == ReportState.Changed)
                DesignMdiController.Execute(ReportCommand.Closing, new object[] { ActiveDesignPanel });
            base.OnFormClosing(e);
        }
    }

    /// <summary>A dock panel listing the elements of a design panel's report; only holds the panel.</summary>
    public partial class ReportExplorerDockPanel : DockPanel
    {
        public XRDesignPanel XRDesignPanel { get; set; }
    }

    /// <summary>The content container of a designer dock panel.</summary>
    public partial class DesignControlContainer : ControlContainer
    {
    }
}

namespace DevExpress.XtraReports.UserDesigner.Native
{
    /// <summary>Present so that <c>using DevExpress.XtraReports.UserDesigner.Native;</c> resolves; the callers use nothing from it.</summary>
    public static partial class NamespaceMarker
    {
    }
}
