/*
 * Holds an immutable place, made of an id, a description and a GeoCoordinate, and gives it value
 * equality plus a key equality that looks at LocationId alone. A nested mutable Builder produces
 * modified copies. Instances come from a LocationData, from a Builder, or from the shared empty
 * Default. A Builder starts from an existing instance, or from Default, and stores only the fields
 * whose values differ from it. Both equality paths first compare cached hash codes that depend
 * only on LocationId, then compare fields ordinally. Option conversions let a Builder carry a None
 * state, which becomes Some once any field is set to a value different from Default's.
 */
using Alritec.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Device.Location;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;

namespace Alritec.Business
{
    /// <summary>
    /// Represents a location desired by the user
    /// </summary>
    [global::Windows.UI.Xaml.Data.BindableAttribute()]
    [global::Uno.GeneratedImmutableAttribute()]
    [global::Uno.ImmutableAttribute()]
    [global::Uno.GeneratedEqualityAttribute()]
    [global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Business.PlaceWithCoordinates.Builder))]
    public class PlaceWithCoordinates : global::System.Device.Location.IGeoLocated, global::System.IEquatable<global::Alritec.Business.PlaceWithCoordinates>, global::Uno.Equality.IKeyEquatable<global::Alritec.Business.PlaceWithCoordinates>, global::Uno.Equality.IKeyEquatable
    {
        /// <summary>
        /// Cache for GetHashCode, filled on the first call. The cache stays valid because all three
        /// properties are get-only and are assigned only in constructors.
        /// </summary>
        private int? _computedHashCode;

        /// <summary>
        /// Cache for GetKeyHashCode, filled the same way. It ends up holding the same number as the
        /// full hash, because both hashes use only LocationId.
        /// </summary>
        private int? _computedKeyHashCode;

        /// <summary>
        /// Creates a new place
        /// </summary>
        /// <param name="locationId">The id for the location</param>
        /// <param name="description">The human readable name of the place</param>
        /// <param name="coordinates">The location in lat-long</param>
        public PlaceWithCoordinates(string locationId, string description, LocationData coordinates)
        {
            this.LocationId = locationId;
            this.Description = description;
            // Only Latitude and Longitude are read from the LocationData to build the new
            // GeoCoordinate.
            Coordinates = new GeoCoordinate(coordinates.Latitude, coordinates.Longitude);
        }

        /// <summary>
        /// Gets the id of the location
        /// </summary>
        [Uno.EqualityKeyAttribute(global::Uno.Equality.KeyEqualityMode.Auto)]
        public string LocationId { get; }

        /// <summary>
        /// Gets a friendly description of the location
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Gets the coordinates 
        /// </summary>
        public global::System.Device.Location.GeoCoordinate Coordinates { get; }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <remarks>
        /// Expected to be used only by serializers, use 'new' with a builder instead.
        /// </remarks>
        protected PlaceWithCoordinates()
        {
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="builder">The instance of the builder to source values from.</param>
        public PlaceWithCoordinates(global::Alritec.Business.PlaceWithCoordinates.Builder builder)
        {
            // The builder is rejected before any of its getters are read.
            if( builder == null)
            {
                throw new global::System.ArgumentNullException("builder");
            }

            // Each builder getter returns its own value when one was set, and otherwise the
            // original instance's value, so the new instance gets the builder's effective values.
            this.LocationId = builder.LocationId; 
            this.Description = builder.Description; 
            this.Coordinates = builder.Coordinates;
        }

        /// <summary>
        /// Conversion to a builder.
        /// </summary>
        /// <param name="original">The original instance.</param>
        public static implicit operator global::Alritec.Business.PlaceWithCoordinates.Builder(global::Alritec.Business.PlaceWithCoordinates original)
        {
            // Every conversion creates a fresh builder with no stored changes, based on the given
            // instance, or on Default when that instance is null.
            return new global::Alritec.Business.PlaceWithCoordinates.Builder(original);
        }

        /// <summary>
        /// Conversion to immutable.
        /// </summary>
        /// <param name="builder">The builder.</param>
        public static implicit operator global::Alritec.Business.PlaceWithCoordinates(global::Alritec.Business.PlaceWithCoordinates.Builder builder)
        {
            // The builder must not be null. Because the result comes from ToImmutable, a builder
            // that changed nothing converts back to the very same instance.
            return builder.ToImmutable();
        }

        /// <summary>
        /// Equality comparison between instances.
        /// </summary>
        public static bool Equals(global::Alritec.Business.PlaceWithCoordinates a, global::Alritec.Business.PlaceWithCoordinates b)
        {
            // Handles the same-instance case and the both-null case before any field is read.
            if ( object.ReferenceEquals(a, b))
            {
                return true;
            }

            // Reached only when a and b are different references, so a null a here is paired with
            // a non-null b and they are unequal.
            if ( a is null)
            {
                return b is null;
            }

            // A non-null a against a null b is unequal. Otherwise the fields are compared.
            return b is object && a.InnerEquals(b);
        }

        /// <summary>
        /// Equality override.
        /// </summary>
        public bool Equals(global::Alritec.Business.PlaceWithCoordinates other)
        {
            if ( object.ReferenceEquals(this, other))
            {
                return true;
            }

            if ( other is null)
            {
                return false;
            }

            return InnerEquals(other);
        }

        /// <summary>
        /// Equality override.
        /// </summary>
        public override bool Equals(object other)
        {
            // The as cast turns any object that is not a PlaceWithCoordinates, or a subclass of
            // it, into null, which the typed overload reports as unequal.
            return this.Equals(other as global::Alritec.Business.PlaceWithCoordinates);
        }

        private bool InnerEquals(global::Alritec.Business.PlaceWithCoordinates other)
        {
            // The exact runtime types must match, so an instance of a derived class never equals a
            // base instance with the same fields.
            if( other.GetType() != this.GetType())
            {
                return false;
            }

            // A quick rejection. The hash depends only on LocationId, so matching hashes do not
            // prove equality and the field checks below still run.
            if( other.GetHashCode() != this.GetHashCode())
            {
                return false;
            }

            // Ordinal comparison is case-sensitive, so "A1" and "a1" are different ids. Two null
            // ids count as equal.
            if(LocationId != other.LocationId && global::System.StringComparer.Ordinal.Equals(LocationId, other.LocationId) == false)
            {
                return false;
            }

            // Description is compared the same ordinal way, so places with the same id but
            // different text are not Equals.
            if(Description != other.Description && global::System.StringComparer.Ordinal.Equals(Description, other.Description) == false)
            {
                return false;
            }

            // Uses the default comparer, which calls GeoCoordinate's own Equals. Two null
            // coordinates, as in Default, count as equal.
            if(!global::System.Collections.Generic.EqualityComparer<global::System.Device.Location.GeoCoordinate>.Default.Equals(Coordinates, other.Coordinates))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Equality override.
        /// </summary>
        public static bool operator ==(global::Alritec.Business.PlaceWithCoordinates a, global::Alritec.Business.PlaceWithCoordinates b)
        {
            // Both operators go through the static Equals, so null operands are compared without
            // throwing.
            return Equals(a, b);
        }

        /// <summary>
        /// Inequality override.
        /// </summary>
        public static bool operator !=(global::Alritec.Business.PlaceWithCoordinates a, global::Alritec.Business.PlaceWithCoordinates b)
        {
            return !(Equals(a, b));
        }

        /// <inheritdoc />
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2303", Justification = "Object equality is not used for comparisons, only if placed in a hash-based collection, which is normal usage")]
        public override int GetHashCode()
        {
            // ??= computes the hash once per instance and stores it. Later calls only read the
            // cache.
            return _computedHashCode ??= this.ComputeHashCode();
        }

        private int ComputeHashCode()
        {
            unchecked
            {
                // Trace: with a null LocationId the result stays 104729. Otherwise the ordinal
                // hash of the id is multiplied by 223469 and XORed with 104729. unchecked lets the
                // multiplication wrap instead of throwing when the build uses checked arithmetic.
                // Description and Coordinates are left out, so places that differ only in those
                // share a hash.
                int _hashCode = 104729;
                if(LocationId != null)
                {
                    _hashCode = global::System.StringComparer.Ordinal.GetHashCode(this.LocationId) * 223469 ^ _hashCode;
                }

                return _hashCode;
            }
        }

        /// <summary>
        /// Key equality override.
        /// </summary>
        public bool KeyEquals(object other)
        {
            // Objects that are not a PlaceWithCoordinates become null and are reported as not
            // key-equal.
            return KeyEquals(other as global::Alritec.Business.PlaceWithCoordinates);
        }

        /// <summary>
        /// Equality override.
        /// </summary>
        public bool KeyEquals(global::Alritec.Business.PlaceWithCoordinates other)
        {
            if ( object.ReferenceEquals(this, other))
            {
                return true;
            }

            if ( other is null)
            {
                return false;
            }

            return InnerKeyEquals(other);
        }

        /// <summary>
        /// Key equality ignores Description and Coordinates, and it has no runtime-type check. Two
        /// places with the same LocationId but different descriptions are key-equal even though
        /// Equals says they differ.
        /// </summary>
        private bool InnerKeyEquals(global::Alritec.Business.PlaceWithCoordinates other)
        {
            if( other.GetKeyHashCode() != this.GetKeyHashCode())
            {
                return false;
            }

            if(LocationId != other.LocationId && global::System.StringComparer.Ordinal.Equals(LocationId, other.LocationId) == false)
            {
                return false;
            }

            return true;
        }

        /// <inheritdoc />
        public int GetKeyHashCode()
        {
            // Cached the same way as GetHashCode: computed on the first call, then read back.
            return _computedKeyHashCode ??= this.ComputeKeyHashCode();
        }

        private int ComputeKeyHashCode()
        {
            unchecked
            {
                // Uses the same formula as ComputeHashCode, so for any one instance GetKeyHashCode
                // and GetHashCode return the same value.
                int _hashCode = 104729;
                if(LocationId != null)
                {
                    _hashCode = global::System.StringComparer.Ordinal.GetHashCode(this.LocationId) * 223469 ^ _hashCode;
                }

                return _hashCode;
            }
        }

        /// <summary>
        /// Built with the protected parameterless constructor, so all three properties are null.
        /// Builders use it as their base when they are given no original.
        /// </summary>
        public static readonly global::Alritec.Business.PlaceWithCoordinates Default = new global::Alritec.Business.PlaceWithCoordinates();

        /// <summary>
        /// The single None option that ToOptionImmutable returns for builders in the None state.
        /// </summary>
        public static readonly global::Uno.Option<global::Alritec.Business.PlaceWithCoordinates> None = global::Uno.Option.None<global::Alritec.Business.PlaceWithCoordinates>();

        /// <summary>
        /// Builder for PlaceWithCoordinates
        /// </summary>
        public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Business.PlaceWithCoordinates>
        {
            /// <summary>Whether the object has changed</summary>
            protected bool _isDirty = false;

            /// <summary>Original unmodified instance</summary>
            protected readonly global::Alritec.Business.PlaceWithCoordinates _original;

            /// <summary>Result of ToImmutable method</summary>
            protected global::Alritec.Business.PlaceWithCoordinates _cachedResult;

            /// <summary>
            /// Each property has a stored value and a flag. When the flag is false, the getter
            /// falls back to _original, so a new builder mirrors its original until it is set.
            /// </summary>
            string _LocationId;

            bool _isLocationIdSet;

            string _Description;

            bool _isDescriptionSet;

            global::System.Device.Location.GeoCoordinate _Coordinates;

            bool _isCoordinatesSet;

            /// <summary>
            /// True only for builders that FromOption made from a None option. Any setter that
            /// stores a value different from the original's clears it.
            /// </summary>
            bool _isNone;

            /// <summary>
            /// Builder constructor for PlaceWithCoordinates.
            /// </summary>
            /// <param name="original">An instance to populate builder values from.</param>
            public Builder(global::Alritec.Business.PlaceWithCoordinates original)
            {
                // A null original is replaced with Default, so the getters never read through
                // null.
                _original = original ?? PlaceWithCoordinates.Default;
            }

            /// <summary>
            /// Default builder constructor for PlaceWithCoordinates.
            /// </summary>
            public Builder()
            {
                _original = global::Alritec.Business.PlaceWithCoordinates.Default;
            }

            /// <summary>
            /// Gets or sets LocationId.
            /// </summary>
            public string LocationId
            {
                get => _isLocationIdSet ? _LocationId : _original.LocationId;
                set
                {
                    var originalValue = _original.LocationId;
                    // Setting a value equal to the original's drops the stored change instead of
                    // keeping it, so the builder records only real differences. _isDirty is not
                    // cleared here, and ToImmutable's equality check handles builders whose
                    // changes were reverted.
                    if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isLocationIdSet = false;
                        _LocationId = default;
                    }
                    else
                    {
                        _isLocationIdSet = true;
                        _LocationId = value;

                        _isDirty = true;
                        _isNone = false;
                    }
                    // The cached result is cleared on every set, including sets that change
                    // nothing, so the next ToImmutable recomputes.
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Gets or sets Description.
            /// </summary>
            public string Description
            {
                get => _isDescriptionSet ? _Description : _original.Description;
                set
                {
                    var originalValue = _original.Description;
                    // Same rule as LocationId: the stored change exists only while the value
                    // differs from the original's Description.
                    if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(originalValue, value))
                    {
                        _isDescriptionSet = false;
                        _Description = default;
                    }
                    else
                    {
                        _isDescriptionSet = true;
                        _Description = value;

                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            /// <summary>
            /// Gets or sets Coordinates.
            /// </summary>
            public global::System.Device.Location.GeoCoordinate Coordinates
            {
                get => _isCoordinatesSet ? _Coordinates : _original.Coordinates;
                set
                {
                    var originalValue = _original.Coordinates;
                    // Counts as unchanged whenever GeoCoordinate's Equals treats the new value as
                    // equal to the original's coordinates.
                    if (global::System.Collections.Generic.EqualityComparer<global::System.Device.Location.GeoCoordinate>.Default.Equals(originalValue, value))
                    {
                        _isCoordinatesSet = false;
                        _Coordinates = default;
                    }
                    else
                    {
                        _isCoordinatesSet = true;
                        _Coordinates = value;

                        _isDirty = true;
                        _isNone = false;
                    }
                    _cachedResult = null;
                }
            }

            public global::Alritec.Business.PlaceWithCoordinates ToImmutable()
            {
                // Returns the cached instance until a setter clears it, so repeated calls without
                // changes give the same reference.
                var result = _cachedResult;
                if(result != null)
                {
                    return result;
                }

                if( _isDirty)
                {
                    var nextResult = new global::Alritec.Business.PlaceWithCoordinates(this);

                    // Example: a builder from place P sets Description to "x", then back to P's
                    // description. _isDirty stays true, but the new instance equals P, so P itself
                    // is cached and returned instead of a duplicate.
                    if(object.Equals(nextResult, _original))
                    {
                        return _cachedResult = _original;
                    }
                    else
                    {
                        return _cachedResult = nextResult;
                    }
                }
                else
                {
                    // Nothing was ever changed, so the result is the original, which for a
                    // parameterless builder is the shared Default.
                    return _cachedResult = _original;
                }
            }

            /// <summary>
            /// Each With method assigns through the property setter, so the same comparison rules
            /// apply, and returns the same builder so calls can be chained.
            /// </summary>
            public global::Alritec.Business.PlaceWithCoordinates.Builder WithLocationId(string value)
            {
                this.LocationId = value;
                return this;
            }

            public global::Alritec.Business.PlaceWithCoordinates.Builder WithLocationId(global::System.Func<string, string> valueSelector)
            {
                // The selector receives the current effective value (the stored value if set,
                // otherwise the original's), and its result goes through the setter.
                this.LocationId = valueSelector(this.LocationId);
                return this;
            }

            public global::Alritec.Business.PlaceWithCoordinates.Builder WithDescription(string value)
            {
                this.Description = value;
                return this;
            }

            public global::Alritec.Business.PlaceWithCoordinates.Builder WithDescription(global::System.Func<string, string> valueSelector)
            {
                // Same pattern as WithLocationId: the selector sees the effective Description, and
                // its result is compared with the original's.
                this.Description = valueSelector(this.Description);
                return this;
            }

            public global::Alritec.Business.PlaceWithCoordinates.Builder WithCoordinates(global::System.Device.Location.GeoCoordinate value)
            {
                this.Coordinates = value;
                return this;
            }

            public global::Alritec.Business.PlaceWithCoordinates.Builder WithCoordinates(global::System.Func<global::System.Device.Location.GeoCoordinate, global::System.Device.Location.GeoCoordinate> valueSelector)
            {
                // Same pattern for Coordinates: the selector may receive null when the builder is
                // based on Default.
                this.Coordinates = valueSelector(this.Coordinates);
                return this;
            }

            /// <summary>
            /// Converts option to a <see cref="Builder"/> with Some value copied into value.
            /// </summary>
            /// <param name="original">Option to convert from.</param>
            /// <returns>A new <see cref="Builder"/> with copied values.</returns>
            [SuppressMessage("ReSharper", "ConvertIfStatementToSwitchStatement")]
            public static global::Alritec.Business.PlaceWithCoordinates.Builder FromOption(global::Uno.Option<global::Alritec.Business.PlaceWithCoordinates> original)
            {
                // A Some option gives a builder over the contained instance. A None option gives a
                // builder over Default that is flagged as None.
                if( original.MatchSome(out var some))
                {
                    return new global::Alritec.Business.PlaceWithCoordinates.Builder(some);
                }
                else
                {
                    // Example: FromOption(None).WithDescription("Home") clears the flag because
                    // "Home" differs from Default's null, so ToOptionImmutable then returns Some.
                    // WithDescription(null) matches Default and leaves the builder None.
                    return new global::Alritec.Business.PlaceWithCoordinates.Builder(){ _isNone = true };
                }
            }

            /// <summary>
            /// Creates an <see cref="Option{TSource}"/> with Some value from copied builder values, or None.
            /// </summary>
            /// <returns>The <see cref="Option{TSource}"/> with Some value or None.</returns>
            public global::Uno.Option<global::Alritec.Business.PlaceWithCoordinates> ToOptionImmutable()
            {
                // While the flag is set the result is always the shared None, whatever ToImmutable
                // would produce.
                if(_isNone)
                {
                    return global::Alritec.Business.PlaceWithCoordinates.None;
                }
                else
                {
                    // Otherwise the current ToImmutable result, with its caching and its reuse of
                    // the original, is wrapped in Some.
                    return global::Uno.Option.Some(this.ToImmutable());
                }
            }

            /// <summary>
            /// Converts <see cref="Option{TSource}"/> with Some value into a builder.
            /// </summary>
            /// <param name="original">Option to convert from.</param>
            public static implicit operator global::Alritec.Business.PlaceWithCoordinates.Builder(global::Uno.Option<global::Alritec.Business.PlaceWithCoordinates> original)
            {
                // Delegates to FromOption, so converting a None option yields a builder that is
                // still in the None state.
                return global::Alritec.Business.PlaceWithCoordinates.Builder.FromOption(original);
            }

            /// <summary>
            /// Converts a <see cref="Builder"/> into an <see cref="Option{TSource}"/> with Some value.
            /// </summary>
            /// <param name="builder">Builder to convert from.</param>
            public static implicit operator global::Uno.Option<global::Alritec.Business.PlaceWithCoordinates>(global::Alritec.Business.PlaceWithCoordinates.Builder builder)
            {
                // The builder must not be null. A builder still flagged as None converts to None
                // rather than to Some(Default).
                return builder.ToOptionImmutable();
            }
        }
    }
}
