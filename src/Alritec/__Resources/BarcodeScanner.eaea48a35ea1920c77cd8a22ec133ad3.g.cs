namespace Alritec.__Resources
{
	internal class _BarcodeScanner_eaea48a35ea1920c77cd8a22ec133ad3_BarcodeScannerRDSC0
	{
			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				var grid = new global::Windows.UI.Xaml.Controls.Grid{
					IsParsing = true,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				};

				var cameraView = new global::Windows.UI.Xaml.Controls.ContentPresenter{
					IsParsing = true,
					Name = "PART_CameraView",
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				};
				nameScope.RegisterName("PART_CameraView", cameraView);
				PART_CameraView = cameraView;
				cameraView.CreationComplete();
				grid.Children.Add(cameraView);

				var dummyCamera = new global::Windows.UI.Xaml.Controls.Border(){
					IsParsing = true,
					Name = "PART_DummyCamera",
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.LightSteelBlue,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				};
				var dummyCameraContent = new global::Windows.UI.Xaml.Controls.Border(){
					IsParsing = true,
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.LightPink,
					Width = 200,
					Height = 200,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				};
				dummyCameraContent.CreationComplete();
				dummyCamera.Child = dummyCameraContent;
				nameScope.RegisterName("PART_DummyCamera", dummyCamera);
				PART_DummyCamera = dummyCamera;
				dummyCamera.CreationComplete();
				grid.Children.Add(dummyCamera);

				var cameraOverlayView = new global::Windows.UI.Xaml.Controls.ContentPresenter{
					IsParsing = true,
					Name = "PART_CameraOverlayView",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				};
				nameScope.RegisterName("PART_CameraOverlayView", cameraOverlayView);
				PART_CameraOverlayView = cameraOverlayView;
				cameraOverlayView.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding{
						Path = "CameraOverlay",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				cameraOverlayView.CreationComplete();
				grid.Children.Add(cameraOverlayView);

				var startingCameraOverlayView = new global::Windows.UI.Xaml.Controls.ContentPresenter{
					IsParsing = true,
					Name = "PART_StartingCameraOverlayView",
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				};
				nameScope.RegisterName("PART_StartingCameraOverlayView", startingCameraOverlayView);
				PART_StartingCameraOverlayView = startingCameraOverlayView;
				startingCameraOverlayView.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding{
						Path = "StartingCameraOverlay",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				startingCameraOverlayView.CreationComplete();
				grid.Children.Add(startingCameraOverlayView);

				var errorView = new global::Windows.UI.Xaml.Controls.ContentPresenter{
					IsParsing = true,
					Name = "PART_ErrorView",
					Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				};
				nameScope.RegisterName("PART_ErrorView", errorView);
				PART_ErrorView = errorView;
				errorView.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding{
						Path = "ErrorContent",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				errorView.CreationComplete();
				grid.Children.Add(errorView);

				global::Windows.UI.Xaml.Setter VisibilitySetter(global::Windows.UI.Xaml.Data.ElementNameSubject target, string value)
				{
					return new global::Windows.UI.Xaml.Setter(
						new global::Windows.UI.Xaml.TargetPropertyPath(target, "Visibility"),
						value);
				}

				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup(){
					Name = "CommonStates",
				};

				var starting = new global::Windows.UI.Xaml.VisualState(){
					Name = "Starting",
					Setters =
					{
						VisibilitySetter(_PART_CameraViewSubject, "Collapsed"),
						VisibilitySetter(_PART_ErrorViewSubject, "Collapsed"),
						VisibilitySetter(_PART_CameraOverlayViewSubject, "Collapsed"),
						VisibilitySetter(_PART_StartingCameraOverlayViewSubject, "Visible"),
					}
				};
				nameScope.RegisterName("Starting", starting);
				Starting = starting;
				commonStates.States.Add(starting);

				var started = new global::Windows.UI.Xaml.VisualState(){
					Name = "Started",
					Setters =
					{
						VisibilitySetter(_PART_CameraViewSubject, "Visible"),
						VisibilitySetter(_PART_ErrorViewSubject, "Collapsed"),
						VisibilitySetter(_PART_CameraOverlayViewSubject, "Visible"),
						VisibilitySetter(_PART_StartingCameraOverlayViewSubject, "Collapsed"),
					}
				};
				nameScope.RegisterName("Started", started);
				Started = started;
				commonStates.States.Add(started);

				var stopped = new global::Windows.UI.Xaml.VisualState(){
					Name = "Stopped",
					Setters =
					{
						VisibilitySetter(_PART_CameraViewSubject, "Collapsed"),
						VisibilitySetter(_PART_ErrorViewSubject, "Collapsed"),
						VisibilitySetter(_PART_CameraOverlayViewSubject, "Collapsed"),
						VisibilitySetter(_PART_StartingCameraOverlayViewSubject, "Collapsed"),
					}
				};
				nameScope.RegisterName("Stopped", stopped);
				Stopped = stopped;
				commonStates.States.Add(stopped);

				var error = new global::Windows.UI.Xaml.VisualState(){
					Name = "Error",
					Setters =
					{
						VisibilitySetter(_PART_CameraViewSubject, "Collapsed"),
						VisibilitySetter(_PART_ErrorViewSubject, "Visible"),
						VisibilitySetter(_PART_CameraOverlayViewSubject, "Collapsed"),
						VisibilitySetter(_PART_StartingCameraOverlayViewSubject, "Collapsed"),
					}
				};
				nameScope.RegisterName("Error", error);
				Error = error;
				commonStates.States.Add(error);

				nameScope.RegisterName("CommonStates", commonStates);
				CommonStates = commonStates;

				var internalVsgs = new global::Windows.UI.Xaml.VisualStateGroup[] { commonStates };
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, internalVsgs);
				grid.CreationComplete();

				global::Windows.UI.Xaml.NameScope.SetNameScope(grid, nameScope);
				return grid;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_CameraView
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_CameraViewSubject.ElementInstance;
			}
			set
			{
				_PART_CameraViewSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Border PART_DummyCamera
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_PART_DummyCameraSubject.ElementInstance;
			}
			set
			{
				_PART_DummyCameraSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_CameraOverlayView
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_CameraOverlayViewSubject.ElementInstance;
			}
			set
			{
				_PART_CameraOverlayViewSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_StartingCameraOverlayView
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_StartingCameraOverlayViewSubject.ElementInstance;
			}
			set
			{
				_PART_StartingCameraOverlayViewSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorView
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorViewSubject.ElementInstance;
			}
			set
			{
				_PART_ErrorViewSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Starting
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_StartingSubject.ElementInstance;
			}
			set
			{
				_StartingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Started
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_StartedSubject.ElementInstance;
			}
			set
			{
				_StartedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Stopped
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_StoppedSubject.ElementInstance;
			}
			set
			{
				_StoppedSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualState Error
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
			}
			set
			{
				_ErrorSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_CameraViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DummyCameraSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_CameraOverlayViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_StartingCameraOverlayViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _StartingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _StartedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _StoppedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
