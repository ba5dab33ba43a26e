/*
 * Wraps a DirectShow capture device. Start opens the device named by a moniker string and raises
 * ImageRecieved with a copy of every frame, and Stop asks the device to stop without waiting for
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AForge.Video.DirectShow;
using AForge.Video;

namespace Ixtefen.Common
{
    public class CameraManager
    {
        IVideoSource videoSource;
        string _MonikerString;

        public event EventHandler<Bitmap> ImageRecieved;

        PictureBox pictureBox1;

        public CameraManager()
        {

        }

        void video_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            // The frame is cloned because AForge disposes it after the handler returns, so each
            // receiver gets its own bitmap to dispose.
            Bitmap bitmap = (Bitmap)eventArgs.Frame.Clone();

            ImageRecieved?.Invoke(this, bitmap);
        }

        public void Start(string MonikerString)
        {
            _MonikerString = MonikerString;
            videoSource = new VideoCaptureDevice(_MonikerString);
            videoSource.NewFrame += new NewFrameEventHandler(video_NewFrame);
            videoSource.Start();
        }

        public void Stop()
        {
            if (videoSource != null)
                videoSource.SignalToStop();
        }
    }
}
