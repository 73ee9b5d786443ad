// Stands in for Windows.UI.Text of the UI framework (FontWeight, FontWeights, FontStyle).
namespace Windows.UI.Text
{
	public partial struct FontWeight
	{
		public FontWeight(ushort weight) { Weight = weight; }
		public ushort Weight { get; set; }
		public override bool Equals(object obj) => obj is FontWeight w && w.Weight == Weight;
		public override int GetHashCode() => Weight;
		public static bool operator ==(FontWeight a, FontWeight b) => a.Weight == b.Weight;
		public static bool operator !=(FontWeight a, FontWeight b) => a.Weight != b.Weight;
	}

	public static partial class FontWeights
	{
		/// <summary>
		/// Unlike UWP's FontWeights, this stub has no Thin, ExtraLight, SemiLight, Black or
		/// ExtraBlack.
		/// </summary>
		public static FontWeight Light => new FontWeight(300);
		public static FontWeight Normal => new FontWeight(400);
		public static FontWeight Medium => new FontWeight(500);
		public static FontWeight SemiBold => new FontWeight(600);
		public static FontWeight Bold => new FontWeight(700);
		public static FontWeight ExtraBold => new FontWeight(800);
	}

	public enum FontStyle
	{
		Normal,
		Oblique,
		Italic,
	}
}
