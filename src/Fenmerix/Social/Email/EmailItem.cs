using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Social.Email
{
	/// <summary>
	/// An e-mail to compose: subject, body, recipients and the files to attach; the title is the
	/// one of the chooser of mail applications.
	/// </summary>
	public class EmailItem
	{
		public EmailItem(string subject, string body, IEnumerable<string> recipients = null, IEnumerable<Uri> attachmentPaths = null, string title = null)
		{
			Subject = subject;
			Body = body;
			Recipients = recipients?.ToArray() ?? new string[0];
			AttachmentPaths = attachmentPaths?.ToArray() ?? new Uri[0];
			Title = title;
		}

		public string Subject { get; }

		public string Body { get; }

		public string[] Recipients { get; }

		public Uri[] AttachmentPaths { get; }

		public string Title { get; }
	}
}
