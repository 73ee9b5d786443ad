/*
 * Wraps a Storyboard as an awaitable task. Run starts the animation and finishes when Completed
 * fires, or ends as cancelled when the token is signalled. The Completed handler is detached in
 * both cases.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml.Media.Animation;

namespace Alritec.Views.AppFramework
{
    public static class StoryboardExtensions
    {
        public static async Task Run(this Storyboard storyboard, CancellationToken ct)
        {
            var cts = new TaskCompletionSource<bool>();
            EventHandler<object> handler = null;
            handler = (sender, e) =>
            {
                cts.TrySetResult(true);
                storyboard.Completed -= handler;
            };
            storyboard.Completed += handler;

            storyboard.Begin();
            // If the token is already cancelled, Register runs the callback at once, so the await
            // throws TaskCanceledException. Passing true runs the callback on the captured
            // synchronization context.
            using (ct.Register(() =>
            {
                storyboard.Completed -= handler;
                cts.TrySetCanceled();
            }, true))
            {
                await cts.Task;
            }
        }
    }
}
