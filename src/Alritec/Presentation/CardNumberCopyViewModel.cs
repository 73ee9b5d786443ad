/*
 * Copies a string given by a bindable user command to the clipboard, then briefly shows a banner
 * by moving a visual-state property from "Closed" to "Open" and back. The clipboard service comes
 * from a factory that Inject assigns, so CopyToClipboard needs Inject to have run first.
 */
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.AppFramework;
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace Alritec.Presentation
{
    // =====================================================================
    // === Main ViewModel ===
    // =====================================================================
    [Bindable]
    public class CardNumberCopyViewModel : ViewModelBase, IInjectable
    {
        /// <summary>
        /// A factory rather than an instance, so each copy resolves the service again through the
        /// resolver.
        /// </summary>
        [Inject] private Func<IClipboardService> _clipboardService;

        public CardNumberCopyViewModel()
        {
            // The banner state starts as "Closed", and CopyToClipboard is exposed as the
            // "CopyToClipboard" command with a string parameter.
            Build(b => b
                .Properties(pb => pb
                    .Attach(ClipboardBannerVisualState, () => "Closed")
                    .AttachUserCommand<string>("CopyToClipboard", CopyToClipboard)
                ));
        }

        private IDynamicProperty<string> ClipboardBannerVisualState => this.GetProperty<string>("ClipboardBannerVisualState");

        public async Task CopyToClipboard(string text, CancellationToken ct)
        {
            await _clipboardService().CopyToClipboard(ct, text);
            // The banner sequence is scheduled rather than awaited, so the returned task completes
            // once the copy finishes and does not wait for the banner delay.
            Schedulers.Default.Schedule(async () =>
            {
                ClipboardBannerVisualState.Value.OnNext("Open");
                // If ct is cancelled during the three-second wait, the wait ends early and the
                // banner is still reset to "Closed" below.
                try
                {
                    await Task.Delay(PresentationConstants.DelayBannerDisplay, ct);
                }
                catch (OperationCanceledException)
                {
                }
                ClipboardBannerVisualState.Value.OnNext("Closed");
            });
        }

        void IInjectable.Inject(DependencyResolver resolver)
        {
            // Each call of this factory asks the resolver again and casts its result to
            // IClipboardService.
            _clipboardService = () => (IClipboardService)resolver(typeof(IClipboardService), null);
        }
    }
}
