using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Media.Scan
{
	/// <summary>
	/// Shows the camera with an overlay and reports the first barcode read through CompleteCommand.
	/// Its template (Styles/Controls/BarcodeScanner.xaml) holds the camera, the overlays and the
	/// error view, switched by the Starting, Started, Stopped and Error states. In dummy mode no
	/// camera is used: once the start delay has passed, DummyBarcodeResult is reported as read.
	/// Without a camera the scanner goes to Error, where RetryCommand starts it again.
	/// </summary>
	public partial class BarcodeScanner : Control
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

		private int _run;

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

		/// <summary>Starts the scanner again after an error.</summary>
		public ICommand RetryCommand { get; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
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

			if (!IsDummyModeEnabled)
			{
				// This host has no camera to read from.
				VisualStateManager.GoToState(this, "Error", true);
				return;
			}

			VisualStateManager.GoToState(this, "Started", true);
			var command = CompleteCommand;
			var result = DummyBarcodeResult;
			if (command != null && command.CanExecute(result))
			{
				command.Execute(result);
			}
		}

		private void Stop()
		{
			_run++;
			VisualStateManager.GoToState(this, "Stopped", true);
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
