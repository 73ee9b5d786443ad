/*
 * Builds the dashboard's promotional banner from five remote-config flags and the card-link state
 * taken from the profile. Each flag is its own feed that registers the refresh trigger service as
 * a mutators provider. The flags are combined into the IsBannerAvailable visibility flag and into
 * an ordered array of BannerItemViewModel. A tapped banner reaches OpenBanner, which maps its type
 * to a resource key, reads the URL stored there and opens it in the embedded browser. The
 * constructor calls BuildBanner before Initialize, so these properties and commands are attached
 * before the feeds are given their owner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Alritec.Client;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Presentation
{
	public partial class DashboardPageViewModel
	{
		/// <summary>
		/// Inject sets each of these to a lambda that asks the resolver on every call, so every
		/// call resolves the service again.
		/// </summary>
		[Inject] private Func<IFirebaseRemoteConfigService> _firebaseRemoteConfigService;
		[Inject] private Func<IRefreshTriggerService> _refreshTriggerService;

		/// <summary>
		/// Attaches eight feeds as bindable properties and two named commands, and registers
		/// OnLoaded as the load handler.
		/// </summary>
		public void BuildBanner()
		{
			Build(b => b
				.Properties(pb => pb
					.Attach(IsIXMERIACardLinked)
					.Attach(IsSummerPromoVisible)
					.Attach(IsIXMERIAAcquisitionVisible)
					.Attach(IsPremiumFuelPromotionVisible)
					.Attach(IsCarWashPromotionVisible)
					.Attach(IsGiftCardPromotionVisible)
					.Attach(IsBannerAvailable)
					.Attach(BannerItems))
				.ActiveCommands(ab => ab
					.Attach<BannerItemViewModel>(acbb => acbb.Name("OpenBanner").Execute<BannerItemViewModel>(OpenBanner))
					.Attach(acbb => acbb.Name("NavigateToLocations").Execute(NavigateToLocations)))
				.Loaded(OnLoaded));
		}

		/// <summary>
		/// Needs an absolute URL stored under one resource key per banner type. The navigation
		/// waits on ct.
		/// </summary>
		private async Task OpenBanner(CancellationToken ct, BannerItemViewModel banner)
		{
			var resourceKey = string.Empty;

			switch (banner.Type)
			{
				case BannerType.IxmeriaAcquisition:
					resourceKey = "IXMERIA_Acquisition_PathUrl";
					break;
				case BannerType.CardOffer:
					resourceKey = "IXMERIA_EnrollCard_PathUrl";
					break;
				case BannerType.SummerPromo:
					resourceKey = "Summer_Promo_PathUrl";
					break;
				case BannerType.PremiumFuelPromp:
					resourceKey = "Premium_Fuel_Promo_PathUrl";
					break;
				case BannerType.CarWashPromo:
					resourceKey = "CarWash_Promo_PathUrl";
					break;
				// GiftCardPromo, and any other type without a case, only logs the error and
				// returns without navigating.
				default:
					this.Log().ErrorIfEnabled(() => string.Format("Banner type not supported [BannerType = {0}]", banner.Type));
					return;
			}

			// The Uri constructor throws if the resource value is not an absolute URI, so the
			// browser is never reached in that case.
			var uri = new Uri(_resourcesService().Get(resourceKey));

			await _browserService().NavigateToAsync(ct, uri);
		}

		/// <summary>
		/// Logs the navigation event first, so it is recorded even if switching to the map
		/// controller fails or is cancelled.
		/// </summary>
		private async Task NavigateToLocations(CancellationToken ct)
		{
			_analyticsService().LogNavigation("SwitchToMapTab");

			await _navigationController().SetActiveController<MapPageViewModel>(ct, true, true);
		}

		public Feed<bool?> IsIXMERIACardLinked { get; } = _feeds.GetFeed(that => that
			.Profile
			.SelectWithOptions(p =>
			{
				// Maps a missing profile to null and keeps None distinct from an unlinked card.
				// IxmeriaHelper then decides how null counts.
				var isLinked = p.MatchNone()
					? default(bool?)
					: p.SomeOrDefault().IsIXMERIALinked;

				return (Option<bool?>)isLinked;
			}));

		/// <summary>
		/// The value comes from GetSafeBool on the "IsSummerPromotionVisible" key. UpdatedBy
		/// registers the refresh trigger service as a mutator source, which lets a refresh trigger
		/// a new read.
		/// </summary>
		public Feed<bool> IsSummerPromoVisible { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync(async ct => await that._firebaseRemoteConfigService().GetSafeBool(ct, "IsSummerPromotionVisible"))
			.UpdatedBy(new IMutatorsProvider[] { that._refreshTriggerService() }));

		/// <summary>
		/// This flag only decides between the IxmeriaAcquisition item at index 6 and the CardOffer
		/// item at index 5 in BannerItems.
		/// </summary>
		public Feed<bool> IsIXMERIAAcquisitionVisible { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync(async ct => await that._firebaseRemoteConfigService().GetSafeBool(ct, "IsIXMERIAAquisitionBannerVisible"))
			.UpdatedBy(new IMutatorsProvider[] { that._refreshTriggerService() }));

		public Feed<bool> IsPremiumFuelPromotionVisible { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync(async ct => await that._firebaseRemoteConfigService().GetSafeBool(ct, "IsPremiumFuelPromotionVisible"))
			.UpdatedBy(new IMutatorsProvider[] { that._refreshTriggerService() }));

		public Feed<bool> IsCarWashPromotionVisible { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync(async ct => await that._firebaseRemoteConfigService().GetSafeBool(ct, "IsCarWashPromotionVisible"))
			.UpdatedBy(new IMutatorsProvider[] { that._refreshTriggerService() }));

		public Feed<bool> IsGiftCardPromotionVisible { get; } = _feeds.GetFeed(that => that
			.FeedFromAsync(async ct => await that._firebaseRemoteConfigService().GetSafeBool(ct, "IsGiftCardPromotionVisible"))
			.UpdatedBy(new IMutatorsProvider[] { that._refreshTriggerService() }));

		/// <summary>
		/// IsIXMERIAAcquisitionVisible is left out here because BannerItems always adds a card banner,
		/// whether or not that flag is set.
		/// </summary>
		public Feed<bool> IsBannerAvailable { get; } = _feeds.GetFeed(that =>
			(
				that.IsIXMERIACardLinked,
				that.IsSummerPromoVisible,
				that.IsPremiumFuelPromotionVisible,
				that.IsCarWashPromotionVisible,
				that.IsGiftCardPromotionVisible
			)
			.Combine()
			.Select((isLinked, isSummerPromoVisible, isPremiumFuelPromotionVisible, isCarWashPromotionVisible, isGiftCardPromotionVisible) =>
				IxmeriaHelper.GetIsIxmeriaCardUnlinked(isLinked)
				|| isSummerPromoVisible
				|| isPremiumFuelPromotionVisible
				|| isCarWashPromotionVisible
				|| isGiftCardPromotionVisible));

		/// <summary>
		/// Rebuilds the whole array every time any of the six combined feeds emits a new value.
		/// </summary>
		private Feed<BannerItemViewModel[]> BannerItems { get; } = _feeds.GetFeed(that =>
			(
				that.IsIXMERIACardLinked,
				that.IsSummerPromoVisible,
				that.IsIXMERIAAcquisitionVisible,
				that.IsPremiumFuelPromotionVisible,
				that.IsCarWashPromotionVisible,
				that.IsGiftCardPromotionVisible
			)
			.Combine()
			.Select((isLinked, isSummerPromoVisible, isAcquisitionVisible, isPremiumFuelPromotionVisible, isCarWashPromotionVisible, isGiftCardPromotionVisible) =>
			{
				// Items at indices 1 to 4 and 6 get empty text. Only indices 0 and 5 read text
				// from resources.
				ICollection<BannerItemViewModel> items = new List<BannerItemViewModel>();

				// An unlinked card can add a second IxmeriaAcquisition item, at index 0, next to the
				// one at index 6.
				if (IxmeriaHelper.GetIsIxmeriaCardUnlinked(isLinked))
				{
					items.Add(new BannerItemViewModel(BannerType.IxmeriaAcquisition, 0, that, that._resourcesService().Get("DashboardPage_Banner1_IXMERIAText")));
				}

				if (isSummerPromoVisible)
				{
					items.Add(new BannerItemViewModel(BannerType.SummerPromo, 1, that, ""));
				}

				if (isPremiumFuelPromotionVisible)
				{
					items.Add(new BannerItemViewModel(BannerType.PremiumFuelPromp, 2, that, ""));
				}

				if (isCarWashPromotionVisible)
				{
					items.Add(new BannerItemViewModel(BannerType.CarWashPromo, 3, that, ""));
				}

				if (isGiftCardPromotionVisible)
				{
					items.Add(new BannerItemViewModel(BannerType.GiftCardPromo, 4, that, ""));
				}

				// Exactly one of these two branches runs, so the array always holds at least one
				// item.
				if (isAcquisitionVisible)
				{
					items.Add(new BannerItemViewModel(BannerType.IxmeriaAcquisition, 6, that, ""));
				}
				else
				{
					items.Add(new BannerItemViewModel(BannerType.CardOffer, 5, that, that._resourcesService().Get("DashboardPage_Banner3_IXMERIAText")));
				}

				// The display order is the Index order, not the order of appending. For example,
				// an unlinked card with the summer promo on and the acquisition flag off gives
				// indices 0, 1 and 5, which yields IxmeriaAcquisition, SummerPromo and CardOffer.
				return items
					.OrderBy(bannerItem => bannerItem.Index)
					.ToArray();
			}));
	}
}
