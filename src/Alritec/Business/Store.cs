/*
 * Builds an immutable, bindable store from client data by copying its fields, wrapping the
 * address, dropping blank services and expanding the business hours into one entry per weekday.
 * Equality is keyed on Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno;
using System.Collections.Immutable;

namespace Alritec.Business
{
    [Windows.UI.Xaml.Data.Bindable]
    [GeneratedImmutable]
    public partial class Store
    {
		public Store(Alritec.Client.StoreData data)
		{
		   Id = data.Id;
		   StoreNumber = data.StoreNumber;
		   BrandName = data.BrandName;
		   BrandImageUrl = data.BrandImageUrl;
		   Address = new Address(data.Address);
		   OpenDate = data.OpenDate;
		   // Null, empty and whitespace-only service names are removed; a null Services list would
		   // make Where throw.
		   Services = data.Services.Where(s => !string.IsNullOrWhiteSpace(s)).ToImmutableList();
		   BusinessHours = GetBusinessHours(data.BusinessHours);
		   CanEarnFromMerchandise = data.EarnMerchandise;
		   CanEarnFromFuel = data.EarnFuel;
		   CanRedeemMerchandise = data.RedeemMerchandise;
		   CanRedeemCPL = data.RedeemFuel;
		}

       private ImmutableList<OpeningHours> GetBusinessHours(ImmutableList<Alritec.Client.OpeningHoursData> businessHours)
       {
           var result = new List<OpeningHours>();
           // Enum order runs Sunday through Saturday, so the result always has seven entries in
           // that order, whatever order the client sends.
           var days = Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>().ToArray();
           foreach (var day in days)
           {
               // When the client sends several entries for the same day, only the first is used.
               var item = businessHours.FirstOrDefault(bh=>bh.DayOfWeek == day);
               if (item !=null && item != default(Alritec.Client.OpeningHoursData))
               {
                   result.Add(new OpeningHours(item));
				}
                else
               {
                    // Days without data get an entry carrying only the day, with open and close
                    // times left unset; the Builder converts implicitly to OpeningHours.
                    result.Add(new OpeningHours.Builder { DayOfWeek = day });
               }
           }
               
           return result.ToImmutableList();
        }

		[EqualityKey]
		public string Id { get; }

		public string StoreNumber { get; }

		public string BrandName { get; }

		public Uri BrandImageUrl { get; }

		public Address Address { get; }

		public DateTimeOffset OpenDate { get; }

		public ImmutableList<string> Services { get; }

		public ImmutableList<OpeningHours> BusinessHours { get; }

		public bool CanEarnFromMerchandise { get; }

		public bool CanEarnFromFuel { get; }

		public bool CanRedeemMerchandise { get; }

		public bool CanRedeemCPL { get; }
    }
}
