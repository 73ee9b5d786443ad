using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

#if !WINDOWS_UWP
using System.Collections.Immutable;
#endif

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	/// <summary>
	/// A control displaying two columns across two regions.
	/// </summary>
	public sealed partial class TwoColumnsLayout : UserControl
	{
		private readonly System.Reactive.Disposables.SerialDisposable _primarySubscription = new System.Reactive.Disposables.SerialDisposable();

		public TwoColumnsLayout()
		{
			this.InitializeComponent();

			Left = new Region("Left", _leftRegion, isPrimary: true);
			Right = new Region("Right", _rightRegion, isPrimary: false);

			this.SizeChanged += (snd, args) => Update(args.NewSize.Width);
			this.Loaded += (snd,args) => _primarySubscription.Disposable = RegionsHelper.ListenPrimary(Left, Right);
			this.Unloaded += (snd, args) => _primarySubscription.Disposable = null;
		}

		public Region Left { get; }

		public Region Right { get; }

		public IEnumerable<Region> GetRegions()
		{
			yield return Left;
			yield return Right;
		}

		public Task MakeVisible(System.Threading.CancellationToken ct, IRegion target)
		{
			foreach (var region in GetRegions())
			{
				region.IsPrimary = (object)region == (object)target;
			}

			Update(ActualWidth);

			return System.Threading.Tasks.Task.CompletedTask;
		}

		private void Update(double width)
		{
			if (width > 500)
			{
				_leftColumn.Width = new GridLength(200);
				Left.Root.Visibility = Visibility.Visible;
				Right.Root.Visibility = Visibility.Visible;
			}
			else
			{
				if (Right.IsPrimary)
				{
					_leftColumn.Width = new GridLength(0);
					Left.Root.Visibility = Visibility.Collapsed;
					Right.Root.Visibility = Visibility.Visible;
				}
				else
				{
					_leftColumn.Width = new GridLength(1, GridUnitType.Auto);
					Left.Root.Visibility = Visibility.Visible;
					Right.Root.Visibility = Visibility.Collapsed;
				}
			}		}
	}
}
