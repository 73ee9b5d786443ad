/*
 * Fans each analytics call out to a list of services fixed at construction, in list order. Log and
 * SetLocation go to every service in the list. SetUserProperties and Initialize reach only
 * services that also implement IFirebaseAnalyticsService and skip the rest. SetCurrentScreen
 * splits the list: Firebase-capable services get SetCurrentScreen, and the others get
 * LogNavigation with the same two strings.
 */
using System.Collections.Generic;
using System.Linq;
using Fenmerix.Analytics.Core;
using Fenmerix.Analytics.Firebase;
using Uno.Extensions;
using Uno.Logging;

namespace Alritec.Business
{
	public class CompositeAnalyticsService : IAnalyticsService, IFirebaseAnalyticsService
	{
		private List<IAnalyticsService> _services;
		
		public CompositeAnalyticsService(IAnalyticsService[] services)
		{
			// ToList builds a new list, so later writes to the caller's array are not seen here.
			// The methods below use the field without a null check, so they need a non-null array.
			this._services = services != null ? services.ToList() : null;
		}
		public void SetLocation(double latitude, double longitude, float accuracy)
		{
			// List.ForEach stops at the first exception, so a service that throws keeps the
			// services after it from getting the call.
			_services.ForEach(s => s.SetLocation(latitude, longitude, accuracy));
		}

		public void Log(IAnalyticsEntry entry)
		{
			_services.ForEach(s => s.Log(entry));
		}
		
		public void SetUserProperties(IDictionary<string, string> properties)
		{
			foreach(var service in _services)
			{
				if (service is IFirebaseAnalyticsService firebaseAnalyticsService)
				{
					firebaseAnalyticsService.SetUserProperties(properties);
				}
			}
		}
		
		public void SetCurrentScreen(string screenName, string className)
		{
			foreach (var service in _services)
			{
				if (service is IFirebaseAnalyticsService firebaseAnalyticsService)
				{
					firebaseAnalyticsService.SetCurrentScreen(screenName, className);
				}
				else
					service.LogNavigation(screenName, className);
			}
		}
		
		public void Initialize()
		{
			foreach (var service in _services)
			{
				if (service is IFirebaseAnalyticsService firebaseAnalyticsService)
				{
					firebaseAnalyticsService.Initialize();
				}
			}
		}
	}
}
