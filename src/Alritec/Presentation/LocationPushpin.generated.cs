/*
 * Starts an edit of a LocationPushpin by wrapping it in a LocationPushpin.Builder, forwarding a
 * Store or Coordinates change and returning that builder so more changes can be chained before
 * building. Each property has four overloads, taking either a plain entity or a Uno.Option of one,
 * and either a fixed value or a selector function.
 */
#pragma warning disable 109

//This file has been generated using Fenmerix.Presentation software. DO NOT CHANGE.
using velneNex.Fenmerix.Presentation.Light;

using System;
using System.Collections.Immutable;
using System.Device.Location;
using Windows.UI.Xaml.Data;

using Alritec.Business;

namespace Alritec.Presentation
{
    /// <summary>
    /// LocationPushpin entity and collections extensions.
    /// </summary>
    public static class LocationPushpinExtensions
    {
    /// <summary>
    /// Every call constructs a fresh builder from the entity; chaining a second With off the result
    /// reuses that builder instead of making another.
    /// </summary>
    public static LocationPushpin.Builder WithStore(this LocationPushpin entity, Alritec.Business.Store value) 
    {
        return new LocationPushpin.Builder(entity).WithStore(value);
    }
    
    /// <summary>
    /// The selector is handed to the builder uninvoked; this method never reads the current Store.
    /// </summary>
    public static LocationPushpin.Builder WithStore(this LocationPushpin entity, Func<Alritec.Business.Store, Alritec.Business.Store> valueSelector) 
    {
        return new LocationPushpin.Builder(entity).WithStore(valueSelector);
    }
    
    /// <summary>
    /// An Option source is turned into a builder by FromOption, and the empty case is handled there
    /// rather than here.
    /// </summary>
    public static LocationPushpin.Builder WithStore(this Uno.Option<LocationPushpin> optionEntity, Alritec.Business.Store value) 
    {
        return LocationPushpin.Builder.FromOption(optionEntity).WithStore(value);
    }
    
    public static LocationPushpin.Builder WithStore(this Uno.Option<LocationPushpin> optionEntity, Func<Alritec.Business.Store, Alritec.Business.Store> valueSelector) 
    {
        return LocationPushpin.Builder.FromOption(optionEntity).WithStore(valueSelector);
    }
    
    /// <summary>
    /// The coordinate is forwarded without validation, null included.
    /// </summary>
    public static LocationPushpin.Builder WithCoordinates(this LocationPushpin entity, System.Device.Location.GeoCoordinate value) 
    {
        return new LocationPushpin.Builder(entity).WithCoordinates(value);
    }
    
    public static LocationPushpin.Builder WithCoordinates(this LocationPushpin entity, Func<System.Device.Location.GeoCoordinate, System.Device.Location.GeoCoordinate> valueSelector) 
    {
        return new LocationPushpin.Builder(entity).WithCoordinates(valueSelector);
    }
    
    public static LocationPushpin.Builder WithCoordinates(this Uno.Option<LocationPushpin> optionEntity, System.Device.Location.GeoCoordinate value) 
    {
        return LocationPushpin.Builder.FromOption(optionEntity).WithCoordinates(value);
    }
    
    /// <summary>
    /// Combines the Option source with a selector; both are passed on, and nothing is evaluated in
    /// this method.
    /// </summary>
    public static LocationPushpin.Builder WithCoordinates(this Uno.Option<LocationPushpin> optionEntity, Func<System.Device.Location.GeoCoordinate, System.Device.Location.GeoCoordinate> valueSelector) 
    {
        return LocationPushpin.Builder.FromOption(optionEntity).WithCoordinates(valueSelector);
    }
    }
}
