/*
 * Converts ActivateRewardRequest.Builder objects to and from JSON with two string properties,
 * CustomerRewardId and RewardId. When reading, the base class passes each property name to
 * ReadProperty. ReadProperty resolves the name through a case-insensitive map and either hands it
 * to a per-property reader or skips the value. When writing, SerializeCore emits one object that
 * holds only the properties that are not null. A single serializer is created on first use and
 * shared through Instance.
 */
namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.Buffers;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	using Fenmerix;
	using Uno;
	using Uno.Extensions;
	using Uno.Helpers;
	using Uno.Serialization.Json;
	using Native = Alritec.Client;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ActivateRewardRequest_Builder_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.ActivateRewardRequest.Builder>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardRequest.Builder> _instance;
		/// <summary>
		/// Maps upper-case property names to switch cases. Because the comparer ignores case,
		/// "rewardId", "RewardId" and "REWARDID" all resolve to 1.
		/// </summary>
		private static readonly Dictionary<string, int> _propertyMap;

		public AlritecClient_ActivateRewardRequest_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.ActivateRewardRequest.Builder> Instance => _instance ?? (_instance = new AlritecClient_ActivateRewardRequest_Builder_StaticJsonSerializer());

		static AlritecClient_ActivateRewardRequest_Builder_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
			{
				{"CUSTOMERREWARDID", 0},
				{"REWARDID", 1}
			};
		}

		protected override void ReadProperty(global::Alritec.Client.ActivateRewardRequest.Builder entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// A name missing from the map gives -1 and falls to the default branch. The unknown
			// value is skipped instead of stopping the read, so extra JSON properties are
			// tolerated.
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCustomerRewardIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadRewardIdValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadCustomerRewardIdValue(global::Alritec.Client.ActivateRewardRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			// The first non-whitespace character is fetched here and given to ReadString as the
			// start of the string value. overChar is passed back up through ReadProperty to the
			// base reader.
			entity.CustomerRewardId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadRewardIdValue(global::Alritec.Client.ActivateRewardRequest.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out global::System.Char? overChar)
		{
			entity.RewardId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.ActivateRewardRequest.Builder entity)
		{
			// A null builder is written as the JSON literal null instead of an empty object.
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var object_builder = writer.OpenObject())
			{
				var local_CustomerRewardId = entity.CustomerRewardId;
				// Null strings are left out entirely. With CustomerRewardId null and RewardId "x",
				// the output is {"RewardId":"x"}.
				if (local_CustomerRewardId != null)
				{
					object_builder.WritePropertyName("CustomerRewardId");
					writer.WriteStringValue(local_CustomerRewardId);
				}

				var local_RewardId = entity.RewardId;
				if (local_RewardId != null)
				{
					object_builder.WritePropertyName("RewardId");
					writer.WriteStringValue(local_RewardId);
				}
			}
		}
	}
}
