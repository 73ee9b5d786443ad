using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Modules.Serialization
{
	using Alritec;
	using Alritec.Business;
	using Uno.Serialization.Json;
	using System.Collections.Immutable;
	using Uno.Extensions;
	using System.Collections.Generic;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_Cycle_Builder_StaticJsonSerializer : StaticJsonSerializerBase<global::Alritec.Business.Cycle.Builder>
	{
		static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.Cycle.Builder> _instance;
		public AlritecBusiness_Cycle_Builder_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Alritec.Business.Cycle.Builder> Instance => _instance ?? (_instance = new AlritecBusiness_Cycle_Builder_StaticJsonSerializer());
		static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			["INDEX"] = 0,
			["POINTSAMOUNT"] = 1,
			["MILESTONES"] = 2,
		};
		protected override void ReadProperty(global::Alritec.Business.Cycle.Builder entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					this.ReadIndexValue(entity, reader, out overChar);
					break;
				case 1:
					this.ReadPointsAmountValue(entity, reader, out overChar);
					break;
				case 2:
					this.ReadMilestonesValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}
		void ReadIndexValue(global::Alritec.Business.Cycle.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Index = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}
		void ReadPointsAmountValue(global::Alritec.Business.Cycle.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.PointsAmount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		void ReadMilestonesValue(global::Alritec.Business.Cycle.Builder entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			switch (collectionType)
			{
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single:
					{
						global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.CycleMilestone>.Builder builderMilestones = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Business.CycleMilestone>();
						global::Alritec.Business.CycleMilestone item0;
						item0 = global::Fenmerix.Modules.Serialization.AlritecBusiness_CycleMilestone_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
						builderMilestones.Add(item0);
						entity.Milestones = builderMilestones.ToImmutable();
					}
					break;
				case Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple:
					{
						global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.CycleMilestone>.Builder builderMilestones = global::System.Collections.Immutable.ImmutableList.CreateBuilder<global::Alritec.Business.CycleMilestone>();
						global::Alritec.Business.CycleMilestone item1;
						while (reader.MoveToNextCollectionItem(ref overChar))
						{
							item1 = global::Fenmerix.Modules.Serialization.AlritecBusiness_CycleMilestone_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
							builderMilestones.Add(item1);
						}
						entity.Milestones = builderMilestones.ToImmutable();
					}
					break;
			}

		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Alritec.Business.Cycle.Builder entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using (var obj = writer.OpenObject())
				{
					obj.WritePropertyName("Index");
					writer.Write(entity.Index);
					obj.WritePropertyName("PointsAmount");
					writer.Write(entity.PointsAmount);
					{
						var value = entity.Milestones;
						if (value != null)
						{
							obj.WritePropertyName("Milestones");
							writer.Write('[');
							var isFirst = true;
							foreach (var item in value)
							{
								if (!isFirst)
								{
									writer.Write(',');
								}
								if (item == null)
								{
									writer.WriteNullValue();
								}
								else
								{

									global::Fenmerix.Modules.Serialization.AlritecBusiness_CycleMilestone_StaticJsonSerializer.Instance.Serialize(writer, item);
								}

								isFirst = false;
							}

							writer.Write(']');
						}
					}
				}
			}
		}
	}
}
