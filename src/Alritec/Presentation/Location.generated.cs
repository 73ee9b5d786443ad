/*
 * Starts an edit of a Location by wrapping it in a Location.Builder, forwarding one property
 * change to that builder and returning the builder rather than a finished Location. Each of the
 * four properties, Store, DistanceFromCurrentLocation, DistanceFromViewPort and Coordinates, gets
 * four overloads: a plain entity or a Uno.Option of one as the source, crossed with a fixed value
 * or a selector function. Because a builder comes back, later With calls in the same expression
 * run on the builder's own methods instead of these extensions.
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
    /// Location entity and collections extensions.
    /// </summary>
    public static class LocationExtensions
    {
    /// <summary>
    /// A new builder is made on each call, so entity.WithStore(a).WithCoordinates(b) creates one
    /// builder here and then uses its WithCoordinates; calling two extensions separately on the
    /// entity gives two unrelated builders.
    /// </summary>
    public static Location.Builder WithStore(this Location entity, Alritec.Business.Store value) 
    {
        return new Location.Builder(entity).WithStore(value);
    }
    
    /// <summary>
    /// The selector takes and returns a Store and is passed to the builder as is; it is not invoked
    /// in this method.
    /// </summary>
    public static Location.Builder WithStore(this Location entity, Func<Alritec.Business.Store, Alritec.Business.Store> valueSelector) 
    {
        return new Location.Builder(entity).WithStore(valueSelector);
    }
    
    /// <summary>
    /// Option sources go through Builder.FromOption instead of the constructor, so an Option can be
    /// edited without unwrapping it first; what an empty Option produces is decided by FromOption.
    /// </summary>
    public static Location.Builder WithStore(this Uno.Option<Location> optionEntity, Alritec.Business.Store value) 
    {
        return Location.Builder.FromOption(optionEntity).WithStore(value);
    }
    
    public static Location.Builder WithStore(this Uno.Option<Location> optionEntity, Func<Alritec.Business.Store, Alritec.Business.Store> valueSelector) 
    {
        return Location.Builder.FromOption(optionEntity).WithStore(valueSelector);
    }
    
    /// <summary>
    /// Null is a legal distance: the double? is forwarded unchanged, and this method checks neither
    /// sign nor range, so values like -1 or NaN reach the builder as well.
    /// </summary>
    public static Location.Builder WithDistanceFromCurrentLocation(this Location entity, double? value) 
    {
        return new Location.Builder(entity).WithDistanceFromCurrentLocation(value);
    }
    
    public static Location.Builder WithDistanceFromCurrentLocation(this Location entity, Func<double?, double?> valueSelector) 
    {
        return new Location.Builder(entity).WithDistanceFromCurrentLocation(valueSelector);
    }
    
    public static Location.Builder WithDistanceFromCurrentLocation(this Uno.Option<Location> optionEntity, double? value) 
    {
        return Location.Builder.FromOption(optionEntity).WithDistanceFromCurrentLocation(value);
    }
    
    public static Location.Builder WithDistanceFromCurrentLocation(this Uno.Option<Location> optionEntity, Func<double?, double?> valueSelector) 
    {
        return Location.Builder.FromOption(optionEntity).WithDistanceFromCurrentLocation(valueSelector);
    }
    
    /// <summary>
    /// This distance is a separate property from DistanceFromCurrentLocation; setting it here does
    /// not touch the other one.
    /// </summary>
    public static Location.Builder WithDistanceFromViewPort(this Location entity, double? value) 
    {
        return new Location.Builder(entity).WithDistanceFromViewPort(value);
    }
    
    public static Location.Builder WithDistanceFromViewPort(this Location entity, Func<double?, double?> valueSelector) 
    {
        return new Location.Builder(entity).WithDistanceFromViewPort(valueSelector);
    }
    
    public static Location.Builder WithDistanceFromViewPort(this Uno.Option<Location> optionEntity, double? value) 
    {
        return Location.Builder.FromOption(optionEntity).WithDistanceFromViewPort(value);
    }
    
    public static Location.Builder WithDistanceFromViewPort(this Uno.Option<Location> optionEntity, Func<double?, double?> valueSelector) 
    {
        return Location.Builder.FromOption(optionEntity).WithDistanceFromViewPort(valueSelector);
    }
    
    /// <summary>
    /// No conversion or check happens here; the GeoCoordinate object is forwarded exactly as
    /// received, including null.
    /// </summary>
    public static Location.Builder WithCoordinates(this Location entity, System.Device.Location.GeoCoordinate value) 
    {
        return new Location.Builder(entity).WithCoordinates(value);
    }
    
    public static Location.Builder WithCoordinates(this Location entity, Func<System.Device.Location.GeoCoordinate, System.Device.Location.GeoCoordinate> valueSelector) 
    {
        return new Location.Builder(entity).WithCoordinates(valueSelector);
    }
    
    public static Location.Builder WithCoordinates(this Uno.Option<Location> optionEntity, System.Device.Location.GeoCoordinate value) 
    {
        return Location.Builder.FromOption(optionEntity).WithCoordinates(value);
    }
    
    /// <summary>
    /// Last of the sixteen forwarding methods; like the rest it returns the builder, so a Location
    /// exists only after the caller builds it.
    /// </summary>
    public static Location.Builder WithCoordinates(this Uno.Option<Location> optionEntity, Func<System.Device.Location.GeoCoordinate, System.Device.Location.GeoCoordinate> valueSelector) 
    {
        return Location.Builder.FromOption(optionEntity).WithCoordinates(valueSelector);
    }
    }
}
