// Stand-in for DevExpress WinForms (namespace DevExpress.XtraTabbedMdi), written for this project from its callers.
// XtraTabbedMdiManager shows the MDI children of its MdiParent as a row of tabs above them; a click on a tab
// activates that child, and the children are shown maximized.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        ToolStrip tabs;

        public XtraTabbedMdiManager()
        {
        }

        public XtraTabbedMdiManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null)
                {
                    mdiParent.MdiChildActivate -= OnMdiChildActivate;
                    if (tabs != null)
                    {
                        mdiParent.Controls.Remove(tabs);
                        tabs.Dispose();
                        tabs = null;
                    }
                }
                mdiParent = value;
                if (mdiParent != null)
                {
                    mdiParent.MdiChildActivate += OnMdiChildActivate;
                    UpdateTabs();
                }
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            UpdateTabs();
        }

        void OnMdiChildActivate(object sender, EventArgs e)
        {
            Form active = mdiParent.ActiveMdiChild;
            if (active != null)
            {
                active.FormClosed -= OnChildClosed;
                active.FormClosed += OnChildClosed;
                if (active.WindowState != FormWindowState.Maximized)
                    mdiParent.BeginInvoke(new MethodInvoker(delegate
                    {
                        if (!active.IsDisposed)
                            active.WindowState = FormWindowState.Maximized;
                    }));
            }
            UpdateTabs();
        }

        void OnChildClosed(object sender, FormClosedEventArgs e)
        {
            ((Form)sender).FormClosed -= OnChildClosed;
            if (mdiParent != null && !mdiParent.IsDisposed)
                mdiParent.BeginInvoke(new MethodInvoker(UpdateTabs));
        }

        /// <summary>One tab per open child; the active child's tab is checked.</summary>
        void UpdateTabs()
        {
            if (mdiParent == null || !mdiParent.IsMdiContainer || mdiParent.IsDisposed)
                return;
            if (tabs == null)
            {
                // A form with no children keeps its own controls in front of the (empty) client area.
                if (mdiParent.MdiChildren.Length == 0)
                    return;
                tabs = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, TabStop = false };
                mdiParent.Controls.Add(tabs);
                // Docked after the form's other controls (the last controls are docked first) but before the
                // MDI client area, so it sits just above the children.
                mdiParent.Controls.SetChildIndex(tabs, 0);
                foreach (Control control in mdiParent.Controls)
                    if (control is MdiClient)
                    {
                        mdiParent.Controls.SetChildIndex(control, 0);
                        break;
                    }
            }
            ToolStripItem[] oldTabs = new ToolStripItem[tabs.Items.Count];
            tabs.Items.CopyTo(oldTabs, 0);
            tabs.Items.Clear();
            foreach (ToolStripItem old in oldTabs)
                old.Dispose();
            foreach (Form child in mdiParent.MdiChildren)
            {
                if (child.IsDisposed)
                    continue;
                Form target = child;
                ToolStripButton tab = new ToolStripButton(child.Text) { Checked = child == mdiParent.ActiveMdiChild };
                tab.Click += delegate { target.Activate(); };
                tabs.Items.Add(tab);
            }
            tabs.Visible = tabs.Items.Count > 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                MdiParent = null;
            base.Dispose(disposing);
        }
    }
}
