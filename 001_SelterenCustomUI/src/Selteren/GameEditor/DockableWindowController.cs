/*
 * Builds ribbon check boxes, one for each docked window, that open or close those windows.
 * CreateCheckboxesInRibbonChunk finds the dock containers among the form's child controls and
 * passes each docked window inside to CreateCheckboxInRibbonChunk. That method wires a check box
 * to its window in both directions: ticking opens or closes the window, and the window's
 * VisibleChanged updates the tick.
 */
using System;
using System.Windows.Forms;
using Divelements.SandRibbon;
using TD.SandDock;

namespace Selteren.GameEditor
{
    public class DockableWindowController
    {
        public DockableWindowController()
        {

        }

        public void CreateCheckboxesInRibbonChunk(RibbonChunk _ribbonChunk, Control.ControlCollection _formControls)
        {
            // Only the form's direct children and the direct children of each DockContainer are
            // examined; windows nested deeper get no check box.
            foreach (Control control in _formControls)
            {
                DockContainer dockContainer = control as DockContainer;

                if (dockContainer != null)
                {
                    foreach (Control crtControl in dockContainer.Controls)
                    {
                        DockableWindow dockableWindow = crtControl as DockableWindow;

                        if (dockableWindow != null)
                        {
                            CreateCheckboxInRibbonChunk(_ribbonChunk, dockableWindow);
                        }
                    }
                }
            }
        }

        public void CreateCheckboxInRibbonChunk(RibbonChunk _ribbonChunk, DockableWindow _dockableWindow)
        {
            DockableWindowVisibleCheckBox checkBox = new DockableWindowVisibleCheckBox(_dockableWindow);
            checkBox.Text = _dockableWindow.Text;
            // The initial tick follows Visible, while later updates follow IsOpen.
            checkBox.Checked = _dockableWindow.Visible;

            checkBox.CheckedChanged += new EventHandler(checkBox.CheckBoxCheckedChanged);
            _dockableWindow.VisibleChanged += new EventHandler(checkBox.DockableWindowVisibleChanged);

            _ribbonChunk.Items.Add(checkBox);
        }

        class DockableWindowVisibleCheckBox : Divelements.SandRibbon.CheckBox
        {
            /// <summary>
            /// Set while this box itself opens or closes the window, so the VisibleChanged raised
            /// during that call does not write Checked back mid-handler.
            /// </summary>
            private bool m_Lock = false;
            private DockableWindow m_dockableWindow;

            public DockableWindowVisibleCheckBox(DockableWindow _dockableWindow)
            {
                m_dockableWindow = _dockableWindow;
            }

            public void CheckBoxCheckedChanged(Object sender, EventArgs e)
            {
                m_Lock = true;

                if (Checked)
                {
                    // The IsOpen tests make the handler do nothing when the window already matches
                    // the tick.
                    if (!m_dockableWindow.IsOpen)
                    {
                        m_dockableWindow.Open();
                    }
                }
                else if (m_dockableWindow.IsOpen)
                {
                    m_dockableWindow.Close();
                }

                m_Lock = false;
            }

            public void DockableWindowVisibleChanged(object sender, EventArgs e)
            {
                if (!m_Lock)
                {
                    Checked = m_dockableWindow.IsOpen;
                }
            }

            /// <summary>
            /// Sets Visible directly, without the Open or Close calls that the checked-changed
            /// handler uses.
            /// </summary>
            public void ShowHideDockableWindow()
            {
                m_dockableWindow.Visible = Checked;
            }
        }
    }
}
