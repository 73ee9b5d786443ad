#pragma warning disable

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.Serialization.Json;
using Alritec.Client;

namespace Fenmerix.Modules.Serialization
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
  public sealed class AlritecClient_RewardData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Alritec.Client.RewardData.Builder>
  {
    static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.RewardData.Builder> _instance = null;
    
    static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
    {
      ["REWARDID"] = 0 /* RewardIdIndex */,
      ["CUSTOMERREWARDID"] = 1 /* CustomerRewardIdIndex */,
      ["REWARDTYPE"] = 2 /* RewardTypeIndex */,
      ["ACTIVATIONTYPE"] = 3 /* ActivationTypeIndex */,
      ["ISACTIVATED"] = 4 /* IsActivatedIndex */,
      ["ISCLAIMED"] = 5 /* IsClaimedIndex */,
      ["EXPIRATIONDATE"] = 6 /* ExpirationDateIndex */,
      ["OFFER"] = 7 /* OfferIndex */,
      ["PRODUCT"] = 8 /* ProductIndex */,
      ["OFFERDETAILS"] = 9 /* OfferDetailsIndex */,
      ["LEGALDETAILS"] = 10 /* LegalDetailsIndex */,
      ["IMAGEURL"] = 11 /* ImageUrlIndex */,
      ["ICON"] = 12 /* IconIndex */,
      ["BRANDVALUES"] = 13 /* BrandValuesIndex */,
      ["BONUSPOINTSAMOUNT"] = 14 /* BonusPointsAmountIndex */,
    };
    
    public AlritecClient_RewardData_Builder_StaticJsonSerializer() : base(false) {}
    
    public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.RewardData.Builder> Instance
    {
      get { return _instance ?? (_instance = new AlritecClient_RewardData_Builder_StaticJsonSerializer()); }
    }
    
    protected override void ReadProperty(Alritec.Client.RewardData.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
      {
        case 0 /* RewardIdIndex */:
          ReadRewardIdValue(entity, reader, out overChar);
          break;
        case 1 /* CustomerRewardIdIndex */:
          ReadCustomerRewardIdValue(entity, reader, out overChar);
          break;
        case 2 /* RewardTypeIndex */:
          ReadRewardTypeValue(entity, reader, out overChar);
          break;
        case 3 /* ActivationTypeIndex */:
          ReadActivationTypeValue(entity, reader, out overChar);
          break;
        case 4 /* IsActivatedIndex */:
          ReadIsActivatedValue(entity, reader, out overChar);
          break;
        case 5 /* IsClaimedIndex */:
          ReadIsClaimedValue(entity, reader, out overChar);
          break;
        case 6 /* ExpirationDateIndex */:
          ReadExpirationDateValue(entity, reader, out overChar);
          break;
        case 7 /* OfferIndex */:
          ReadOfferValue(entity, reader, out overChar);
          break;
        case 8 /* ProductIndex */:
          ReadProductValue(entity, reader, out overChar);
          break;
        case 9 /* OfferDetailsIndex */:
          ReadOfferDetailsValue(entity, reader, out overChar);
          break;
        case 10 /* LegalDetailsIndex */:
          ReadLegalDetailsValue(entity, reader, out overChar);
          break;
        case 11 /* ImageUrlIndex */:
          ReadImageUrlValue(entity, reader, out overChar);
          break;
        case 12 /* IconIndex */:
          ReadIconValue(entity, reader, out overChar);
          break;
        case 13 /* BrandValuesIndex */:
          ReadBrandValuesValue(entity, reader, out overChar);
          break;
        case 14 /* BonusPointsAmountIndex */:
          ReadBonusPointsAmountValue(entity, reader, out overChar);
          break;
        default:
          reader.SkipItem(out overChar);
          break;
      }
    }
    
    private void ReadRewardIdValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.RewardId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadCustomerRewardIdValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.CustomerRewardId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadRewardTypeValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      string serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      entity.RewardType = global::Fenmerix.Modules.Serialization.AlritecClient_RewardType_StaticConverter.FromString(serializedValue);
    }

    private void ReadActivationTypeValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      string serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      entity.ActivationType = global::Fenmerix.Modules.Serialization.AlritecClient_ActivationType_StaticConverter.FromString(serializedValue);
    }

    private void ReadIsActivatedValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.IsActivated = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadIsClaimedValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.IsClaimed = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadExpirationDateValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      var serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      if (!string.IsNullOrWhiteSpace(serializedValue))
      {
         entity.ExpirationDate = System.DateTimeOffset.Parse(serializedValue, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
      }
    }

    private void ReadOfferValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.Offer = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadProductValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.Product = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadOfferDetailsValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.OfferDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadLegalDetailsValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.LegalDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadImageUrlValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      var serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      if (!string.IsNullOrEmpty(serializedValue))
      {
         entity.ImageUrl = new System.Uri(serializedValue, System.UriKind.RelativeOrAbsolute);
      }
    }

    private void ReadIconValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      string serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      entity.Icon = global::Fenmerix.Modules.Serialization.AlritecClient_IconType_StaticConverter.FromString(serializedValue);
    }

    private void ReadBrandValuesValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      Uno.Serialization.Json.JsonReaderExtension.CollectionType collectionType;

      collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

      if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
      {
        var builder = ImmutableList.CreateBuilder<Alritec.Client.BrandValueData>();
        Alritec.Client.BrandValueData collectionItem = null;
        collectionItem = global::Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
        builder.Add(collectionItem);
        entity.BrandValues = builder.ToImmutable();
      }
      else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Multiple)
      {
        var builder = ImmutableList.CreateBuilder<Alritec.Client.BrandValueData>();
        Alritec.Client.BrandValueData collectionItem = null;
        while (reader.MoveToNextCollectionItem(ref overChar))
        {
          collectionItem = global::Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
          builder.Add(collectionItem);
        }
        entity.BrandValues = builder.ToImmutable();
      }
    }

    private void ReadBonusPointsAmountValue(Alritec.Client.RewardData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.BonusPointsAmount = (int)reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.RewardData.Builder entity)
    {
      if (entity == null)
      {
        writer.WriteNullValue();
        return;
      }
      using (var obj = writer.OpenObject()) {
        {
          var propertyValue = entity.RewardId;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"RewardId");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.CustomerRewardId;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"CustomerRewardId");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = Fenmerix.Modules.Serialization.AlritecClient_RewardType_StaticConverter.ToString(entity.RewardType);
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"RewardType");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = Fenmerix.Modules.Serialization.AlritecClient_ActivationType_StaticConverter.ToString(entity.ActivationType);
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"ActivationType");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.IsActivated;
          obj.WritePropertyName(@"IsActivated");
writer.Write(propertyValue);
        }
        {
          var propertyValue = entity.IsClaimed;
          obj.WritePropertyName(@"IsClaimed");
writer.Write(propertyValue);
        }
        if (entity.ExpirationDate is DateTimeOffset propertyValue0)
        {
          var propertyStringValue0 = propertyValue0.ToString(CultureInfo.InvariantCulture);
          if (propertyStringValue0 != null)            {                 
            obj.WritePropertyName( @"ExpirationDate");
            writer.WriteStringValue(propertyStringValue0);
          }
        }
        {
          var propertyValue = entity.Offer;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"Offer");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.Product;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"Product");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.OfferDetails;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"OfferDetails");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.LegalDetails;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"LegalDetails");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.ImageUrl?.OriginalString;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"ImageUrl");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = Fenmerix.Modules.Serialization.AlritecClient_IconType_StaticConverter.ToString(entity.Icon);
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"Icon");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.BrandValues;
          if (propertyValue is object)
          {
            obj.WritePropertyName( @"BrandValues");
            writer.Write('[');
              using (ImmutableList<Alritec.Client.BrandValueData>.Enumerator enumerator = propertyValue.GetEnumerator())
            {
              if(enumerator.MoveNext())
              {
                var arrayItem = enumerator.Current;
                if(arrayItem is null)
                {
                  writer.WriteNullValue();
                }
                else
                {
                  Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_StaticJsonSerializer.Instance.Serialize(writer, arrayItem);
                }
                while(enumerator.MoveNext())
                {
                  writer.Write(',');
                  var arrayItem0 = enumerator.Current;
                  if(arrayItem0 is null)
                  {
                    writer.WriteNullValue();
                  }
                  else
                  {
                    Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_StaticJsonSerializer.Instance.Serialize(writer, arrayItem0);
                  }
                }
              }
            }
            writer.Write(']');
          }
        }
        {
          var propertyValue = entity.BonusPointsAmount;
          obj.WritePropertyName(@"BonusPointsAmount");
writer.Write((long)propertyValue);
        }
      }
    }

    static AlritecClient_RewardData_Builder_StaticJsonSerializer()
    {
      _instance = null;
    }
  }
}
