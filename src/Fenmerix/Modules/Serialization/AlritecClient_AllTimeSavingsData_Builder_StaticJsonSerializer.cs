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
	/// A serializer for Fenmerix.Modules.Serialization.AlritecClient_AllTimeSavingsData_Builder
	/// </summary>
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AllTimeSavingsData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Client.AllTimeSavingsData.Builder>
	{
		#region Singleton
		private static IStaticSerializer<global::Alritec.Client.AllTimeSavingsData.Builder> _instance = null;

		public static IStaticSerializer<global::Alritec.Client.AllTimeSavingsData.Builder> Instance => _instance ?? (_instance = new AlritecClient_AllTimeSavingsData_Builder_StaticJsonSerializer());

		/// <summary>
		/// Empty constructor, used for singleton.
		/// </summary>
		public AlritecClient_AllTimeSavingsData_Builder_StaticJsonSerializer() : base(false)
		{
		}
		#endregion
		#region Deserialization

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, OrdinalIgnoreCase)
		{
			["ALLTIMETELVODEXSAVINGS"] = 0,
			["ALLTIMECIBCSAVINGS"] = 1,
		};
		protected override void ReadProperty(global::Alritec.Client.AllTimeSavingsData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadAllTimeTelvodexSavingsValue(entity, reader, out overChar); return;
				case 1:
					this.ReadAllTimeIxmeriaSavingsValue(entity, reader, out overChar); return;
				default:
					reader.SkipItem(out overChar); return;
			}
		}

		private void ReadAllTimeTelvodexSavingsValue(global::Alritec.Client.AllTimeSavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.AllTimeTelvodexSavings = reader.ReadDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAllTimeIxmeriaSavingsValue(global::Alritec.Client.AllTimeSavingsData.Builder entity, JsonReader reader, out char? overChar)
		{
			entity.AllTimeIxmeriaSavings = reader.ReadNullableDecimal(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		#endregion
		#region Serialization


		protected override void SerializeCore(JsonWriter writer, global::Alritec.Client.AllTimeSavingsData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var _ = writer.OpenObject())
			{
				_.WritePropertyName("AllTimeTelvodexSavings");
				writer.Write(entity.AllTimeTelvodexSavings);
				var AllTimeIxmeriaSavings_Value = entity.AllTimeIxmeriaSavings;
				if (AllTimeIxmeriaSavings_Value is decimal AllTimeIxmeriaSavings)
				{
					_.WritePropertyName("AllTimeIxmeriaSavings");
					writer.Write(AllTimeIxmeriaSavings);
				}
			}
		}
		#endregion
	}
}
