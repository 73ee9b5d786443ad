using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using Uno;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecClient_ResponseBase_Builder_StaticJsonSerializer 
		: StaticJsonSerializerBase<Alritec.Client.ResponseBase.Builder>
	{
		#region Singleton

		private static IStaticSerializer<Alritec.Client.ResponseBase.Builder> _instance;

		public AlritecClient_ResponseBase_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static IStaticSerializer<Alritec.Client.ResponseBase.Builder> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecClient_ResponseBase_Builder_StaticJsonSerializer());
			}
		}

		#endregion

		#region PropertyMap

		private static readonly Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{"SUCCESS", 0},
			{"ERRORS", 1}
		};

		#endregion

		#region Methods

		protected override void ReadProperty(Alritec.Client.ResponseBase.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // SUCCESS
					ReadSuccessValue(entity, reader, out overChar);
					break;
				case 1: // ERRORS
					ReadErrorsValue(entity, reader, out overChar);
					break;
				default: // unknown property or parse mode...just skip it
					reader.SkipItem(out overChar);
					break;
			}
		}

		#region Read Property Methods

		private void ReadSuccessValue(Alritec.Client.ResponseBase.Builder entity, JsonReader reader, out char? overChar)
		{
			// Success prop_type BooleanData
			entity.Success = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadErrorsValue(Alritec.Client.ResponseBase.Builder entity, JsonReader reader, out char? overChar)
		{
			// Errors prop_type Alritec.Client.ErrorData
			var memberType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			switch (memberType)
			{
				case JsonReaderExtension.CollectionType.Single:
					{
						var result = new List<Alritec.Client.ErrorData>();
						Alritec.Client.ErrorData item = null;

						item = AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						result.Add(item);

						entity.Errors = result.ToArray();
						break;
					}
				case JsonReaderExtension.CollectionType.Multiple:
					{
						var result = new List<Alritec.Client.ErrorData>();
						Alritec.Client.ErrorData item = null;

						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item = AlritecClient_ErrorData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							result.Add(item);
						}

						entity.Errors = result.ToArray();
					}
					break;
			}
		}

		#endregion

		protected override void SerializeCore(JsonWriter writer, Alritec.Client.ResponseBase.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var json = writer.OpenObject())
			{
				json.WritePropertyName("Success");
				writer.Write(entity.Success);
				if (entity.Errors != null)
				{
					json.WritePropertyName("Errors");
					writer.Write('[');
					using (var e = ((IEnumerable<Alritec.Client.ErrorData>)entity.Errors).GetEnumerator())
					{
						if (e.MoveNext())
						{
							var m0 = e.Current;
							if (m0 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, m0);
							}
						}
						while (e.MoveNext())
						{
							writer.Write(',');
							var m0 = e.Current;
							if (m0 == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, m0);
							}
						}
					}
					writer.Write(']');
				}
			}
		}

		#endregion

	}
}
