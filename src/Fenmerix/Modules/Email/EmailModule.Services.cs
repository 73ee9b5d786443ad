/*
 * Registers the e-mail service, built on the Android application context when first resolved.
 */
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Social.Email;

namespace Fenmerix.Modules.Email
{
	public static partial class EmailModule
	{
		static partial void RegisterServices(Container container)
		{
			container.Register<IEmailService>(c => new EmailService(global::Android.App.Application.Context));
		}
	}
}
