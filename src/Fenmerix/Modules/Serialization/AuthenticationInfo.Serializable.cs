#pragma warning disable
using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_AuthenticationInfo_Builder_StaticJsonSerializer
		 : Uno.Serialization.Json.StaticJsonSerializerBase<global::Alritec.Business.AuthenticationInfo.Builder>
	{
		private static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationInfo.Builder> _instance;
		public AlritecBusiness_AuthenticationInfo_Builder_StaticJsonSerializer() : base (false)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.AuthenticationInfo.Builder> Instance
		{
			get{ return _instance ?? (_instance = new AlritecBusiness_AuthenticationInfo_Builder_StaticJsonSerializer()); }
		}
		  	private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(1, StringComparer.OrdinalIgnoreCase)
		{
			  { "AUTHENTICATIONDATA", 0 } 
		};
		protected override void ReadProperty(global::Alritec.Business.AuthenticationInfo.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
			  				case 0:
				  					ReadAuthenticationDataValue(entity, reader, out overChar);
					break;
							default:
				reader.SkipItem(out overChar);
				break;
			}
		}
		private void ReadAuthenticationDataValue(global::Alritec.Business.AuthenticationInfo.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AuthenticationData = global::Fenmerix.Modules.Serialization.AlritecClient_AuthenticationData_StaticJsonSerializer.Instance.Deserialize(reader, firstChar: reader.ReadNonWhiteSpaceChar(), overChar: out overChar);
		}
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.AuthenticationInfo.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}
			
			using (var jsonObjectWriter = writer.OpenObject())
			{
				{
					var authenticationData = entity.AuthenticationData;
					if (authenticationData != null)
					{
						jsonObjectWriter.WritePropertyName("AuthenticationData");
						global::Fenmerix.Modules.Serialization.AlritecClient_AuthenticationData_StaticJsonSerializer.Instance.Serialize(writer, authenticationData);
					}
				}			}
}
	}
}
#pragma warning restore
