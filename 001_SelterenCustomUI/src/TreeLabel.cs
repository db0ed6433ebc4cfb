/*
 * Header strip for a TreeWindow, made of a clickable arrow picture, a text label and up/down
 * buttons. Clicking the picture flips Closed, whose setter swaps the arrow image and raises
 * EventOpenCloseToggle. The buttons raise EventUpDown with their direction.
 */
using System;
using System.Windows.Forms;

namespace Selteren.CustomUI
{
    public partial class TreeLabel : UserControl
    {
        public enum UpDown
        {
            Up, Down
        }

        public TreeLabel()
        {
            InitializeComponent();

            // Image 0 is the closed arrow, which matches closed starting as true.
            pictureBox1.Image = imageList1.Images[0];
        }

        public override string Text
        {
            get
            {
                return labelMain.Text;
            }
            set
            {
                labelMain.Text = value;
            }
        }

        private void OnButtonUp(object sender, EventArgs e)
        {
            // Handlers receive only the direction, not the sender.
            if (EventUpDown != null) EventUpDown(UpDown.Up);
        }
        private void OnButtonDown(object sender, EventArgs e)
        {
            if (EventUpDown != null) EventUpDown(UpDown.Down);
        }

        public delegate void UpDownDelegate(UpDown ud);
        public event UpDownDelegate EventUpDown;

        public delegate void OnOpenDelegate();
        public event OnOpenDelegate EventOpenCloseToggle;

        private bool closed = true;

        public bool Closed
        {
            get { return closed; }
            set
            {
                // Only a change swaps the image and raises the toggle event, so assigning the
                // current state does nothing.
                if (value != closed)
                {
                    closed = value;
                    pictureBox1.Image = imageList1.Images[closed ? 0 : 1];

                    if (null != EventOpenCloseToggle)
                    {
                        EventOpenCloseToggle();
                    }
                }
            }
        }

        private void OnOpenCloseToggle(object sender, EventArgs e)
        {
            Closed = !Closed;
        }
    }
}
