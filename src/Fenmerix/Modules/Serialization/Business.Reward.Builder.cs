/*
 * Reads and writes the JSON form of a reward builder, one property at a time. The static
 * constructor fills a case-insensitive map from upper-case property names to indexes. ReadProperty
 * looks up each incoming name in that map and dispatches to one per-property reader, skipping
 * names it does not know. Each reader takes the next non-whitespace character and parses a string,
 * boolean, number, date, URI, enum or list from it, passing the reader's leftover character back
 * through overChar. Nested rewards and brand values are handed to the shared Instance of their own
 * serializers. SerializeCore writes the object the other way, leaving out reference-typed
 * properties that are null while always writing booleans and numbers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Fenmerix.Modules.Serialization
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_Reward_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Business.Reward.Builder>
	{
		/// <summary>
		/// Stays null until Instance is first read and is then reused for every later call.
		/// </summary>
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.Reward.Builder> _instance = null;
		
		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.Reward.Builder> Instance 
		{
			get
			{
				// The null-coalescing assignment builds the serializer only while _instance is
				// still null, so later calls get the same object back.
				return _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.AlritecBusiness_Reward_Builder_StaticJsonSerializer());
			}
		}

		/// <summary>
		/// Maps an upper-cased JSON property name to a case number in ReadProperty. It is filled
		/// once by the static constructor, so the indexes here and the case labels must be changed
		/// together.
		/// </summary>
		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap=null;
		
		static AlritecBusiness_Reward_Builder_StaticJsonSerializer()
		{
			// Capacity 18 matches the number of entries added below. OrdinalIgnoreCase makes
			// "rewardId", "RewardId" and "REWARDID" all hit the same entry, so the PascalCase
			// names written by SerializeCore match these upper-case keys. Dictionary.Add throws on
			// a duplicate key, so each name may appear only once, even if the duplicates differ
			// only in case.
			var map = new global::System.Collections.Generic.Dictionary<string, int>(18, global::System.StringComparer.OrdinalIgnoreCase);
			map.Add("REWARDID", 0);
			map.Add("CUSTOMERREWARDID", 1);
			map.Add("REWARDTYPE", 2);
			map.Add("ACTIVATIONTYPE", 3);
			map.Add("ISACTIVATED", 4);
			map.Add("ISCLAIMED", 5);
			map.Add("EXPIRATIONDATE", 6);
			map.Add("EXPIRATIONREMAININGDAYS", 7);
			map.Add("EXPIRATIONREMAININGHOURS", 8);
			map.Add("TITLE", 9);
			map.Add("SUBTITLE", 10);
			map.Add("OFFERDETAILS", 11);
			map.Add("LEGALDETAILS", 12);
			map.Add("IMAGEURL", 13);
			map.Add("ICON", 14);
			map.Add("CHILDREN", 15);
			map.Add("BRANDVALUES", 16);
			map.Add("BONUSPOINTSAMOUNT", 17);
			_propertyMap = map;
		}
		
		public AlritecBusiness_Reward_Builder_StaticJsonSerializer()
			: base(false)
		{
		}
		
		/// <summary>
		/// Runs once for each JSON property of the object being read. It must leave overChar set to
		/// what the chosen reader returned so the caller can carry on parsing after the value.
		/// </summary>
		protected override void ReadProperty(
			global::Alritec.Business.Reward.Builder entity,
			string propertyName,
			global::Uno.Serialization.Json.JsonReader reader,
			out char? overChar)
		{
			// Names that are not in the map give -1 and fall to default. For example, "isclaimed"
			// maps to 5 and runs ReadIsClaimedValue.
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // RewardId
				{
					ReadRewardIdValue(entity, reader, out overChar);
				}
				break;
				
				case 1: // CustomerRewardId
				{
					ReadCustomerRewardIdValue(entity, reader, out overChar);
				}
				break;
				
				case 2: // RewardType
				{
					ReadRewardTypeValue(entity, reader, out overChar);
				}
				break;
				
				case 3: // ActivationType
				{
					ReadActivationTypeValue(entity, reader, out overChar);
				}
				break;
				
				case 4: // IsActivated
				{
					ReadIsActivatedValue(entity, reader, out overChar);
				}
				break;
				
				case 5: // IsClaimed
				{
					ReadIsClaimedValue(entity, reader, out overChar);
				}
				break;
				
				case 6: // ExpirationDate
				{
					ReadExpirationDateValue(entity, reader, out overChar);
				}
				break;
				
				case 7: // ExpirationRemainingDays
				{
					ReadExpirationRemainingDaysValue(entity, reader, out overChar);
				}
				break;
				
				case 8: // ExpirationRemainingHours
				{
					ReadExpirationRemainingHoursValue(entity, reader, out overChar);
				}
				break;
				
				case 9: // Title
				{
					ReadTitleValue(entity, reader, out overChar);
				}
				break;
				
				case 10: // Subtitle
				{
					ReadSubtitleValue(entity, reader, out overChar);
				}
				break;
				
				case 11: // OfferDetails
				{
					ReadOfferDetailsValue(entity, reader, out overChar);
				}
				break;
				
				case 12: // LegalDetails
				{
					ReadLegalDetailsValue(entity, reader, out overChar);
				}
				break;
				
				case 13: // ImageUrl
				{
					ReadImageUrlValue(entity, reader, out overChar);
				}
				break;
				
				case 14: // Icon
				{
					ReadIconValue(entity, reader, out overChar);
				}
				break;
				
				case 15: // Children
				{
					ReadChildrenValue(entity, reader, out overChar);
				}
				break;
				
				case 16: // BrandValues
				{
					ReadBrandValuesValue(entity, reader, out overChar);
				}
				break;
				
				case 17: // BonusPointsAmount
				{
					ReadBonusPointsAmountValue(entity, reader, out overChar);
				}
				break;
				
				default:
					// Unknown properties are consumed and discarded instead of rejected, so extra
					// fields in the input do not stop the rest of the object from being read.
					reader.SkipItem(out overChar);
					return;
			}
		}

		private void ReadRewardIdValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// Each scalar reader first reads the next non-whitespace character and passes it to
			// the typed read call, which parses the rest of the value from there.
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.RewardId = text;
		}
		
		private void ReadCustomerRewardIdValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.CustomerRewardId = text;
		}
		
		private void ReadRewardTypeValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// In JSON the enum is text, which the RewardType converter turns into a value;
			// SerializeCore uses the same converter's ToString to write it back.
			entity.RewardType = global::Fenmerix.Modules.Serialization.AlritecClient_RewardType_StaticConverter.FromString(text);
		}
		
		private void ReadActivationTypeValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ActivationType = global::Fenmerix.Modules.Serialization.AlritecClient_ActivationType_StaticConverter.FromString(text);
		}
		
		private void ReadIsActivatedValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsActivated = value;
		}
		
		private void ReadIsClaimedValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.IsClaimed = value;
		}
		
		private void ReadExpirationDateValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Null, empty or whitespace-only text leaves ExpirationDate as it was instead of
			// clearing it.
			if (!string.IsNullOrWhiteSpace(text))
			{
				// This uses the invariant culture, matching the invariant ToString in
				// SerializeCore. Text that is not a valid date makes Parse throw a
				// FormatException, which ends the read.
				var value = global::System.DateTimeOffset.Parse(text, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
				entity.ExpirationDate = value;
			}
		}
		
		private void ReadExpirationRemainingDaysValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			// The value is read as a double, so a fraction such as 2.5 days is kept.
			var value = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ExpirationRemainingDays = value;
		}
		
		private void ReadExpirationRemainingHoursValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadDouble(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ExpirationRemainingHours = value;
		}
		
		private void ReadTitleValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Title = text;
		}
		
		private void ReadSubtitleValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Subtitle = text;
		}
		
		private void ReadOfferDetailsValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.OfferDetails = text;
		}
		
		private void ReadLegalDetailsValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.LegalDetails = text;
		}
		
		private void ReadImageUrlValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			// Only null or empty text is skipped. Any other text, including a relative path,
			// becomes a Uri because RelativeOrAbsolute accepts both forms.
			if (!string.IsNullOrEmpty(text))
			{
				var value = new global::System.Uri(text, global::System.UriKind.RelativeOrAbsolute);
				entity.ImageUrl = value;
			}
		}
		
		private void ReadIconValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var text = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Icon = global::Fenmerix.Modules.Serialization.AlritecClient_IconType_StaticConverter.FromString(text);
		}
		
		/// <summary>
		/// Accepts either a JSON array or a single bare item, and wraps a single item into a
		/// one-element list. Each item goes through the Reward serializer, so rewards can nest
		/// inside rewards.
		/// </summary>
		private void ReadChildrenValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			// For a single value, the item's first character comes from the overChar returned by
			// OpenCollection instead of being read again. Any result other than the two handled
			// here leaves Children unchanged.
			if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				// The builder gathers the items, and ToImmutable produces the list that is stored.
				var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Business.Reward>();
				var item = (global::Alritec.Business.Reward) null;
				item = global::Fenmerix.Modules.Serialization.AlritecBusiness_Reward_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				entity.Children = builder.ToImmutable();
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Business.Reward>();
				var item = (global::Alritec.Business.Reward) null;
				// MoveToNextCollectionItem steps through the array until it ends. A character it
				// already consumed is reused through overChar; otherwise the next non-whitespace
				// character is read.
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					item = global::Fenmerix.Modules.Serialization.AlritecBusiness_Reward_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					builder.Add(item);
				}
				// The finished list replaces Children entirely, so an empty array gives an empty
				// list, not null.
				entity.Children = builder.ToImmutable();
			}
		}
		
		/// <summary>
		/// Same shape as ReadChildrenValue, but each item is read by the BrandValue serializer into
		/// an immutable BrandValue list.
		/// </summary>
		private void ReadBrandValuesValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Value)
			{
				var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Business.BrandValue>();
				var item = (global::Alritec.Business.BrandValue) null;
				item = global::Fenmerix.Modules.Serialization.AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				builder.Add(item);
				entity.BrandValues = builder.ToImmutable();
			}
			else if(collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var builder = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Business.BrandValue>();
				var item = (global::Alritec.Business.BrandValue) null;
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					item = global::Fenmerix.Modules.Serialization.AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					builder.Add(item);
				}
				entity.BrandValues = builder.ToImmutable();
			}
		}
		
		private void ReadBonusPointsAmountValue(global::Alritec.Business.Reward.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.BonusPointsAmount = value;
		}

		/// <summary>
		/// Properties are written in the same order as the indexes in the map.
		/// </summary>
		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.Reward.Builder entity)
		{
			// A null builder becomes the JSON literal null, not an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var objectWriter = writer.OpenObject())
			{
				// A reference-typed property is written only when it is non-null. A null RewardId
				// is therefore left out, not written as null, and reading the output back leaves
				// the builder's own default.
				var local0 = entity.RewardId;
				if (local0 != null)
				{
					objectWriter.WritePropertyName("RewardId");
					writer.WriteStringValue(local0);
				}
				var local1 = entity.CustomerRewardId;
				if (local1 != null)
				{
					objectWriter.WritePropertyName("CustomerRewardId");
					writer.WriteStringValue(local1);
				}
				var local2 = entity.RewardType;
				// The converter's text decides whether RewardType appears: a null result leaves
				// the property out.
				var local3 = AlritecClient_RewardType_StaticConverter.ToString(local2);
				if (local3 != null)
				{
					objectWriter.WritePropertyName("RewardType");
					writer.WriteStringValue(local3);
				}
				var local4 = entity.ActivationType;
				var local5 = AlritecClient_ActivationType_StaticConverter.ToString(local4);
				if (local5 != null)
				{
					objectWriter.WritePropertyName("ActivationType");
					writer.WriteStringValue(local5);
				}
				// Booleans and the two doubles are always written, even when they are false or 0.
				objectWriter.WritePropertyName("IsActivated");
				writer.Write(entity.IsActivated);
				objectWriter.WritePropertyName("IsClaimed");
				writer.Write(entity.IsClaimed);
				// ExpirationDate is nullable, and only an actual value is formatted, using the
				// invariant culture.
				var local6 = entity.ExpirationDate;
				if (local6 != null)
				{
					var local7 = local6.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
					if (local7 != null)
					{
						objectWriter.WritePropertyName("ExpirationDate");
						writer.WriteStringValue(local7);
					}
				}
				objectWriter.WritePropertyName("ExpirationRemainingDays");
				writer.Write(entity.ExpirationRemainingDays);
				objectWriter.WritePropertyName("ExpirationRemainingHours");
				writer.Write(entity.ExpirationRemainingHours);
				var local8 = entity.Title;
				if (local8 != null)
				{
					objectWriter.WritePropertyName("Title");
					writer.WriteStringValue(local8);
				}
				var local9 = entity.Subtitle;
				if (local9 != null)
				{
					objectWriter.WritePropertyName("Subtitle");
					writer.WriteStringValue(local9);
				}
				var local10 = entity.OfferDetails;
				if (local10 != null)
				{
					objectWriter.WritePropertyName("OfferDetails");
					writer.WriteStringValue(local10);
				}
				var local11 = entity.LegalDetails;
				if (local11 != null)
				{
					objectWriter.WritePropertyName("LegalDetails");
					writer.WriteStringValue(local11);
				}
				var local12 = entity.ImageUrl;
				// OriginalString is the text the Uri was built from, so a relative path read
				// earlier is written back unchanged.
				var local13 = local12?.OriginalString;
				if (local13 != null)
				{
					objectWriter.WritePropertyName("ImageUrl");
					writer.WriteStringValue(local13);
				}
				var local14 = entity.Icon;
				var local15 = AlritecClient_IconType_StaticConverter.ToString(local14);
				if (local15 != null)
				{
					objectWriter.WritePropertyName("Icon");
					writer.WriteStringValue(local15);
				}
				var local16 = entity.Children;
				if(local16 != null)
				{
					objectWriter.WritePropertyName("Children");
					// The array is written by hand: hasValue2 puts a comma before every element
					// except the first, so three items come out as [a,b,c] and an empty list as
					// [].
					writer.Write('[');
					var hasValue2 = false;
					foreach (var local17 in local16)
					{
						if(hasValue2) writer.Write(',');
						hasValue2 = true;
						// Null elements are written as null in place, so the array keeps its
						// length and positions.
						if(local17 == null)
						{
							writer.WriteNullValue();
							continue;
						}
						// Each element is passed to the Reward serializer, which writes the nested
						// object into the same writer.
						global::Fenmerix.Modules.Serialization.AlritecBusiness_Reward_StaticJsonSerializer.Instance.Serialize(writer, local17);
					}
					writer.Write(']');
				}
				var local18 = entity.BrandValues;
				if(local18 != null)
				{
					objectWriter.WritePropertyName("BrandValues");
					writer.Write('[');
					var hasValue2 = false;
					foreach (var local19 in local18)
					{
						if(hasValue2) writer.Write(',');
						hasValue2 = true;
						if(local19 == null)
						{
							writer.WriteNullValue();
							continue;
						}
						global::Fenmerix.Modules.Serialization.AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Serialize(writer, local19);
					}
					writer.Write(']');
				}
				// BonusPointsAmount is always written and is the last property of the object.
				objectWriter.WritePropertyName("BonusPointsAmount");
				writer.Write(entity.BonusPointsAmount);
			}
		}
	}
}
