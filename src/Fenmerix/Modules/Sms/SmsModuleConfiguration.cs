/*
 * Declares a static Initialize method for the SMS module; calling it sets up nothing.
 */
using System;
using Environment = Android.OS.Environment;
using Microsoft.Extensions.Logging;
using Fenmerix.Modules.Sms;
using Fenmerix.Modules.Diagnostics;


namespace Fenmerix.Modules.Sms
{
	public class SmsModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
