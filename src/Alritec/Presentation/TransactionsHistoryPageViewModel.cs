/*
 * View model for a transaction history page that switches between a year-to-date view and a
 * month-by-month view. The constructor caps the number of past months at 12, then registers the
 * states, the computed properties and the commands through `Build`. Computing the month list also
 * selects its last entry, the current month. On first load, `UpdateMonthViewerInfo` is bound to
 * `SelectedMonthIndex` so the month viewer data follows each index change. The detail commands
 * open a `TransactionHistoryDetailsPageViewModel` through the navigation controller.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Alritec.Business;
using Uno;
using Uno.UI.DataBinding;
namespace Alritec.Presentation
{
    	[global::Fenmerix.Feeds.GeneratedFeeds][global::Windows.UI.Xaml.Data.Bindable]
	public partial class TransactionsHistoryPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Static store shared by all instances; each state and intent below is obtained from it
		/// through `GetState` or `GetIntent`, whose factory receives the owning instance as `that`.
		/// </summary>
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Alritec.Presentation.TransactionsHistoryPageViewModel> _feeds;
		
		private TransactionAndSavingsInformation _transactionAndSavingsInformation;
		private int _maxNumberOfMonthsTranscurred;
		[Inject] private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;

		/// <summary>
		/// Which view is shown: the intents below set 0 for year-to-date and 1 for months.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.State<int> SelectedPeriodIndex { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(_feeds, 0));
		/// <summary>
		/// Position in the month list, which runs oldest first, so 0 is the oldest month and
		/// `_maxNumberOfMonthsTranscurred` is the current month.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.State<int> SelectedMonthIndex { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(_feeds, 0));
		private global::velneNex.Fenmerix.Patterns.Feeds.State<bool> IsFirstMonthSelection { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(_feeds, false));
		private global::velneNex.Fenmerix.Patterns.Feeds.State<bool> ShouldScrollYearToTop { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(_feeds, false));
		private global::velneNex.Fenmerix.Patterns.Feeds.State<bool> ShouldScrollMonthToTop { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(_feeds, false));
		/// <summary>
		/// Stays null until `UpdateMonthViewerInfo` first runs.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Presentation.MonthViewerInformation> MonthViewerInfo { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue<global::Alritec.Presentation.MonthViewerInformation>(_feeds, null));
		/// <summary>
		/// Stays null until `GetMonthTransactionAndSavingsInfo` has built the month list.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.State<global::Alritec.Presentation.MonthTransactionAndSavingsInformation> SelectedMonthInformation { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue<global::Alritec.Presentation.MonthTransactionAndSavingsInformation>(_feeds, null));
		/// <summary>
		/// Asks the month view to scroll to top before switching the period to year-to-date (0).
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowYearToDate { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>_feeds.IntentFromAsync<global::System.Reactive.Unit>(async (ct)=>{
			await that.ShouldScrollMonthToTop.Set.Execute(ct, true);
			await that.SelectedPeriodIndex.Set.Execute(ct, 0);
			return Unit.Default;
			
		}));
		/// <summary>
		/// Receives the captured current `IsFirstMonthSelection` value. It selects the current
		/// month, sets the first-selection flag only if it is not already true, and switches the
		/// period to months (1) last, after the index is in place.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowMonths { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>_feeds.IntentFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstMonthSelection)=>{
			await that.ShouldScrollYearToTop.Set.Execute(ct, true);
			await that.SelectedMonthIndex.Set.Execute(ct, that._maxNumberOfMonthsTranscurred);
			if(!isFirstMonthSelection)
			{
				await that.IsFirstMonthSelection.Set.Execute(ct, true);
			}
			await that.SelectedPeriodIndex.Set.Execute(ct, 1);
			return Unit.Default;
			
		}).Capture(that.IsFirstMonthSelection.Get));
		/// <summary>
		/// Moves the selection one month back from the captured current index; no range check is
		/// made here.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ViewPreviousMonth { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>_feeds.IntentFromAsync<int, global::System.Reactive.Unit>(async (ct, currentIndex)=>{
			await that.SelectedMonthIndex.Set.Execute(ct, currentIndex - 1);
			return Unit.Default;
			
		}).Capture(that.SelectedMonthIndex.Get));
		/// <summary>
		/// Moves the selection one month forward from the captured current index; no range check is
		/// made here.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ViewNextMonth { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>_feeds.IntentFromAsync<int, global::System.Reactive.Unit>(async (ct, currentIndex)=>{
			await that.SelectedMonthIndex.Set.Execute(ct, currentIndex + 1);
			return Unit.Default;
			
		}).Capture(that.SelectedMonthIndex.Get));
		/// <summary>
		/// Rebuilds the viewer info from the captured month index and the total month count, for
		/// example index 3 of 5.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> UpdateMonthViewerInfo { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Alritec.Presentation.TransactionsHistoryPageViewModel that)=>_feeds.IntentFromAsync<int, global::System.Reactive.Unit>(async (ct, currentIndex)=>{
			var info = new MonthViewerInformation(currentIndex, that._maxNumberOfMonthsTranscurred);
			await that.MonthViewerInfo.Set.Execute(ct, info);
			return Unit.Default;
			
		}).Capture(that.SelectedMonthIndex.Get));
		public TransactionsHistoryPageViewModel(TransactionAndSavingsInformation transactionAndSavingsInformation)
		{
			_transactionAndSavingsInformation = transactionAndSavingsInformation;
			// Assigned before `Build`, so the month list, the `TotalNumberOfMonths` property and
			// the intents all read the computed count.
			_maxNumberOfMonthsTranscurred = GetMaxNumberOfMonthsTranscurred();
			Build(b => b
				.Properties(
					pb => pb
						.Attach(SelectedPeriodIndex)
						.Attach(SelectedMonthInformation)
						.Attach(SelectedMonthIndex)
						.Attach(MonthViewerInfo)
						.Attach("TotalNumberOfMonths", () => _maxNumberOfMonthsTranscurred)
						.Attach("YearToDateInformation", GetYTDTransactionAndSavingsInformation)
						.Attach("MonthInformation", GetMonthTransactionAndSavingsInfo)
						.Attach(IsFirstMonthSelection)
						.Attach(ShouldScrollYearToTop)
						.Attach(ShouldScrollMonthToTop)
				)
				.ActiveCommands(
					acb => acb
						.Attach(
							ShowYearToDate)
						.Attach(
							ShowMonths)
						.Attach(
							ViewPreviousMonth)
						.Attach(
							ViewNextMonth)
						.Attach<TransactionHistory>(
							acbb => acbb.Name(nameof(NavigateToYearTransactionDetails)).Execute(NavigateToYearTransactionDetails))
						.Attach<TransactionHistoryItemViewModel>(
							acbb => acbb.Name(nameof(NavigateToMonthTransactionDetails)).Execute(NavigateToMonthTransactionDetails))
				)
				.Loaded(Loaded)
			);


			Initialize();
		}

		/// <summary>
		/// The bind is made only on the first load, so one instance gets one binding. After that,
		/// every change of `SelectedMonthIndex` reruns `UpdateMonthViewerInfo`.
		/// </summary>
		private async Task Loaded(CancellationToken ct, bool isFirstLoad)
		{
			if(isFirstLoad)
			{
				UpdateMonthViewerInfo.Bind(SelectedMonthIndex.Get.AsSignal());
			}
		}

		/// <summary>
		/// Passes the `TransactionHistory` item to the details page as is.
		/// </summary>
		private async Task NavigateToYearTransactionDetails(CancellationToken ct, TransactionHistory transaction)
		{
			await _navigationController()
			.NavigateToAsync(
				ct,
				() => new TransactionHistoryDetailsPageViewModel(transaction));
		}

		/// <summary>
		/// Unwraps the item view model and passes its `Entity` to the details page.
		/// </summary>
		private async Task NavigateToMonthTransactionDetails(CancellationToken ct, TransactionHistoryItemViewModel transactionItemViewModel)
		{
			await _navigationController()
			.NavigateToAsync(
				ct,
				() => new TransactionHistoryDetailsPageViewModel(transactionItemViewModel.Entity));
		}

		/// <summary>
		/// Counts the whole calendar months between the join date and now, ignoring days, and caps
		/// the count at 12. For example, joining in March of last year while it is now January
		/// gives abs(-12 + 3 - 1) = 10. Joining in January two years back while it is now June
		/// gives abs(-24 + 1 - 6) = 29, which is capped to 12. The result is never negative.
		/// </summary>
		private int GetMaxNumberOfMonthsTranscurred()
		{
			var joinDate = _transactionAndSavingsInformation.Savings.JoinProgramDate;
			var maxNumberOfMonthsTranscurred = Math.Abs((joinDate.Year - DateTimeOffset.Now.Year) * 12 + joinDate.Month - DateTimeOffset.Now.Month);
			return Math.Min(maxNumberOfMonthsTranscurred, 12);
		}

		/// <summary>
		/// Keeps only the transactions dated in the current calendar year and reuses the savings
		/// unchanged. A null transaction list stays null.
		/// </summary>
		private async Task<TransactionAndSavingsInformation> GetYTDTransactionAndSavingsInformation(CancellationToken ct)
			=> new TransactionAndSavingsInformation(
				_transactionAndSavingsInformation.Transactions?
					.Where(th => th.TransactionDate.Year == DateTimeOffset.Now.Year)
					.ToImmutableList(),
				_transactionAndSavingsInformation.Savings);

		/// <summary>
		/// Builds one entry per month from `_maxNumberOfMonthsTranscurred` months ago up to the
		/// current month. It then selects the current month as a side effect.
		/// </summary>
		private async Task<ImmutableList<MonthTransactionAndSavingsInformation>> GetMonthTransactionAndSavingsInfo(CancellationToken ct)
		{
			var allTransactions = _transactionAndSavingsInformation.Transactions;
			var allMonthSavings = _transactionAndSavingsInformation.Savings.MonthlySavings;

			// With a count of 3 this gives now, -1, -2 and -3 months, which sort to -3, -2, -1,
			// now. That makes index 3 the current month. Because the count is at least 0, the list
			// always has at least one entry.
			var months = Enumerable.Range(0, _maxNumberOfMonthsTranscurred+ 1)
				.Select(i => DateTimeOffset.Now.AddMonths(-i))
				.OrderBy(m => m)
				.ToImmutableList();

			var monthTransactionAndSavingsInfo = months
				.Select(item => GetInfo(item, allTransactions, allMonthSavings))
				.ToImmutableList();

			// `Last` cannot fail here because the list is never empty. The information for the
			// current month is stored before its index, so both describe the same month.
			var selectedMonth = monthTransactionAndSavingsInfo?.Last();
			await SelectedMonthInformation.Set.Execute(ct, selectedMonth);
			await SelectedMonthIndex.Set.Execute(ct, _maxNumberOfMonthsTranscurred);
			return monthTransactionAndSavingsInfo;
		}

		private MonthTransactionAndSavingsInformation GetInfo(DateTimeOffset date, ImmutableList<TransactionHistory> allTransactions, ImmutableList<MonthlySavings> monthlySavings)
		{
			// Matches on both month and year, so the same month in a different year is excluded. A
			// null transaction list gives null.
			var transactions = allTransactions?.Where(th => th.TransactionDate.Month == date.Month && th.TransactionDate.Year == date.Year).ToImmutableList();
			var monthlySaving = monthlySavings?.FirstOrDefault(ms => ms.Month == date.Month && ms.Year == date.Year);

			// If no savings entry exists for the month, the whole sum is null and becomes 0.
			// Otherwise the four savings amounts are added.
			var total = monthlySaving?.IxmeriaSavings + monthlySaving?.TelvodexSavings + monthlySaving?.IxmeriaPromotionSavings + monthlySaving?.TelvodexPromotionSavings ?? 0;

			// The view model passes itself along with the month's filtered transactions, date and
			// total.
			return new MonthTransactionAndSavingsInformation(transactions, date, total, this);
		}
	}
}
