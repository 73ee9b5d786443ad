namespace Fenmerix.Environment.Brightness
{
	/// <summary>
	/// The brightness of the screen while the application shows.
	/// </summary>
	public interface IScreenBrightnessService
	{
		/// <summary>
		/// Sets the brightness, from 0 (darkest) to 1 (brightest).
		/// </summary>
		void Set(double brightness);

		/// <summary>
		/// Gives the brightness back to the user's setting.
		/// </summary>
		void Reset();
	}
}
