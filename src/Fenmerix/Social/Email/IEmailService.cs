using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Email
{
	/// <summary>
	/// Hands an e-mail to the device's mail application, which sends it.
	/// </summary>
	public interface IEmailService
	{
		Task Send(CancellationToken ct, EmailItem email);
	}
}
