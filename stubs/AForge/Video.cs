// Stand-in for the AForge.Video camera library: a device that starts and stops and,
// with no camera on this machine, raises no frames.
using System;
using System.Drawing;

namespace AForge.Video
{
    public delegate void NewFrameEventHandler(object sender, NewFrameEventArgs eventArgs);

    public class NewFrameEventArgs : EventArgs
    {
        public NewFrameEventArgs(Bitmap frame) { Frame = frame; }
        public Bitmap Frame { get; }
    }

    public interface IVideoSource
    {
        event NewFrameEventHandler NewFrame;
        void Start();
        void SignalToStop();
    }
}

namespace AForge.Video.DirectShow
{
    public class VideoCaptureDevice : IVideoSource
    {
        public VideoCaptureDevice(string deviceMoniker) { }
#pragma warning disable CS0067 // no camera, so no frame is ever raised
        public event NewFrameEventHandler NewFrame;
#pragma warning restore CS0067
        public void Start() { }
        public void SignalToStop() { }
    }
}
