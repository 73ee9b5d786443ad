// Stands in for Android.Hardware.Camera of the Android system (the camera API that hands preview frames to a
// callback) and for the device's camera itself: what is in front of the lens is what the device program shows it
// (Android.Stub.Device.ShowCamera). While the preview runs, the camera takes a frame of that view at its frame rate
// and hands it, in the NV21 preview format, to the preview callback. This stand-in has no event loopers besides the
// main one, so frames come on the camera's own thread.
using System;
using System.Threading;

namespace Android.Hardware
{
	public partial class Camera : Java.Lang.Object
	{
		private const int PreviewWidth = 640;
		private const int PreviewHeight = 480;
		private const int FramesPerSecond = 10;

		private static readonly object _gate = new object();
		private static Camera _opened;

		private readonly Parameters _parameters = new Parameters();
		private IPreviewCallback _previewCallback;
		private Timer _preview;
		private int _delivering;
		private bool _released;

		private Camera()
		{
		}

		/// <summary>Opens the back camera; fails as Android does without the CAMERA permission or while another holds it.</summary>
		public static Camera Open()
		{
			if (!Android.Stub.Device.IsPermissionGranted(Android.Manifest.Permission.Camera))
			{
				throw new Java.Lang.RuntimeException("Fail to connect to camera service");
			}
			lock (_gate)
			{
				if (_opened != null)
				{
					throw new Java.Lang.RuntimeException("Fail to connect to camera service");
				}
				return _opened = new Camera();
			}
		}

		public Parameters GetParameters() => _parameters;

		public void SetPreviewCallback(IPreviewCallback cb)
		{
			_previewCallback = cb;
		}

		public void StartPreview()
		{
			CheckNotReleased();
			lock (_gate)
			{
				_preview ??= new Timer(_ => TakeFrame(), null, 0, 1000 / FramesPerSecond);
			}
		}

		public void StopPreview()
		{
			lock (_gate)
			{
				_preview?.Dispose();
				_preview = null;
			}
		}

		/// <summary>Stops the preview and frees the camera for the next one to open it.</summary>
		public void Release()
		{
			StopPreview();
			lock (_gate)
			{
				_released = true;
				_previewCallback = null;
				if (_opened == this)
				{
					_opened = null;
				}
			}
		}

		private void CheckNotReleased()
		{
			if (_released)
			{
				throw new Java.Lang.RuntimeException("Camera is being used after Camera.release() was called");
			}
		}

		private void TakeFrame()
		{
			var callback = _previewCallback;
			// A frame is dropped while the callback still works on the previous one.
			if (callback == null || Interlocked.Exchange(ref _delivering, 1) == 1)
			{
				return;
			}
			try
			{
				callback.OnPreviewFrame(Android.Stub.Device.CameraFrame(_parameters.PreviewSize.Width, _parameters.PreviewSize.Height), this);
			}
			finally
			{
				Volatile.Write(ref _delivering, 0);
			}
		}

		/// <summary>Receives the preview frames, in the preview format (NV21).</summary>
		public interface IPreviewCallback
		{
			void OnPreviewFrame(byte[] data, Camera camera);
		}

		public partial class Parameters : Java.Lang.Object
		{
			public Size PreviewSize { get; } = new Size(PreviewWidth, PreviewHeight);

			public Android.Graphics.ImageFormatType PreviewFormat => Android.Graphics.ImageFormatType.Nv21;
		}

		public partial class Size : Java.Lang.Object
		{
			public Size(int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; }

			public int Height { get; }
		}
	}
}

namespace Android.Graphics
{
	public enum ImageFormatType
	{
		Nv21 = 17,
	}
}

namespace Android.Stub
{
	public static partial class Device
	{
		private static int _cameraViewWidth;
		private static int _cameraViewHeight;
		private static byte[] _cameraView;

		/// <summary>
		/// Holds a grey image (one byte a pixel, row by row, 0 black to 255 white) in front of the camera; it stays
		/// there until another is shown. Null takes it away: the camera sees a plain white surface.
		/// </summary>
		public static void ShowCamera(int width, int height, byte[] luminance)
		{
			lock (_gate)
			{
				_cameraViewWidth = width;
				_cameraViewHeight = height;
				_cameraView = luminance;
			}
		}

		/// <summary>
		/// A frame of what is in front of the camera, in NV21: the shown image in the middle of a white surface,
		/// shrunk to fit the frame when larger, then the chroma of grey.
		/// </summary>
		internal static byte[] CameraFrame(int width, int height)
		{
			int viewWidth, viewHeight;
			byte[] view;
			lock (_gate)
			{
				viewWidth = _cameraViewWidth;
				viewHeight = _cameraViewHeight;
				view = _cameraView;
			}

			var frame = new byte[width * height * 3 / 2];
			Array.Fill(frame, (byte)255, 0, width * height);
			Array.Fill(frame, (byte)128, width * height, width * height / 2);
			if (view == null)
			{
				return frame;
			}

			var shrink = Math.Max(1, Math.Max((viewWidth + width - 1) / width, (viewHeight + height - 1) / height));
			var shownWidth = viewWidth / shrink;
			var shownHeight = viewHeight / shrink;
			var left = (width - shownWidth) / 2;
			var top = (height - shownHeight) / 2;
			for (var y = 0; y < shownHeight; y++)
			{
				for (var x = 0; x < shownWidth; x++)
				{
					frame[(top + y) * width + left + x] = view[y * shrink * viewWidth + x * shrink];
				}
			}
			return frame;
		}
	}
}
