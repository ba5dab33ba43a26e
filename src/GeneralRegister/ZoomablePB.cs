/*
 * Shows an image in a child PictureBox whose size is the panel's client area times a zoom factor,
 * so scroll bars appear only when zoomed in. Resizing, the wheel and a new image all refit the box
 * through FitImage, and a left-button drag scrolls it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.GeneralRegister
{
    /// <summary>
    /// The pupil photo on the register's photo tab: the image fits the box, the mouse wheel
    /// zooms it and dragging (or the scroll bars) moves it. FileLocation is the file shown.
    /// </summary>
    public class ZoomablePB : Panel
    {
        private readonly PictureBox pictureBox = new PictureBox();
        private float zoom = 1f;
        private Point dragStart;

        public string FileLocation { get; set; }

        public ZoomablePB()
        {
            AutoScroll = true;
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            // Wheel events go to the focused control, so the box takes focus on hover in order to
            // receive them.
            pictureBox.MouseEnter += (s, e) => pictureBox.Focus();
            pictureBox.MouseWheel += PictureBox_MouseWheel;
            pictureBox.MouseDown += (s, e) => dragStart = e.Location;
            pictureBox.MouseMove += PictureBox_MouseMove;
            Controls.Add(pictureBox);
        }

        public Image Image
        {
            get { return pictureBox.Image; }
            set
            {
                pictureBox.Image?.Dispose();
                pictureBox.Image = value;
                zoom = 1f;
                FitImage();
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            FitImage();
        }

        private void FitImage()
        {
            pictureBox.Size = new Size((int)(ClientSize.Width * zoom), (int)(ClientSize.Height * zoom));
        }

        private void PictureBox_MouseWheel(object sender, MouseEventArgs e)
        {
            // Each notch multiplies the zoom by 1.25 or 0.8 and clamps it to 1..8. For example, 1
            // goes to 1.25 and then 1.5625, and zooming out never goes below the fitted size.
            zoom = Math.Max(1f, Math.Min(8f, zoom * (e.Delta > 0 ? 1.25f : 0.8f)));
            FitImage();
        }

        private void PictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            // AutoScrollPosition reads back negative but is set with positive offsets, hence the
            // negation. Dragging 10 pixels right lowers the offset by 10, so the image follows the
            // mouse.
            AutoScrollPosition = new Point(-AutoScrollPosition.X - (e.X - dragStart.X), -AutoScrollPosition.Y - (e.Y - dragStart.Y));
        }
    }
}
