#pragma warning disable
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_AuthenticationRequest_Builder_StaticJsonSerializer
		 : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Business.AuthenticationRequest.Builder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationRequest.Builder> _instance;
		public AlritecBusiness_AuthenticationRequest_Builder_StaticJsonSerializer() : base (false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationRequest.Builder> Instance
		{
			get{ return _instance ?? (_instance = new AlritecBusiness_AuthenticationRequest_Builder_StaticJsonSerializer()); }
		}
		  	private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(2, StringComparer.OrdinalIgnoreCase)
		{
			  { "EMAIL", 0 } ,  { "PASSWORD", 1 } 
		};
		protected override void ReadProperty(global::Alritec.Business.AuthenticationRequest.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
			  				case 0:
				  					ReadEmailValue(entity, reader, out overChar);
					break;
			  				case 1:
				  					ReadPasswordValue(entity, reader, out overChar);
					break;
							default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadEmailValue(global::Alritec.Business.AuthenticationRequest.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)

;			
		}
		private void ReadPasswordValue(global::Alritec.Business.AuthenticationRequest.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Password = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar)

;			
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.AuthenticationRequest.Builder entity)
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
						jsonObjectWriter.WritePropertyName("Email");
						writer.WriteStringValue(email);
					}
				}								{
					var password = entity.Password;
					if (password != null)
					{
						jsonObjectWriter.WritePropertyName("Password");
						writer.WriteStringValue(password);
					}
				}							}
}
	}
}
#pragma warning restore
