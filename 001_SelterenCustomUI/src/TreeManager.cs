/*
 * Top-level host that stacks TreeWindows vertically in a scrolling panel and sets its own height
 * to their total, laying them out again whenever one opens or closes.
 */
using System;
using System.Windows.Forms;

namespace Selteren.CustomUI
{
    public partial class TreeManager : UserControl
    {
        public TreeManager()
        {
            InitializeComponent();
        }

        public void AddTreeWindow(TreeWindow tw)
        {
            panel1.Controls.Add(tw);
            tw.EventOpenClose += new TreeWindow.OnOpenCloseDelegate(tw_EventOpenClose);

            AdjustSizeToFitChilds();
        }

        private void tw_EventOpenClose(object sender, EventArgs ea)
        {
            // Scrolling is reset to the origin before the relayout so that assigned locations are
            // panel coordinates. Afterwards the sender's position is converted to panel1
            // coordinates and scrolled to.
            panel1.AutoScrollPosition = new System.Drawing.Point(0, 0);
            AdjustSizeToFitChilds();

            Control c = sender as Control;
            panel1.AutoScrollPosition = panel1.PointToClient(c.Parent.PointToScreen(c.Location));
        }

        public void AdjustSizeToFitChilds()
        {
            int top = AdjustTreeWindowsLocation(panel1);

            Height = top;
        }

        public static int AdjustTreeWindowsLocation(Control control)
        {
            int top = 0;
            foreach (Control c in control.Controls)
            {
                // Children stack in Controls order, each as wide as the container; heights of 28,
                // 100 and 28 place them at 0, 28 and 128 and return 156.
                c.Location = new System.Drawing.Point(0, top);
                c.Width = control.Width;
                top += c.Height;
            }
            return top;
        }

        private void TreeManager_SizeChanged(object sender, EventArgs e)
        {
        }
    }
}
