/*
 * Contract for copying a text string to the clipboard, with cancellation.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Alritec.AppFramework
{
    public interface IClipboardService
    {
        Task CopyToClipboard(CancellationToken ct, string text);
    }
}
