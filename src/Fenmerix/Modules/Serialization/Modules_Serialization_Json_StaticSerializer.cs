using Alritec.Business;
using Alritec.Client;
using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.IO;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AuthenticationToken_StaticJsonSerializer : IStaticSerializer<global::Alritec.Client.AuthenticationToken>
	{
		private static IStaticSerializer<AuthenticationToken> _instance;

		private AlritecClient_AuthenticationToken_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::Alritec.Client.AuthenticationToken> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new AlritecClient_AuthenticationToken_StaticJsonSerializer();
				}
				return _instance;
			}
		}

		private static IStaticSerializer<Alritec.Client.AuthenticationToken.Builder> _builder => AlritecClient_AuthenticationToken_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.AuthenticationToken Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as AuthenticationToken);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AuthenticationToken entity)
		{
			if ((entity == null))
			{
				writer.WriteNullValue();
				return;
			}

			using (var writerFrame = writer.OpenObject())
			{
				if (entity.Email is string UniqueNameValue)
				{
					writerFrame.WritePropertyName("unique_name");
					writer.WriteStringValue(UniqueNameValue);
				}

				var ExpirationValue = entity.Expiration;
				writerFrame.WritePropertyName("exp");
				UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Serialize(writer, ExpirationValue);

				var IssuedAtValue = entity.IssuedAt;
				writerFrame.WritePropertyName("iat");
				UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Serialize(writer, IssuedAtValue);
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_AuthenticationInfo_StaticJsonSerializer : IStaticSerializer<global::Alritec.Business.AuthenticationInfo>
	{
		private static IStaticSerializer<AuthenticationInfo> _instance;

		private AlritecBusiness_AuthenticationInfo_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::Alritec.Business.AuthenticationInfo> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new AlritecBusiness_AuthenticationInfo_StaticJsonSerializer();
				}
				return _instance;
			}
		}

		private static IStaticSerializer<Alritec.Business.AuthenticationInfo.Builder> _builder => AlritecBusiness_AuthenticationInfo_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Business.AuthenticationInfo Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as AuthenticationInfo);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.AuthenticationInfo entity)
		{
			if ((entity == null))
			{
				writer.WriteNullValue();
				return;
			}

			using (var writerFrame = writer.OpenObject())
			{
				if (entity.AuthenticationData is Alritec.Client.AuthenticationData AuthenticationDataValue)
				{
					writerFrame.WritePropertyName("AuthenticationData");
					AlritecClient_AuthenticationData_StaticJsonSerializer.Instance.Serialize(writer, AuthenticationDataValue);
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AuthenticationData_StaticJsonSerializer : IStaticSerializer<global::Alritec.Client.AuthenticationData>
	{
		private static IStaticSerializer<AuthenticationData> _instance;

		private AlritecClient_AuthenticationData_StaticJsonSerializer()
		{
		}

		public static IStaticSerializer<global::Alritec.Client.AuthenticationData> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new AlritecClient_AuthenticationData_StaticJsonSerializer();
				}
				return _instance;
			}
		}

		private static IStaticSerializer<Alritec.Client.AuthenticationData.Builder> _builder => AlritecClient_AuthenticationData_Builder_StaticJsonSerializer.Instance;

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::Alritec.Client.AuthenticationData Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, value as AuthenticationData);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AuthenticationData entity)
		{
			if ((entity == null))
			{
				writer.WriteNullValue();
				return;
			}

			using (var writerFrame = writer.OpenObject())
			{
				if (entity.AccessToken is Uno.Serialization.Json.JwtData<Alritec.Client.AuthenticationToken> AccessTokenValue)
				{
					writerFrame.WritePropertyName("access_token");
					JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer.Instance.Serialize(writer, AccessTokenValue);
				}

				if (entity.RefreshToken is string RefreshTokenValue)
				{
					writerFrame.WritePropertyName("refresh_token");
					writer.WriteStringValue(RefreshTokenValue);
				}

				if (entity.Email is string EmailValue)
				{
					writerFrame.WritePropertyName("Email");
					writer.WriteStringValue(EmailValue);
				}

				if (entity.Expiration is DateTimeOffset ExpirationValue)
				{
					var ExpirationValueString = ExpirationValue.ToString(CultureInfo.InvariantCulture);
					if (ExpirationValueString is not null)
					{
						writerFrame.WritePropertyName("Expiration");
						writer.WriteStringValue(ExpirationValueString);
					}
				}
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_String_StaticSerializer : IStaticSerializer<global::System.String>
	{
		private static IStaticSerializer<System.String> _instance;

		public static IStaticSerializer<System.String> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_String_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_String_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.String Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadString(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.String)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.String value)
		{
			writer.WriteStringValue(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Int64_StaticSerializer : IStaticSerializer<global::System.Int64>
	{
		private static IStaticSerializer<System.Int64> _instance;

		public static IStaticSerializer<System.Int64> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Int64_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Int64_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Int64 Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadLong(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Int64)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Int64 value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Int32_StaticSerializer : IStaticSerializer<global::System.Int32>
	{
		private static IStaticSerializer<System.Int32> _instance;

		public static IStaticSerializer<System.Int32> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Int32_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Int32_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Int32 Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadInteger(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Int32)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Int32 value)
		{
			((TextWriter)writer).Write((long)value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Int16_StaticSerializer : IStaticSerializer<global::System.Int16>
	{
		private static IStaticSerializer<System.Int16> _instance;

		public static IStaticSerializer<System.Int16> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Int16_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Int16_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Int16 Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadShort(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Int16)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Int16 value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_UInt64_StaticSerializer : IStaticSerializer<global::System.UInt64>
	{
		private static IStaticSerializer<System.UInt64> _instance;

		public static IStaticSerializer<System.UInt64> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_UInt64_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_UInt64_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.UInt64 Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadUnsignedLong(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.UInt64)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.UInt64 value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_UInt32_StaticSerializer : IStaticSerializer<global::System.UInt32>
	{
		private static IStaticSerializer<System.UInt32> _instance;

		public static IStaticSerializer<System.UInt32> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_UInt32_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_UInt32_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.UInt32 Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadUnsignedInteger(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.UInt32)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.UInt32 value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_UInt16_StaticSerializer : IStaticSerializer<global::System.UInt16>
	{
		private static IStaticSerializer<System.UInt16> _instance;

		public static IStaticSerializer<System.UInt16> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_UInt16_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_UInt16_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.UInt16 Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadUnsignedShort(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.UInt16)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.UInt16 value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Byte_StaticSerializer : IStaticSerializer<global::System.Byte>
	{
		private static IStaticSerializer<System.Byte> _instance;

		public static IStaticSerializer<System.Byte> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Byte_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Byte_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Byte Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadByte(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Byte)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Byte value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Double_StaticSerializer : IStaticSerializer<global::System.Double>
	{
		private static IStaticSerializer<System.Double> _instance;

		public static IStaticSerializer<System.Double> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Double_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Double_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Double Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadDouble(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Double)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Double value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Single_StaticSerializer : IStaticSerializer<global::System.Single>
	{
		private static IStaticSerializer<System.Single> _instance;

		public static IStaticSerializer<System.Single> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Single_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Single_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Single Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadFloat(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Single)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Single value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Decimal_StaticSerializer : IStaticSerializer<global::System.Decimal>
	{
		private static IStaticSerializer<System.Decimal> _instance;

		public static IStaticSerializer<System.Decimal> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Decimal_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Decimal_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Decimal Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadDecimal(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Decimal)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Decimal value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_Boolean_StaticSerializer : IStaticSerializer<global::System.Boolean>
	{
		private static IStaticSerializer<System.Boolean> _instance;

		public static IStaticSerializer<System.Boolean> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_Boolean_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_Boolean_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.Boolean Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return reader.ReadBoolean(firstChar, out overChar);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.Boolean)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.Boolean value)
		{
			((TextWriter)writer).Write(value);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_DateTime_StaticSerializer : IStaticSerializer<global::System.DateTime>
	{
		private static IStaticSerializer<System.DateTime> _instance;

		public static IStaticSerializer<System.DateTime> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_DateTime_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_DateTime_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.DateTime Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return DateTime.Parse(reader.ReadString(firstChar, out overChar), CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.DateTime)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTime value)
		{
			var valueString = value.ToString(CultureInfo.InvariantCulture);
			if (valueString is not null)
			{
				writer.WriteStringValue(valueString);
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_DateTimeOffset_StaticSerializer : IStaticSerializer<global::System.DateTimeOffset>
	{
		private static IStaticSerializer<System.DateTimeOffset> _instance;

		public static IStaticSerializer<System.DateTimeOffset> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_DateTimeOffset_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_DateTimeOffset_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.DateTimeOffset Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return DateTimeOffset.Parse(reader.ReadString(firstChar, out overChar), CultureInfo.InvariantCulture, DateTimeStyles.None);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.DateTimeOffset)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.DateTimeOffset value)
		{
			var valueString = value.ToString(CultureInfo.InvariantCulture);
			if (valueString is not null)
			{
				writer.WriteStringValue(valueString);
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class System_TimeSpan_StaticSerializer : IStaticSerializer<global::System.TimeSpan>
	{
		private static IStaticSerializer<System.TimeSpan> _instance;

		public static IStaticSerializer<System.TimeSpan> Instance
		{
			get
			{
				if ((_instance == null))
				{
					_instance = new System_TimeSpan_StaticSerializer();
				}
				return _instance;
			}
		}

		private System_TimeSpan_StaticSerializer()
		{
		}

		object IStaticSerializer.Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar) => Deserialize(reader, firstChar, out overChar);

		public global::System.TimeSpan Deserialize(global::Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return TimeSpan.Parse(reader.ReadString(firstChar, out overChar), CultureInfo.InvariantCulture);
		}

		void IStaticSerializer.Serialize(global::Uno.Serialization.Json.JsonWriter writer, object value) => Serialize(writer, (System.TimeSpan)value);

		public void Serialize(global::Uno.Serialization.Json.JsonWriter writer, global::System.TimeSpan value)
		{
			var valueString = value.ToString();
			if (valueString is not null)
			{
				writer.WriteStringValue(valueString);
			}
		}
	}
}
