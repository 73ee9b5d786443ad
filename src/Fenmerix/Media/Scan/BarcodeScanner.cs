using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Android.Hardware;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using ZXing;
using ZXing.Common;

namespace Fenmerix.Media.Scan
{
	/// <summary>
	/// Shows the camera with an overlay and reports the first barcode read through CompleteCommand.
	/// Its template (Styles/Controls/BarcodeScanner.xaml) holds the camera, the overlays and the
	/// error view, switched by the Starting, Started, Stopped and Error states. The camera's preview
	/// frames are decoded with ZXing in the SupportedBarcodeFormats (all formats when none is given)
	/// until one holds a barcode. In dummy mode no camera is used: once the start delay has passed,
	/// DummyBarcodeResult is reported as read. When the camera can't be opened the scanner goes to
	/// Error, where RetryCommand starts it again.
	/// </summary>
	public partial class BarcodeScanner : Control, Camera.IPreviewCallback
	{
		public static readonly DependencyProperty IsDummyModeEnabledProperty = DependencyProperty.Register(
			nameof(IsDummyModeEnabled), typeof(bool), typeof(BarcodeScanner), new PropertyMetadata(false));

		public static readonly DependencyProperty DelayBeforeStartingCameraProperty = DependencyProperty.Register(
			nameof(DelayBeforeStartingCamera), typeof(TimeSpan), typeof(BarcodeScanner), new PropertyMetadata(TimeSpan.Zero));

		public static readonly DependencyProperty DummyBarcodeResultProperty = DependencyProperty.Register(
			nameof(DummyBarcodeResult), typeof(string), typeof(BarcodeScanner), new PropertyMetadata(null));

		public static readonly DependencyProperty CompleteCommandProperty = DependencyProperty.Register(
			nameof(CompleteCommand), typeof(ICommand), typeof(BarcodeScanner), new PropertyMetadata(null));

		public static readonly DependencyProperty ErrorContentProperty = DependencyProperty.Register(
			nameof(ErrorContent), typeof(object), typeof(BarcodeScanner), new PropertyMetadata(null));

		public static readonly DependencyProperty CameraOverlayProperty = DependencyProperty.Register(
			nameof(CameraOverlay), typeof(object), typeof(BarcodeScanner), new PropertyMetadata(null));

		public static readonly DependencyProperty StartingCameraOverlayProperty = DependencyProperty.Register(
			nameof(StartingCameraOverlay), typeof(object), typeof(BarcodeScanner), new PropertyMetadata(null));

		public static readonly DependencyProperty SupportedBarcodeFormatsProperty = DependencyProperty.Register(
			nameof(SupportedBarcodeFormats), typeof(BarcodeFormat[]), typeof(BarcodeScanner), new PropertyMetadata(null));

		private readonly object _cameraGate = new object();
		private UIElement _dummyCamera;
		private int _run;
		private Camera _camera;
		private int _cameraRun;
		private MultiFormatReader _reader;

		public BarcodeScanner()
		{
			RetryCommand = new RetryScanCommand(this);
			Loaded += (s, e) => Start();
			Unloaded += (s, e) => Stop();
		}

		public bool IsDummyModeEnabled
		{
			get => (bool)GetValue(IsDummyModeEnabledProperty);
			set => SetValue(IsDummyModeEnabledProperty, value);
		}

		public TimeSpan DelayBeforeStartingCamera
		{
			get => (TimeSpan)GetValue(DelayBeforeStartingCameraProperty);
			set => SetValue(DelayBeforeStartingCameraProperty, value);
		}

		public string DummyBarcodeResult
		{
			get => (string)GetValue(DummyBarcodeResultProperty);
			set => SetValue(DummyBarcodeResultProperty, value);
		}

		public ICommand CompleteCommand
		{
			get => (ICommand)GetValue(CompleteCommandProperty);
			set => SetValue(CompleteCommandProperty, value);
		}

		public object ErrorContent
		{
			get => GetValue(ErrorContentProperty);
			set => SetValue(ErrorContentProperty, value);
		}

		public object CameraOverlay
		{
			get => GetValue(CameraOverlayProperty);
			set => SetValue(CameraOverlayProperty, value);
		}

		public object StartingCameraOverlay
		{
			get => GetValue(StartingCameraOverlayProperty);
			set => SetValue(StartingCameraOverlayProperty, value);
		}

		public BarcodeFormat[] SupportedBarcodeFormats
		{
			get => (BarcodeFormat[])GetValue(SupportedBarcodeFormatsProperty);
			set => SetValue(SupportedBarcodeFormatsProperty, value);
		}

		/// <summary>Starts the scanner again after an error.</summary>
		public ICommand RetryCommand { get; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_dummyCamera = GetTemplateChild("PART_DummyCamera") as UIElement;
			VisualStateManager.GoToState(this, "Stopped", false);
		}

		private async void Start()
		{
			var run = ++_run;
			VisualStateManager.GoToState(this, "Starting", true);

			if (DelayBeforeStartingCamera > TimeSpan.Zero)
			{
				await Task.Delay(DelayBeforeStartingCamera);
			}
			if (run != _run)
			{
				return;
			}

			if (_dummyCamera != null)
			{
				// The dummy camera shows only in dummy mode.
				_dummyCamera.Visibility = IsDummyModeEnabled ? Visibility.Visible : Visibility.Collapsed;
			}

			if (!IsDummyModeEnabled)
			{
				var hints = new Dictionary<DecodeHintType, object>();
				if (SupportedBarcodeFormats != null)
				{
					hints[DecodeHintType.POSSIBLE_FORMATS] = new List<BarcodeFormat>(SupportedBarcodeFormats);
				}
				var reader = new MultiFormatReader { Hints = hints };

				Camera camera;
				try
				{
					// Opening the camera blocks, so it is done away from the UI thread.
					camera = await Task.Run(() => Camera.Open());
				}
				catch (Java.Lang.RuntimeException)
				{
					VisualStateManager.GoToState(this, "Error", true);
					return;
				}
				lock (_cameraGate)
				{
					if (run != _run)
					{
						camera.Release();
						return;
					}
					_camera = camera;
					_cameraRun = run;
					_reader = reader;
				}

				VisualStateManager.GoToState(this, "Started", true);
				camera.SetPreviewCallback(this);
				camera.StartPreview();
				return;
			}

			VisualStateManager.GoToState(this, "Started", true);
			Complete(DummyBarcodeResult);
		}

		private void Stop()
		{
			_run++;
			ReleaseCamera();
			VisualStateManager.GoToState(this, "Stopped", true);
		}

		private void ReleaseCamera()
		{
			Camera camera;
			lock (_cameraGate)
			{
				camera = _camera;
				_camera = null;
				_reader = null;
			}
			if (camera != null)
			{
				camera.SetPreviewCallback(null);
				camera.Release();
			}
		}

		/// <summary>Decodes a preview frame (NV21, whose first plane is the luminance); the first barcode read completes the scan.</summary>
		void Camera.IPreviewCallback.OnPreviewFrame(byte[] data, Camera camera)
		{
			MultiFormatReader reader;
			int run;
			lock (_cameraGate)
			{
				if (camera != _camera)
				{
					return;
				}
				reader = _reader;
				run = _cameraRun;
			}

			var size = camera.GetParameters().PreviewSize;
			var source = new PlanarYUVLuminanceSource(data, size.Width, size.Height, 0, 0, size.Width, size.Height, false);
			var result = reader.decodeWithState(new BinaryBitmap(new HybridBinarizer(source)));
			reader.reset();
			if (result == null)
			{
				return;
			}

			_ = Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
			{
				if (run != _run)
				{
					return;
				}
				// Only the first barcode read is reported: the camera is let go before the command runs.
				_run++;
				ReleaseCamera();
				Complete(result.Text);
			});
		}

		private void Complete(string result)
		{
			var command = CompleteCommand;
			if (command != null && command.CanExecute(result))
			{
				command.Execute(result);
			}
		}

		private sealed class RetryScanCommand : ICommand
		{
			private readonly BarcodeScanner _owner;

			public RetryScanCommand(BarcodeScanner owner)
			{
				_owner = owner;
			}

			public event EventHandler CanExecuteChanged
			{
				add { }
				remove { }
			}

			public bool CanExecute(object parameter) => true;

			public void Execute(object parameter) => _owner.Start();
		}
	}
}
