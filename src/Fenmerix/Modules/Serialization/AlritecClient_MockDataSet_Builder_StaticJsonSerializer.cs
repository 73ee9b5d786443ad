/*
 * Moves a MockDataSet builder to and from JSON. It covers a nested points object, a flat list of
 * rewards, and a dictionary that maps string keys to lists of rewards. ReadProperty sends each
 * property name, matched without regard to case, to one of three readers. Those readers hand the
 * leaf objects to the PointsInfoData or RewardData serializers and carry the reader's lookahead
 * character through overChar. SerializeCore mirrors this: it writes the same three properties and
 * leaves out any that are null, and the dictionary code repeats the list logic once per key.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using Uno.Extensions;
	using Uno.Serialization.Json;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"StaticSerializerGenerator", @"0.0.0.0")]
	public sealed class AlritecClient_MockDataSet_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.MockDataSet.Builder>
	{
		static AlritecClient_MockDataSet_Builder_StaticJsonSerializer()
		{
			// Indexes 0 to 2 must match the case labels in ReadProperty. The comparer ignores
			// case, so "points" and "Points" both select case 0.
			_propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase) { { @"POINTS", 0 }, { @"REWARDS", 1 }, { @"REWARDCHILDREN", 2 } };
		}
		public AlritecClient_MockDataSet_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.MockDataSet.Builder> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_MockDataSet_Builder_StaticJsonSerializer());
			}
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.MockDataSet.Builder> _instance = null;

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap;

		protected override void ReadProperty(global::Alritec.Client.MockDataSet.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Names not in the map return -1 and their values are skipped whole, so unrelated
			// fields in the JSON are ignored.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadPointsValue(entity, reader, out overChar);
					return;
				case 1:
					ReadRewardsValue(entity, reader, out overChar);
					return;
				case 2:
					ReadRewardChildrenValue(entity, reader, out overChar);
					return;
				default:
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadPointsValue(global::Alritec.Client.MockDataSet.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The whole nested object goes to the PointsInfoData serializer, starting at the next
			// non-whitespace character, and its result replaces Points.
			entity.@Points = global::Fenmerix.Modules.Serialization.AlritecClient_PointsInfoData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <summary>
		/// Replaces Rewards with a new immutable list, or leaves it untouched when OpenCollection
		/// reports None.
		/// </summary>
		private void ReadRewardsValue(global::Alritec.Client.MockDataSet.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			global::Uno.Serialization.Json.JsonReaderExtension.CollectionType _collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
			{
				return;
			}

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var _collBuilder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.RewardData>();
				global::Alritec.Client.RewardData _item = null;

				// A single unbracketed value becomes a one-item list. Its first character, already
				// read by OpenCollection, arrives through overChar.Value.
				_item = global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				_collBuilder.Add(_item);

				entity.@Rewards = _collBuilder.ToImmutable();
				return;
			}

			if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var _collBuilder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.RewardData>();
				global::Alritec.Client.RewardData _item = null;

				// Each element starts from the pending character if one is left, otherwise from
				// the next non-whitespace character.
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					_item = global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					_collBuilder.Add(_item);
				}

				entity.@Rewards = _collBuilder.ToImmutable();
				return;
			}
		}

		/// <summary>
		/// Builds a new immutable dictionary and replaces RewardChildren with it, even when the
		/// object has no keys; {} therefore yields an empty dictionary. If OpenObject returns
		/// false, the method returns and the property keeps its old value.
		/// </summary>
		private void ReadRewardChildrenValue(global::Alritec.Client.MockDataSet.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			if (reader.OpenObject(reader.ReadNonWhiteSpaceChar(), out overChar) == false)
			{
				return;
			}

			var _dictBuilder = global::System.Collections.Immutable.ImmutableDictionary.CreateBuilder<string, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>>();
			string propName = null;

			// Each pass moves to the next key, stores it in propName, and then reads that key's
			// value as a list.
			while (reader.MoveToNextProperty(ref overChar, ref propName, false))
			{
				global::Uno.Serialization.Json.JsonReaderExtension.CollectionType _collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

				// A value reported as None adds no key at all, so that key is absent from the
				// result rather than mapped to an empty list.
				if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.None)
				{
					continue;
				}

				if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
				{
					var _collBuilder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.RewardData>();
					global::Alritec.Client.RewardData _item = null;

					_item = global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
					_collBuilder.Add(_item);

					// Assigning through the indexer means a repeated key keeps its last value. For
					// example, {"a":r1,"b":[r2,r3]} gives a mapped to [r1] and b mapped to
					// [r2,r3].
					_dictBuilder[propName] = _collBuilder.ToImmutable();
				}
				else if (_collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
				{
					var _collBuilder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Client.RewardData>();
					global::Alritec.Client.RewardData _item = null;

					while (reader.MoveToNextCollectionItem(ref overChar))
					{
						_item = global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
						_collBuilder.Add(_item);
					}

					_dictBuilder[propName] = _collBuilder.ToImmutable();
				}
			}

			// The property is set only after every key has been read, so a failure partway through
			// leaves the earlier value in place.
			entity.@RewardChildren = _dictBuilder.ToImmutable();
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.MockDataSet.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _objectWriter = writer.OpenObject())
			{
			{
				var _value = entity.@Points;
				// A null Points is left out; otherwise its object is written by the PointsInfoData
				// serializer.
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Points");
					global::Fenmerix.Modules.Serialization.AlritecClient_PointsInfoData_StaticJsonSerializer.Instance.Serialize(writer, _value);
				}
			}

			{
				var _value = entity.@Rewards;
				if (_value != null)
				{
					_objectWriter.WritePropertyName("Rewards");
					// Same list layout as on reading: the first item has no separator, each later
					// item has a leading comma, and null items are written as null.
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
				var _value = entity.@RewardChildren;
				if (_value != null)
				{
					_objectWriter.WritePropertyName("RewardChildren");
					// The braces, keys and commas of the dictionary are written by hand on the
					// writer. For a keyed to [r1] and b keyed to null, the output is
					// {"a":[r1],"b":null}.
					writer.Write('{');

					var _e = _value.GetEnumerator();

					if (_e.MoveNext())
					{
						writer.WritePropertyName(_e.Current.Key);

						var _valueOfKey = _e.Current.Value;
						// A key whose list is null is still written, with JSON null as its value.
						if (_valueOfKey == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							// The inner list uses the same first-item and comma pattern as the
							// Rewards array.
							writer.Write('[');
							var _value2 = _valueOfKey;
							var _e2 = _value2.GetEnumerator();
							if (_e2.MoveNext())
							{
								var _item = _e2.Current;
								if (_item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, _item);
								}
							}

							while (_e2.MoveNext())
							{
								writer.Write(',');
								var _item = _e2.Current;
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

					// Each later entry is preceded by a comma and then repeats the first entry's
					// body exactly, so a change to one body must be made in the other as well.
					while (_e.MoveNext())
					{
						writer.Write(',');
						writer.WritePropertyName(_e.Current.Key);

						var _valueOfKey = _e.Current.Value;
						if (_valueOfKey == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							writer.Write('[');
							var _value2 = _valueOfKey;
							var _e2 = _value2.GetEnumerator();
							if (_e2.MoveNext())
							{
								var _item = _e2.Current;
								if (_item == null)
								{
									writer.WriteNullValue();
								}
								else
								{
									global::Fenmerix.Modules.Serialization.AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, _item);
								}
							}

							while (_e2.MoveNext())
							{
								writer.Write(',');
								var _item = _e2.Current;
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

					// The closing brace is written even when the dictionary is empty, which gives
					// {}.
					writer.Write('}');
				}
			}
}
		}
	}
}
