#pragma warning disable

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.Serialization.Json;
using Alritec.Client;

namespace Fenmerix.Modules.Serialization
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
  public sealed class AlritecClient_TierInfoData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Alritec.Client.TierInfoData.Builder>
  {
    static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.TierInfoData.Builder> _instance = null;
    
    static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
    {
      ["TIERTYPE"] = 0 /* TierTypeIndex */,
      ["ELITEVELOCITYTHRESHOLD"] = 1 /* EliteVelocityThresholdIndex */,
      ["POINTSVELOCITY"] = 2 /* PointsVelocityIndex */,
    };
    
    public AlritecClient_TierInfoData_Builder_StaticJsonSerializer() : base(false) {}
    
    public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.TierInfoData.Builder> Instance
    {
      get { return _instance ?? (_instance = new AlritecClient_TierInfoData_Builder_StaticJsonSerializer()); }
    }
    
    protected override void ReadProperty(Alritec.Client.TierInfoData.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
      {
        case 0 /* TierTypeIndex */:
          ReadTierTypeValue(entity, reader, out overChar);
          break;
        case 1 /* EliteVelocityThresholdIndex */:
          ReadEliteVelocityThresholdValue(entity, reader, out overChar);
          break;
        case 2 /* PointsVelocityIndex */:
          ReadPointsVelocityValue(entity, reader, out overChar);
          break;
        default:
          reader.SkipItem(out overChar);
          break;
      }
    }
    
    private void ReadTierTypeValue(Alritec.Client.TierInfoData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      string serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      entity.TierType = global::Fenmerix.Modules.Serialization.AlritecClient_TierType_StaticConverter.FromString(serializedValue);
    }

    private void ReadEliteVelocityThresholdValue(Alritec.Client.TierInfoData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.EliteVelocityThreshold = (int)reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadPointsVelocityValue(Alritec.Client.TierInfoData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.PointsVelocity = (int)reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.TierInfoData.Builder entity)
    {
      if (entity == null)
      {
        writer.WriteNullValue();
        return;
      }
      using (var obj = writer.OpenObject()) {
        {
          var propertyValue = Fenmerix.Modules.Serialization.AlritecClient_TierType_StaticConverter.ToString(entity.TierType);
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"TierType");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.EliteVelocityThreshold;
          obj.WritePropertyName(@"EliteVelocityThreshold");
writer.Write((long)propertyValue);
        }
        {
          var propertyValue = entity.PointsVelocity;
          obj.WritePropertyName(@"PointsVelocity");
writer.Write((long)propertyValue);
        }
      }
    }

    static AlritecClient_TierInfoData_Builder_StaticJsonSerializer()
    {
      _instance = null;
    }
  }
}
