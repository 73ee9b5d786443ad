using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Fenmerix.Social.Email
{
	/// <summary>
	/// Composes the e-mail in a mail application chosen by the user, through the system's send
	/// action; attachments go as streams of their files.
	/// </summary>
	public class EmailService : IEmailService
	{
		private const string ExtraStream = "android.intent.extra.STREAM";

		private readonly Context _context;

		public EmailService(Context context)
		{
			_context = context;
		}

		public Task Send(CancellationToken ct, EmailItem email)
		{
			var intent = new Intent(Intent.ActionSend);
			intent.PutExtra(Intent.ExtraEmail, email.Recipients);
			intent.PutExtra(Intent.ExtraSubject, email.Subject);
			intent.PutExtra(Intent.ExtraText, email.Body);
			if (email.AttachmentPaths.Any())
			{
				intent.PutExtra(ExtraStream, email.AttachmentPaths.Select(path => path.AbsoluteUri).ToArray());
			}

			var chooser = Intent.CreateChooser(intent, email.Title);
			chooser.AddFlags(ActivityFlags.NewTask);
			_context.StartActivity(chooser);

			return Task.CompletedTask;
		}
	}
}
