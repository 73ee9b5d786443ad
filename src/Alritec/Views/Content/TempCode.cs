using System;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Business;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Alritec.Views.Content
{
	/// <summary>
	/// The member's temporary code under the card (its DataContext is the CardViewModel): the code
	/// and the time left before it expires (minutes and seconds); once it has expired, a new code
	/// is asked for (the view model's RefreshTempCode).
	/// </summary>
	public sealed partial class TempCode : UserControl
	{
		public static readonly DependencyProperty TemporaryCodeProperty = DependencyProperty.Register(nameof(TemporaryCode), typeof(TemporaryCode), typeof(TempCode), new PropertyMetadata(null, (d, e) => ((TempCode)d).OnTemporaryCodeChanged((TemporaryCode)e.NewValue)));

		public TemporaryCode TemporaryCode
		{
			get => (TemporaryCode)GetValue(TemporaryCodeProperty);
			set => SetValue(TemporaryCodeProperty, value);
		}

		public static readonly DependencyProperty RefreshCommandProperty = DependencyProperty.Register(nameof(RefreshCommand), typeof(IActiveCommand), typeof(TempCode), new PropertyMetadata(null));

		public IActiveCommand RefreshCommand
		{
			get => (IActiveCommand)GetValue(RefreshCommandProperty);
			set => SetValue(RefreshCommandProperty, value);
		}

		private CancellationTokenSource _expiration;

		public TempCode()
		{
			var code = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, TextAlignment = TextAlignment.Center };
			code.SetBinding(TextBlock.TextProperty, new Binding { Path = "[TempCode].Code" });

			var timeLeft = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, TextAlignment = TextAlignment.Center };
			timeLeft.SetBinding(TextBlock.TextProperty, new Binding { Path = "[Timer].Data", Converter = new TimeLeftConverter() });

			Content = new StackPanel { Children = { code, timeLeft } };

			SetBinding(TemporaryCodeProperty, new Binding { Path = "[TempCode]" });
			SetBinding(RefreshCommandProperty, new Binding { Path = "[RefreshTempCode]" });
		}

		/// <summary>
		/// Waits until the code expires, then asks for a new one (unless another code came in the meantime).
		/// </summary>
		private async void OnTemporaryCodeChanged(TemporaryCode code)
		{
			_expiration?.Cancel();
			if (code == null)
			{
				return;
			}

			var expiration = _expiration = new CancellationTokenSource();
			try
			{
				var timeLeft = code.ExpirationDate - DateTimeOffset.Now;
				if (timeLeft > TimeSpan.Zero)
				{
					await Task.Delay(timeLeft, expiration.Token);
				}
			}
			catch (OperationCanceledException)
			{
				return;
			}

			await Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
			{
				if (!expiration.IsCancellationRequested)
				{
					RefreshCommand?.StartExecute(null);
				}
			});
		}

		/// <summary>
		/// The time left as minutes and seconds (4:59).
		/// </summary>
		private sealed class TimeLeftConverter : IValueConverter
		{
			public object Convert(object value, Type targetType, object parameter, string language)
				=> value is TimeSpan timeLeft ? timeLeft.ToString(@"m\:ss") : string.Empty;

			public object ConvertBack(object value, Type targetType, object parameter, string language)
				=> throw new NotSupportedException();
		}
	}
}
