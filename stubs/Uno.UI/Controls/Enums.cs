// Stands in for the value enums of the UI framework (alignments, text, grid units, stretch, scrolling, easing, input).
using System;

namespace Windows.UI.Xaml
{
	public enum HorizontalAlignment { Left, Center, Right, Stretch }
	public enum VerticalAlignment { Top, Center, Bottom, Stretch }
	public enum TextWrapping { NoWrap = 1, Wrap = 2, WrapWholeWords = 3 }
	public enum TextTrimming { None, CharacterEllipsis, WordEllipsis, Clip }
	public enum TextAlignment { Center, Left, Start = 1, Right, End = 2, Justify, DetectFromContent }
	public enum LineStackingStrategy { MaxHeight, BlockLineHeight, BaselineToBaseline }
	public enum FlowDirection { LeftToRight, RightToLeft }
	public enum GridUnitType { Auto, Pixel, Star }
}

namespace Windows.UI.Xaml.Controls
{
	public enum Orientation { Vertical, Horizontal }
	public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }
	public enum ScrollMode { Disabled, Enabled, Auto }
	public enum ZoomMode { Disabled, Enabled }
	public enum ListViewSelectionMode { None, Single, Multiple, Extended }
	public enum SplitViewDisplayMode { Overlay, Inline, CompactOverlay, CompactInline }
	public enum SplitViewPanePlacement { Left, Right }
	public enum ClickMode { Release, Press, Hover }
}

namespace Windows.UI.Xaml.Media
{
	public enum Stretch { None, Fill, Uniform, UniformToFill }
	public enum SweepDirection { Counterclockwise, Clockwise }
	public enum FillRule { EvenOdd, Nonzero }
	public enum AlignmentX { Left, Center, Right }
	public enum AlignmentY { Top, Center, Bottom }
}

namespace Windows.UI.Xaml.Media.Animation
{
	public enum EasingMode { EaseOut, EaseIn, EaseInOut }
	public enum FillBehavior { HoldEnd, Stop }
	public enum ClockState { Active, Filling, Stopped }
	public enum EdgeTransitionLocation { Top, Left, Bottom, Right }
}

namespace Windows.UI.Xaml.Input
{
	public enum KeyboardNavigationMode { Local, Cycle, Once }
	public enum FocusState { Unfocused, Pointer, Keyboard, Programmatic }

	[Flags]
	public enum ManipulationModes : uint
	{
		None = 0,
		TranslateX = 1,
		TranslateY = 2,
		TranslateRailsX = 4,
		TranslateRailsY = 8,
		Rotate = 16,
		Scale = 32,
		TranslateInertia = 64,
		RotateInertia = 128,
		ScaleInertia = 256,
		System = 65536,
		All = 65535,
	}

	public enum InputScopeNameValue
	{
		Default = 0,
		Url = 1,
		EmailSmtpAddress = 5,
		PersonalFullName = 7,
		CurrencyAmountAndSymbol = 20,
		CurrencyAmount = 21,
		DateMonthNumber = 23,
		Number = 29,
		Password = 31,
		TelephoneNumber = 32,
		NumberFullWidth = 39,
		Search = 50,
		Chat = 49,
		NameOrPhoneNumber = 59,
		EmailNameOrAddress = 60,
		NumericPin = 64,
	}
}
