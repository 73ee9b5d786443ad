/*
 * Builds an immutable, bindable place from client place data, keyed for equality by its location
 * id.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.Equality;
using Uno;

namespace Alritec.Business
{
	[Bindable]
	[GeneratedImmutable]
	public partial class Place
    {
        /// <summary>
        /// placeData is dereferenced without a check, so it must not be null.
        /// </summary>
        public Place(Alritec.Client.PlaceData placeData)
        {
            LocationId = placeData.LocationId;
            Description = placeData.Description;
        }

        [EqualityKey]
        public string LocationId { get; }

        public string Description { get; }
    }
}
