/*
 * Builds a bindable partnership page view model that exposes localized page texts, the user's
 * profile feed, a command that copies text to the clipboard and a command that opens an enrollment
 * URL in the embedded browser. The constructor registers a child view model, the properties and
 * the commands with the builder, then calls Initialize. Services come through injected factory
 * fields that are called at each use.
 */
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Business;
using Alritec.Resources;
using System;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Web.Browser;
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Alritec.AppFramework;
using System.Threading;
using Fenmerix.Analytics.Core;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedFeeds]
	public partial class IXMERIAPartnershipPageViewModel : ViewModelBase
	{

		/// <summary>
		/// Wraps the profile service's Profile in a feed, which the constructor then attaches as a
		/// bindable property.
		/// </summary>
		private Feed<Profile> Profile { get; }
			= GetFeed(
				that => that._profileService().Profile);

		public IXMERIAPartnershipPageViewModel()
		{
			// Initialize ViewModel
			Build(b => b
				.Children(c => c
					.Add<CardNumberCopyViewModel>("CardNumberCopyViewModel"))
				.Properties(pb => pb
					.Attach(
						name: "MainText",
						getter: () => _resourcesService().Get(nameof(Strings.IXMERIA_Page_MainText)))
					.Attach(
						name: "MainTextCardLinked",
						getter: () => _resourcesService().Get(nameof(Strings.IXMERIA_Page_MainText_CardLinked)))
					.Attach(
						name: "SecondaryTextCardLinked",
						getter: () => _resourcesService().Get(nameof(Strings.IXMERIA_Page_SecondaryText_CardLinked)))
					.AttachUserCommand<string>(
						name: "CopyToClipboard",
						getter: CopyToClipboard)
					.Attach(
						Profile))
				.ActiveCommands(acb => acb
					.Attach(
						acbb => acbb
							.Name(nameof(OpenEnroll))
							.Execute(OpenEnroll))));

			// Runs only after Build has registered every child, property and command.
			Initialize();
		}
    
        /// <summary>
        /// Reads the URL from string resources on each run, so a changed resource applies to the
        /// next navigation; a value that isn't an absolute URI makes the Uri constructor throw
        /// before navigation.
        /// </summary>
        private async Task OpenEnroll(CancellationToken ct) 
        {
            var uri = new Uri(_resourcesService().Get(nameof(Strings.IXMERIA_Enroll_PathUrl)));
            await _browserService().NavigateToAsync(ct, uri);
        }


        /// <summary>
        /// Registered above as the "CopyToClipboard" user command, which takes a string parameter;
        /// the cancellation token is passed to the clipboard call.
        /// </summary>
        public async Task CopyToClipboard(string text, CancellationToken ct)
		{
			await _clipboardService().CopyToClipboard(ct, text);
		}

		[Inject] private Func<IProfileService> _profileService;
		[Inject] private Func<IEmbeddedBrowserService> _browserService;
		[Inject] private Func<IResourcesService> _resourcesService;
		[Inject] private Func<IAnalyticsService> _analyticsService;
		[Inject] private Func<IClipboardService> _clipboardService;
	}
}
