/*
 * Exposes a profile feed, a barcode image built from the profile's card number, a temporary code
 * and a countdown to its expiry, plus a command that refreshes the code. The constructor attaches
 * these feeds and the command as bindable members through Build, then calls Initialize. On first
 * load it subscribes to the injected trigger, and on each signal it refreshes the temporary code
 * when there is none or it has expired. That subscription is disposed with Subscriptions.
 */
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Fenmerix.Feeds;
using Windows.UI.Xaml.Data;
using Fenmerix.Media.Scan;
using Alritec.Presentation.Extensions;
using ZXing;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Fenmerix.Analytics.Core;
using Android.Graphics;
using velneNex.Fenmerix.Concurrency;

namespace Alritec.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class CardViewModel : ViewModelBase
	{
		public CardViewModel(Func<IObservable<Unit>> tempCodeRefreshTrigger)
		{
			_tempCodeRefreshTrigger = tempCodeRefreshTrigger;

			Build(b => b.Properties(pb => pb
					.Attach(Profile)
					.Attach(Barcode)
					.Attach(TempCode)
					.AttachAvvmWithErrorTracking(Timer)
				)
				.ActiveCommands(cb => cb
					.Attach(RefreshTempCode)
				)
				.Loaded(OnLoaded)
			);
			Initialize();
		}

		[Uno.InjectAttribute] private Func<IProfileService> _profileService;

		[Uno.InjectAttribute] private Func<IBarcodeGeneratorService> _barcodeService;

		[Uno.InjectAttribute] private Func<IAuthenticationService> _authenticationService;

		private readonly Func<IObservable<Unit>> _tempCodeRefreshTrigger;

		private static Feeds<CardViewModel> _feeds;
		private Feed<Profile> Profile { get; } = _feeds.GetFeed(that => that._profileService().Profile);

		private Feed<TemporaryCode> TempCode { get; } = _feeds.GetFeed(that => that._authenticationService().TemporaryCode);

		/// <summary>
		/// Emits -1 at once and then a value every 500 ms, so Timer computes a first value
		/// immediately instead of half a second later.
		/// </summary>
		private Feed<long> TimerObservable { get; } = _feeds.GetFeed(that => _feeds.FeedFromObservable(() =>
			Observable
				.Interval(TimeSpan.FromMilliseconds(500), Schedulers.Default)
				.StartWith(Schedulers.Default, -1L)));

		/// <summary>
		/// Remaining time is the expiration minus now. Values of one second or less are filtered
		/// out, so with 0.8 s left the last value above one second stays current.
		/// </summary>
		private Feed<TimeSpan> Timer { get; } = _feeds.GetFeed(that => (that.TimerObservable, that.TempCode)
			.Combine()
			.Select((_, tempCode) => tempCode.ExpirationDate - Schedulers.Default.Now)
			.Where(time => time > TimeSpan.FromSeconds(1)));

		private Intent<Unit> RefreshTempCode { get; } = _feeds.GetIntent(that => that._authenticationService().RefreshTemporaryCode);

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Subscribing only on the first load keeps later loads from adding more subscriptions
			// to the same trigger.
			if (isFirstLoad)
			{
				_tempCodeRefreshTrigger()
					.SelectManyDisposePrevious(async (_, ct2) =>
					{
						// Failures while reading or refreshing the code are swallowed, so one
						// failed check still yields Unit and does not end the trigger
						// subscription.
						try
						{
							var code = await TempCode.ToTask(ct2);
							if (code == null || code.ExpirationDate < DateTimeOffset.Now)
							{
								await RefreshTempCode.Execute(ct2);
							}
						}
						catch { }

						return Unit.Default;
					})
					.Subscribe(x => { }, e => this.Log().Error("Error in the _tempCodeRefreshTrigger subscription", e))
					.DisposeWith(Subscriptions);
			}
		}

		private Feed<object> Barcode { get; } = _feeds.GetFeed(that => _feeds
			.FeedFromAsync<Profile, object>(async (ct, profile) => await that.GenerateBarcode(ct, profile))
			.With(that.Profile));

		[Uno.InjectAttribute] private Func<IAnalyticsService> _analyticsService;

		private async Task<object> GenerateBarcode(CancellationToken ct, Profile profile)
		{
			const int widthQ = 160, heightQ = 78;

			BarcodeRequest request = new BarcodeRequest(profile.CardNumber, widthQ, heightQ, 0, BarcodeFormat.CODE_128);
			Bitmap retVal = await _barcodeService().GenerateBarcode(ct, request);
			// The event is logged only after the bitmap arrives, so a failed generation logs
			// nothing.
			_analyticsService().LogEvent("CardAndCode", "RequestNewCode");
			return retVal;
		}
	}
}
