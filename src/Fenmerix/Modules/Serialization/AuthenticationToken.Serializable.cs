#pragma warning disable
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AuthenticationToken_Builder_StaticJsonSerializer
		 : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.AuthenticationToken.Builder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationToken.Builder> _instance;
		public AlritecClient_AuthenticationToken_Builder_StaticJsonSerializer() : base (false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationToken.Builder> Instance
		{
			get{ return _instance ?? (_instance = new AlritecClient_AuthenticationToken_Builder_StaticJsonSerializer()); }
		}
		  	private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			  { "UNIQUE_NAME", 0 } ,  { "EXP", 1 } ,  { "IAT", 2 } 
		};
		protected override void ReadProperty(global::Alritec.Client.AuthenticationToken.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
			  				case 0:
				  					ReadEmailValue(entity, reader, out overChar);
					break;
			  				case 1:
				  					ReadExpirationValue(entity, reader, out overChar);
					break;
			  				case 2:
				  					ReadIssuedAtValue(entity, reader, out overChar);
					break;
							default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadEmailValue(global::Alritec.Client.AuthenticationToken.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)

;			
		}
		private void ReadExpirationValue(global::Alritec.Client.AuthenticationToken.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Expiration = global::Fenmerix.Modules.Serialization.UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Deserialize(reader, firstChar: reader.ReadNonWhiteSpaceChar(), overChar: out overChar);
		}
		private void ReadIssuedAtValue(global::Alritec.Client.AuthenticationToken.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.IssuedAt = global::Fenmerix.Modules.Serialization.UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Deserialize(reader, firstChar: reader.ReadNonWhiteSpaceChar(), overChar: out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AuthenticationToken.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var email = entity.Email;
					if (email != null)
					{
						jsonObjectWriter.WritePropertyName("unique_name");
						writer.WriteStringValue(email);
					}
				}
				{
					jsonObjectWriter.WritePropertyName("exp");
					global::Fenmerix.Modules.Serialization.UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Serialize(writer, entity.Expiration);
				}
				{
					jsonObjectWriter.WritePropertyName("iat");
					global::Fenmerix.Modules.Serialization.UnoSerializationJson_UnixTimestampSerializer_CustomSerializer.Instance.Serialize(writer, entity.IssuedAt);
				}			}
}
	}
}
#pragma warning restore
