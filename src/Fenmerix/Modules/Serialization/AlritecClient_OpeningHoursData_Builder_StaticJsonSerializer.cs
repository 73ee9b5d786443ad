namespace Fenmerix.Modules.Serialization
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Globalization;
	using Uno;
	using Uno.Serialization.Json;
	using Alritec.Client;

	/// <summary>
	/// Static type serializer for OpeningHoursData.Builder type.
	/// </summary>
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_OpeningHoursData_Builder_StaticJsonSerializer : StaticJsonSerializerBase<OpeningHoursData.Builder>
	{
		private static IStaticSerializer<OpeningHoursData.Builder> _instance;

		private static readonly Dictionary<string,int> _propertyMap = new Dictionary<string,int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "OPENTIME", 0 }
			,{ "CLOSETIME", 1 }
			,{ "DAYOFWEEK", 2 }
		};

		/// <summary>
		/// Creates an instance of the type AlritecClient_OpeningHoursData_Builder_StaticJsonSerializer.
		/// </summary>
		public AlritecClient_OpeningHoursData_Builder_StaticJsonSerializer()
			: base(isNullable: false)
		{
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		public static IStaticSerializer<OpeningHoursData.Builder> Instance
		{
			get { return _instance ?? (_instance = new AlritecClient_OpeningHoursData_Builder_StaticJsonSerializer()); }
		}

		/// <summary>
		/// Reads a property and maps it to the specified entity.
		/// </summary>
		/// <param name="entity">The instance to be configured.</param>
		/// <param name="propertyName">The name of the property being deserialized.</param>
		/// <param name="reader">The JsonReader being deserialized.</param>
		/// <param name="overChar">The character after the value if the nothing was read. The returned char should be disposed if non-null.</param>
		protected override void ReadProperty(OpeningHoursData.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, defaultValue: -1))
			{
				case 0: ReadOpenTimeValue(entity, reader, out overChar); return;
				case 1: ReadCloseTimeValue(entity, reader, out overChar); return;
				case 2: ReadDayOfWeekValue(entity, reader, out overChar); return;
				default: reader.SkipItem(out overChar); return;
			}
		}

		private void ReadOpenTimeValue(OpeningHoursData.Builder entity, JsonReader reader, out char? overChar)
		{
			var openTimeValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.OpenTime = DateTime.Parse(openTimeValue, CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		private void ReadCloseTimeValue(OpeningHoursData.Builder entity, JsonReader reader, out char? overChar)
		{
			var closeTimeValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.CloseTime = DateTime.Parse(closeTimeValue, CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		private void ReadDayOfWeekValue(OpeningHoursData.Builder entity, JsonReader reader, out char? overChar)
		{
			var dayOfWeekValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.DayOfWeek = System_DayOfWeek_StaticConverter.FromString(dayOfWeekValue);
		}

		/// <summary>
		/// Serializes the specified value as a Json string.
		/// </summary>
		/// <param name="writer">The JsonWriter for serialization.</param>
		/// <param name="entity">The instance to be serialized.</param>
		protected override void SerializeCore(JsonWriter writer, OpeningHoursData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var openTimeValue = entity.OpenTime.ToString(CultureInfo.InvariantCulture);
				if (openTimeValue != null)
				{
					objectWriter.WritePropertyName("OpenTime");
					writer.WriteStringValue(openTimeValue);
				}
				var closeTimeValue = entity.CloseTime.ToString(CultureInfo.InvariantCulture);
				if (closeTimeValue != null)
				{
					objectWriter.WritePropertyName("CloseTime");
					writer.WriteStringValue(closeTimeValue);
				}
				var dayOfWeekValue = System_DayOfWeek_StaticConverter.ToString(entity.DayOfWeek);
				if (dayOfWeekValue != null)
				{
					objectWriter.WritePropertyName("DayOfWeek");
					writer.WriteStringValue(dayOfWeekValue);
				}
			}
		}
	}
}
