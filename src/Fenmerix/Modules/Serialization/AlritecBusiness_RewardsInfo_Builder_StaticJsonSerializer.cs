/*
 * Converts a RewardsInfo builder to and from JSON for the Uno static serializer. On read, the base
 * class hands each property name to ReadProperty, which looks it up without regard to case in a
 * shared name map. It then sends the value to a per-field reader or skips it, and each reader
 * writes straight into the builder and passes the lookahead character on through overChar. On
 * write, SerializeCore emits one object with a Rewards array, whose elements go to the RewardData
 * serializer, and a LastUpdate string. Both directions use the invariant culture for the date, so
 * written text parses back.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Globalization;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"StaticSerializerGenerator", @"0.0.0.0")]
	public sealed class AlritecBusiness_RewardsInfo_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.RewardsInfo.Builder>
	{
		/// <summary>
		/// Builds the name map once per type. Keys are upper-case, but the OrdinalIgnoreCase
		/// comparer also lets "rewards" or "Rewards" match, and each number must equal a case label
		/// in ReadProperty.
		/// </summary>
		static AlritecBusiness_RewardsInfo_Builder_StaticJsonSerializer()
		{
			_propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase) { { @"REWARDS", 0 }, { @"LASTUPDATE", 1 } };
		}
		public AlritecBusiness_RewardsInfo_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.RewardsInfo.Builder> Instance
		{
			get
			{
				// The first access creates the serializer, and later accesses return that same
				// object. Other serializers reach this type through this property.
				return _instance ?? (_instance = new AlritecBusiness_RewardsInfo_Builder_StaticJsonSerializer());
			}
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.RewardsInfo.Builder> _instance = null;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		protected override void ReadProperty(global::Alritec.Business.RewardsInfo.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// A name not in the map gets -1 and falls to the default branch, which skips its whole
			// value, so extra JSON fields are ignored instead of failing.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadRewardsValue(entity, reader, out overChar);
					return;
				case 1:
					ReadLastUpdateValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		/// <summary>
		/// Replaces Rewards with a new immutable list. When OpenCollection reports None, the method
		/// returns early and the property keeps whatever value it already had.
		/// </summary>
		private void ReadRewardsValue(global::Alritec.Business.RewardsInfo.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::Uno.Serialization.Json.JsonReaderExtension.CollectionType _collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				return;
			}

			// A bare value not wrapped in brackets is read as a one-item list. OpenCollection
			// already consumed its first character and returns it in overChar, which is why
			// overChar.Value starts the item.
			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var _collBuilder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.RewardData>();
				global::Alritec.Client.RewardData _item = null;

				_item = global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				_collBuilder.Add(_item);

				entity.@Rewards = _collBuilder.ToImmutable();
				return;
			}

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var _collBuilder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.RewardData>();
				global::Alritec.Client.RewardData _item = null;

				// Each element starts from any character left pending by the previous step, or
				// from the next non-whitespace one when nothing is pending. For [a,b] the loop
				// runs twice and yields a two-item list.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					_item = global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_collBuilder.Add(_item);
				}

				entity.@Rewards = _collBuilder.ToImmutable();
				return;
			}
		}

		private void ReadLastUpdateValue(global::Alritec.Business.RewardsInfo.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var _rawJsonString = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			// Parse uses the invariant culture to match the ToString in SerializeCore. Text it
			// cannot read throws FormatException, which ends the whole deserialization.
			entity.@LastUpdate = global::System.DateTimeOffset.Parse(_rawJsonString, global::System.Globalization.CultureInfo.InvariantCulture);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.RewardsInfo.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _objectWriter = writer.OpenObject())
			{
			{
				var _value = entity.@Rewards;
				// A null list leaves the Rewards property out entirely, while null elements inside
				// the list are written as JSON null.
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Rewards");
					// The first element is written with no separator and each later one gets a
					// leading comma, so the items a, null, b come out as [a,null,b] with no
					// trailing comma.
					writer.Write('[');
					var _e = _value.GetEnumerator();
					if (_e.MoveNext())
					{
						var _item = _e.Current;
						if (_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, _item);
						}
					}

					while (_e.MoveNext())
					{
						writer.Write(',');
						var _item = _e.Current;
						if (_item == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, _item);
						}
					}

					writer.Write(']');
				}
			}

			{
				var _value = entity.@LastUpdate.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
				if (_value != null)
				{
					_objectWriter.WritePropertyName("LastUpdate");
					writer.WriteStringValue(_value);
				}
			}
}
		}
	}
}
