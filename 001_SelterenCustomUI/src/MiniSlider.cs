/*
 * A horizontal slider drawn from the four images in the designer's image list. It maps a pixel
 * cursor between LeftBound and RightBound onto a float between StartValue and EndValue. Mouse down
 * moves the cursor and captures the mouse so that dragging keeps updating it. MoveCursor clamps
 * and snaps the pixel position in ClampAndSnap, then converts it to CurrentValue, whose setter
 * raises CurrentValueChanged and repaints. Painting works back from CurrentValue to place the
 * cursor and draws TickCount tick marks, and holding Alt makes the cursor follow the mouse only
 * part of the way on each move.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Selteren.CustomUI
{
    public partial class MiniSlider : UserControl
    {
        /// <summary>
        /// Divisor used while Alt is held: each mouse move advances the cursor by its distance from
        /// the mouse divided by this, so with the default of 20 a mouse 20 px away moves the cursor
        /// 1 px.
        /// </summary>
        private float slowdownFactor = 20;
        private float startValue = 0;
        private float endValue = 100;
        private float currentValue = 0;

        private int tickCount = 4; // includes Min & Max
        private bool snap = false;
        private bool snapToCenter = false;
        /// <summary>
        /// Pixel distance from the middle within which SnapToCenter pulls the cursor onto it; it
        /// has no effect while Snap is on.
        /// </summary>
        private int snapToCenterSensibility = 5;

        /// <summary>
        /// Cursor position in control pixels. The value is derived from it, not the reverse, and
        /// ClampAndSnap keeps it between LeftBound and RightBound.
        /// </summary>
        private float cursorPos;

        private Image cursorImage;
        private Image leftSliderImage;
        private Image rightSliderImage;
        private Image centerSliderImage;

        public MiniSlider()
        {
            InitializeComponent();

            SetStyle(ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer, true);

            cursorImage = imageList1.Images["Button_Slider01.png"];
            centerSliderImage = imageList1.Images["Center_Slider01.bmp"];
            leftSliderImage = imageList1.Images["Start_Slider01.bmp"];
            rightSliderImage = imageList1.Images["Stop_Slider01.bmp"];

            // cursorPos starts at 0, so this call raises it to LeftBound.
            ClampAndSnap();
        }

        public delegate void CurrentValueChangedDelegate(object sender);
        public event CurrentValueChangedDelegate CurrentValueChanged;

        public float SlowdownFactor
        {
            get { return slowdownFactor; }
            set { slowdownFactor = value; }
        }

        public float StartValue
        {
            get { return startValue; }
            set { startValue = value; }
        }
        public float EndValue
        {
            get { return endValue; }
            set { endValue = value; }
        }

        public float CurrentValue
        {
            get { return currentValue; }
            set
            {
                // Only a real change raises the event and repaints, so assigning the current value
                // has no side effects; listeners run before the repaint is requested.
                if (value != currentValue)
                {
                    currentValue = value;
                    if (CurrentValueChanged != null)
                    {
                        CurrentValueChanged(this);
                    }
                    Invalidate();
                }
            }
        }

        // Number of tick to make between Min & Max, including Min & Max
        public int TickCount
        {
            get { return tickCount; }
            set { tickCount = value; }
        }
        // True if the slider cursor is snapped to the ticks
        public bool Snap
        {
            get { return snap; }
            set { snap = value; }
        }
        // True if the slider cursor is snapped to the middle
        public bool SnapToCenter
        {
            get { return snapToCenter; }
            set { snapToCenter = value; }
        }
        public int SnapToCenterSensibility
        {
            get { return snapToCenterSensibility; }
            set { snapToCenterSensibility = value; }
        }

        public string TextLabel
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }

        private int LeftBound
        {
            get { return 12; }
        }
        private int RightBound
        {
            // The track ends 15 px from the right edge; at the designer width of 251 it spans
            // 12..236, which is 224 px.
            get { return Width - 15; }
        }

        private void MiniSlider_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            // The cursor is placed from CurrentValue on every paint, clamped to 0..1, so an
            // out-of-range value pins it to one end.
            float progress = (CurrentValue - StartValue) / (EndValue - StartValue);
            if (progress < 0) progress = 0;
            if (progress > 1) progress = 1;

            int cursorDrawSize = 29;

            int cursorRenderX = (int)(LeftBound + (RightBound - LeftBound) * progress);
            // Subtracting half of the 29 px image width centers the cursor image on its track
            // position.
            Point cursorLoc = new Point(cursorRenderX - cursorDrawSize / 2, cursorDrawSize / 3);

            Point leftPos = new Point(0, cursorDrawSize / 3);
            Point rightPos = new Point(Width - 31, cursorDrawSize / 3);
            Point centerPos = new Point(29 + 2, cursorDrawSize / 3);

            g.DrawImage(centerSliderImage, new Rectangle(centerPos, new Size(Width - 55, 31)));
            g.DrawImage(leftSliderImage, leftPos);
            g.DrawImage(rightSliderImage, rightPos);
            g.DrawImage(cursorImage, cursorLoc);

            Pen barPen1 = new Pen(Color.FromArgb(255, 200, 200, 200));
            float deltaXPerTick = (float)(RightBound - LeftBound) / (tickCount - 1);

            PointF p1 = new PointF(LeftBound + 1, 30);
            PointF p2 = new PointF(p1.X, 33);

            for (int i = 0; i < tickCount; i++)
            {
                // The last tick is set to RightBound + 1 rather than reached by adding float
                // steps, so rounding can't push it off the end. With 4 ticks on a 224 px track
                // they fall at 13, 87.67, 162.33 and 237.
                if (i == tickCount - 1)
                {
                    p1.X = RightBound + 1;
                    p2.X = RightBound + 1;
                }
                g.DrawLine(barPen1, p1, p2);
                p1.X += deltaXPerTick;
                p2.X += deltaXPerTick;
            }
            barPen1.Dispose();
        }

        private void MoveCursor(Point location)
        {
            if (slowdown)
            {
                cursorPos = cursorPos + (location.X - cursorPos) / slowdownFactor;
            }
            else
            {
                cursorPos = location.X;
            }

            ClampAndSnap();

            // For example, cursorPos 86.67 on the 12..236 track gives progress 0.333, which is a
            // value of 33.3 for a 0..100 range.
            CurrentValue = StartValue + (EndValue - StartValue) * ComputeProgress();
        }

        private void ClampAndSnap()
        {
            // Bounds are compared on the truncated pixel, so 11.9 truncates to 11 and is raised to
            // 12.
            if ((int)cursorPos < LeftBound)
            {
                cursorPos = LeftBound;
            }
            if ((int)cursorPos > RightBound)
            {
                cursorPos = RightBound;
            }
            // Tick snapping takes precedence over center snapping. With 4 ticks on a 224 px track
            // the spacing is 74.67; a cursor at 100 is 88 px in, 88/74.67 rounds to 1, and it
            // lands at 86.67.
            if (snap)
            {
                float p = cursorPos - LeftBound;
                float deltaXPerTick = (float)(RightBound - LeftBound) / (tickCount - 1);
                p = (float)Math.Round(p / deltaXPerTick) * deltaXPerTick;
                cursorPos = p + LeftBound;
            }
            else if (snapToCenter)
            {
                // The middle uses integer division: on a 224 px track it is 112 px in, at absolute
                // 124, and a cursor at 120 (4 px away) snaps there with the default sensibility of
                // 5.
                int sliderMiddlePos = (RightBound - LeftBound) / 2;
                int distToMiddle = (int)Math.Abs(cursorPos - LeftBound - sliderMiddlePos);
                if (distToMiddle <= snapToCenterSensibility)
                {
                    cursorPos = LeftBound + sliderMiddlePos;
                }
            }
        }

        private float ComputeProgress()
        {
            return (cursorPos - LeftBound) / (RightBound - LeftBound);
        }

        private void MiniSlider_MouseDown(object sender, MouseEventArgs e)
        {
            MoveCursor(e.Location);
            // Capture keeps mouse moves arriving while the button is held, even outside the
            // control; MouseMove acts only while it is set.
            Capture = true;
        }

        private void MiniSlider_MouseUp(object sender, MouseEventArgs e)
        {
            Capture = false;
        }

        private void MiniSlider_MouseMove(object sender, MouseEventArgs e)
        {
            if (Capture)
            {
                MoveCursor(e.Location);
            }
        }

        /// <summary>
        /// Both key handlers copy the event's Alt modifier here, and MoveCursor reads it.
        /// </summary>
        private bool slowdown;

        private void MiniSlider_KeyDown(object sender, KeyEventArgs e)
        {
            slowdown = e.Alt;
        }

        private void MiniSlider_KeyUp(object sender, KeyEventArgs e)
        {
            slowdown = e.Alt;
        }
    }
}
