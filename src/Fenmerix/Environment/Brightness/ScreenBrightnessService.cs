using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Android.App;

namespace Fenmerix.Environment.Brightness
{
	/// <summary>
	/// Sets the brightness of the current activity's window, on the UI thread. The system's value
	/// -1 hands the brightness back to the user's setting.
	/// </summary>
	public class ScreenBrightnessService : IScreenBrightnessService
	{
		private const float UserPreferredBrightness = -1f;

		private readonly Func<CancellationToken, Task<Activity>> _currentActivity;
		private readonly IScheduler _dispatcher;

		public ScreenBrightnessService(Func<CancellationToken, Task<Activity>> currentActivity, IScheduler dispatcher)
		{
			_currentActivity = currentActivity;
			_dispatcher = dispatcher;
		}

		public void Set(double brightness)
			=> Apply((float)Math.Clamp(brightness, 0, 1));

		public void Reset()
			=> Apply(UserPreferredBrightness);

		private void Apply(float brightness)
		{
			_dispatcher.ScheduleAsync(async (scheduler, ct) =>
			{
				var activity = await _currentActivity(ct);
				var window = activity?.Window;
				if (window != null)
				{
					var attributes = window.Attributes;
					attributes.ScreenBrightness = brightness;
					window.Attributes = attributes;
				}
			});
		}
	}
}
