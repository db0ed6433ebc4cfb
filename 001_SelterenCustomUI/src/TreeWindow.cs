/*
 * A collapsible section: a TreeLabel header above a panel that holds attached controls, which may
 * themselves be TreeWindows. When collapsed, its height is just the header's; when opened, its
 * children are stacked with TreeManager.AdjustTreeWindowsLocation and it grows to the header plus
 * their total height. Each relayout raises EventOpenClose, which a parent TreeWindow or
 * TreeManager handles by laying itself out again, so size changes climb to the top. Attached
 * controls that implement ITreeWindowEvent get OnOpen and OnClose calls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Selteren.CustomUI
{
    public partial class TreeWindow : UserControl
    {
        #region Events

        public delegate void OnOpenCloseDelegate(object sender, EventArgs ea);
        public event OnOpenCloseDelegate EventOpenClose;

        public delegate void OpenedDelegate(object sender, EventArgs ea);
        public event OpenedDelegate Opened;

        #endregion

        public bool UpDownVisible
        {
            get { return treeLabel.buttonUp.Visible; }
            set
            {
                treeLabel.buttonUp.Visible = value;
                treeLabel.buttonDown.Visible = value;
            }
        }

        public string LabelText
        {
            get { return treeLabel.Text; }
            set { treeLabel.Text = value; }
        }

        [NonSerialized]
        private List<ITreeWindowEvent> treeEvents = new List<ITreeWindowEvent>();

        public TreeWindow()
        {
            InitializeComponent();

            ClosePanel();
        }

        public TreeWindow(string name, TreeWindow parent, Control controlToAttach)
        {
            InitializeComponent();
            
            ClosePanel();
            LabelText = name;

            // parent must be non-null; this window adds itself to the parent's container before
            // its own content is attached.
            parent.AttachControl(this);

            UpDownVisible = false;

            AttachControl(controlToAttach);
        }

        public void AttachControl(Control control)
        {
            TreeWindow twChild = control as TreeWindow;
            if (twChild != null)
            {
                // When a child opens or closes, this window lays itself out again and then raises
                // its own EventOpenClose for its parent.
                twChild.EventOpenClose += new OnOpenCloseDelegate(twChild_EventOpenClose);
            }

            if (control is ITreeWindowEvent)
            {
                treeEvents.Add(control as ITreeWindowEvent);
            }
            
            panelContainer.Controls.Add(control);
        }

        void twChild_EventOpenClose(object sender, EventArgs ea)
        {
            AdjustSizeToFitChilds();
        }

        public bool Closed
        {
            get { return treeLabel.Closed; }
            set { treeLabel.Closed = value; }
        }

        private void ClosePanel()
        {
            // Children are collapsed first. Each child that was open raises EventOpenClose, which
            // triggers a relayout of this window, so the final Height assignment must come last to
            // leave this window collapsed.
            foreach (Control c in panelContainer.Controls)
            {
                TreeWindow tw = c as TreeWindow;
                if (null != tw)
                {
                    tw.Closed = true;
                }
            }

            foreach (ITreeWindowEvent evt in treeEvents)
            {
                evt.OnClose();
            }

            Height = treeLabel.Height;
        }

        #region Opening-Closing

        private void OpenPanel()
        {
            AdjustSizeToFitChilds();

            if (Opened != null)
            {
                Opened(this, new EventArgs());
            }

            foreach (ITreeWindowEvent evt in treeEvents)
            {
                evt.OnOpen();
            }
        }

        public void AdjustSizeToFitChilds()
        {
            int top = TreeManager.AdjustTreeWindowsLocation(panelContainer);

            panelHost.Height = top;
            // With a 28 px header and children of 100 and 50 px, panelHost becomes 150 px and this
            // window 178 px.
            Height = treeLabel.Height + top;

            if (EventOpenClose != null)
            {
                EventOpenClose(this, new EventArgs());
            }
        }

        private void ToggleOpenCloseState()
        {
            // The choice uses the current Height rather than Closed, so Height and the label's
            // state must stay in step.
            if (Height > treeLabel.Height)
            {
                ClosePanel();
            }
            else
            {
                OpenPanel();
            }

            // When opening, listeners get EventOpenClose once from AdjustSizeToFitChilds and again
            // here.
            if (EventOpenClose != null)
            {
                EventOpenClose(this, new EventArgs());
            }
        }

        /// <summary>
        /// The designer wires this to the label's toggle event, so setting Closed opens or
        /// collapses this window.
        /// </summary>
        private void treeLabel_OnToggleOpenClose()
        {
            ToggleOpenCloseState();
        }

        #endregion
    }
}
