using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno.Extensions;
using Uno.Serialization.Json;
using static System.StringComparer;
namespace Fenmerix.Modules.Serialization
{
	/// <summary>
	/// A serializer for Fenmerix.Modules.Serialization.AlritecClient_SavingsData_Builder
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_SavingsData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.SavingsData.Builder>
	{
		#region Singleton
		private static IStaticSerializer<global::Alritec.Client.SavingsData.Builder> _instance = null;

		public static IStaticSerializer<global::Alritec.Client.SavingsData.Builder> Instance => _instance ?? (_instance = new AlritecClient_SavingsData_Builder_StaticJsonSerializer());

		/// <summary>
		/// Empty constructor, used for singleton.
		/// </summary>
		public AlritecClient_SavingsData_Builder_StaticJsonSerializer() : base(false)
		{
		}
		#endregion
		#region Deserialization

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, OrdinalIgnoreCase)
		{
			["ALLTIMESAVINGS"] = 0,
			["MONTHLYSAVINGS"] = 1,
		};
		protected override void ReadProperty(global::Alritec.Client.SavingsData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadAllTimeSavingsValue(entity, reader, out overChar); return;
				case 1:
					this.ReadMonthlySavingsValue(entity, reader, out overChar); return;
				default:
					reader.SkipItem(out overChar); return;
			}
		}

		private void ReadAllTimeSavingsValue(global::Alritec.Client.SavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.AllTimeSavings = Fenmerix.Modules.Serialization.AlritecClient_AllTimeSavingsData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMonthlySavingsValue(global::Alritec.Client.SavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			var MonthlySavings_Deserialized = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			try
			{
				switch (MonthlySavings_Deserialized)
				{
					case JsonReaderExtension.CollectionType.Single:
						{
							var MonthlySavings_Collection_Builder = ImmutableList.CreateBuilder<global::Alritec.Client.MonthlySavingsData>();
							global::Alritec.Client.MonthlySavingsData MonthlySavings_Collection_Item = null;
							MonthlySavings_Collection_Item = Fenmerix.Modules.Serialization.AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
							MonthlySavings_Collection_Builder.Add(MonthlySavings_Collection_Item);
							entity.MonthlySavings = MonthlySavings_Collection_Builder.ToImmutable();
						}
						break;
					case JsonReaderExtension.CollectionType.Multiple:
						{
							var MonthlySavings_Collection_Builder = ImmutableList.CreateBuilder<global::Alritec.Client.MonthlySavingsData>();
							global::Alritec.Client.MonthlySavingsData MonthlySavings_Collection_Item = null;
							while (reader.MoveToNextCollectionItem(ref overChar))
							{
								MonthlySavings_Collection_Item = Fenmerix.Modules.Serialization.AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
								MonthlySavings_Collection_Builder.Add(MonthlySavings_Collection_Item);
							}
							entity.MonthlySavings = MonthlySavings_Collection_Builder.ToImmutable();
						}
						break;
				}
			}
			finally
			{
			}
		}
		#endregion
		#region Serialization


		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.SavingsData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _ = writer.OpenObject())
			{
				var AllTimeSavings_Value = entity.AllTimeSavings;
				if (AllTimeSavings_Value != null)
				{
					_.WritePropertyName("AllTimeSavings");
					Fenmerix.Modules.Serialization.AlritecClient_AllTimeSavingsData_StaticJsonSerializer.Instance.Serialize(writer, AllTimeSavings_Value);
				}
				var MonthlySavings_Value = entity.MonthlySavings;
				if (MonthlySavings_Value != null)
				{
					_.WritePropertyName("MonthlySavings");
					writer.Write('[');
					bool _MonthlySavings_ArrayHasItem = false;
					foreach (var _MonthlySavings_ArrayItem in MonthlySavings_Value)
					{
						if (_MonthlySavings_ArrayHasItem)
						{
							writer.Write(',');
						}
						if (_MonthlySavings_ArrayItem == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							Fenmerix.Modules.Serialization.AlritecClient_MonthlySavingsData_StaticJsonSerializer.Instance.Serialize(writer, _MonthlySavings_ArrayItem);
						}
						_MonthlySavings_ArrayHasItem = true;
					}
					writer.Write(']');
				}
			}
		}
		#endregion
	}
}
