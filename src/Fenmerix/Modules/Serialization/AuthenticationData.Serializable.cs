#pragma warning disable
using System;
using System.Collections.Generic;
using System.Globalization;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_AuthenticationData_Builder_StaticJsonSerializer
		 : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Client.AuthenticationData.Builder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationData.Builder> _instance;
		public AlritecClient_AuthenticationData_Builder_StaticJsonSerializer() : base (false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Client.AuthenticationData.Builder> Instance
		{
			get{ return _instance ?? (_instance = new AlritecClient_AuthenticationData_Builder_StaticJsonSerializer()); }
		}
		  	private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
		{
			  { "ACCESS_TOKEN", 0 } ,  { "REFRESH_TOKEN", 1 } ,  { "EXPIRATION", 2 } 
		};
		protected override void ReadProperty(global::Alritec.Client.AuthenticationData.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
			  				case 0:
				  					ReadAccessTokenValue(entity, reader, out overChar);
					break;
			  				case 1:
				  					ReadRefreshTokenValue(entity, reader, out overChar);
					break;
			  				case 2:
				  					ReadExpirationValue(entity, reader, out overChar);
					break;
							default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadAccessTokenValue(global::Alritec.Client.AuthenticationData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AccessToken = global::Fenmerix.Modules.Serialization.JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer.Instance.Deserialize(reader, firstChar: reader.ReadNonWhiteSpaceChar(), overChar: out overChar);
		}
		private void ReadRefreshTokenValue(global::Alritec.Client.AuthenticationData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.RefreshToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)

;			
		}
		private void ReadExpirationValue(global::Alritec.Client.AuthenticationData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)

;			
			if(!string.IsNullOrWhiteSpace(value))
			{
				entity.Expiration = (global::System.DateTimeOffset?)global::System.DateTimeOffset.Parse(value, CultureInfo.InvariantCulture);
			}		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Client.AuthenticationData.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var accessToken = entity.AccessToken;
					if (accessToken != null)
					{
						jsonObjectWriter.WritePropertyName("access_token");
						global::Fenmerix.Modules.Serialization.JwtDataDeserializerOfAlritecClient_AuthenticationToken_CustomSerializer.Instance.Serialize(writer, accessToken);
					}
				}								{
					var refreshToken = entity.RefreshToken;
					if (refreshToken != null)
					{
						jsonObjectWriter.WritePropertyName("refresh_token");
						writer.WriteStringValue(refreshToken);
					}
				}								if (entity.Expiration is { } expiration)
				{
					var expirationValue = expiration.ToString(CultureInfo.InvariantCulture);
					if (expirationValue != null)
					{
						jsonObjectWriter.WritePropertyName("Expiration");
						writer.WriteStringValue(expirationValue);
					}
				}			}
}
	}
}
#pragma warning restore
