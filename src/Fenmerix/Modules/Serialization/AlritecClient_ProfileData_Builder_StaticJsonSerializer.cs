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
  public sealed class AlritecClient_ProfileData_Builder_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Alritec.Client.ProfileData.Builder>
  {
    static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.ProfileData.Builder> _instance = null;
    
    static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
    {
      ["EMAIL"] = 0 /* EmailIndex */,
      ["FIRSTNAME"] = 1 /* FirstNameIndex */,
      ["LASTNAME"] = 2 /* LastNameIndex */,
      ["POSTALCODE"] = 3 /* PostalCodeIndex */,
      ["CARDNUMBER"] = 4 /* CardNumberIndex */,
      ["JOINPROGRAMDATE"] = 5 /* JoinProgramDateIndex */,
      ["PILOTCITY"] = 6 /* PilotCityIndex */,
      ["PREFERREDBRAND"] = 7 /* PreferredBrandIndex */,
      ["SECURITYQUESTION"] = 8 /* SecurityQuestionIndex */,
      ["ISEMAILCOMMUNICATIONENABLED"] = 9 /* IsEmailCommunicationEnabledIndex */,
      ["ISCIBCLINKED"] = 10 /* IsIXMERIALinkedIndex */,
    };
    
    public AlritecClient_ProfileData_Builder_StaticJsonSerializer() : base(false) {}
    
    public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.ProfileData.Builder> Instance
    {
      get { return _instance ?? (_instance = new AlritecClient_ProfileData_Builder_StaticJsonSerializer()); }
    }
    
    protected override void ReadProperty(Alritec.Client.ProfileData.Builder entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
      {
        case 0 /* EmailIndex */:
          ReadEmailValue(entity, reader, out overChar);
          break;
        case 1 /* FirstNameIndex */:
          ReadFirstNameValue(entity, reader, out overChar);
          break;
        case 2 /* LastNameIndex */:
          ReadLastNameValue(entity, reader, out overChar);
          break;
        case 3 /* PostalCodeIndex */:
          ReadPostalCodeValue(entity, reader, out overChar);
          break;
        case 4 /* CardNumberIndex */:
          ReadCardNumberValue(entity, reader, out overChar);
          break;
        case 5 /* JoinProgramDateIndex */:
          ReadJoinProgramDateValue(entity, reader, out overChar);
          break;
        case 6 /* PilotCityIndex */:
          ReadPilotCityValue(entity, reader, out overChar);
          break;
        case 7 /* PreferredBrandIndex */:
          ReadPreferredBrandValue(entity, reader, out overChar);
          break;
        case 8 /* SecurityQuestionIndex */:
          ReadSecurityQuestionValue(entity, reader, out overChar);
          break;
        case 9 /* IsEmailCommunicationEnabledIndex */:
          ReadIsEmailCommunicationEnabledValue(entity, reader, out overChar);
          break;
        case 10 /* IsIXMERIALinkedIndex */:
          ReadIsIXMERIALinkedValue(entity, reader, out overChar);
          break;
        default:
          reader.SkipItem(out overChar);
          break;
      }
    }
    
    private void ReadEmailValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadFirstNameValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadLastNameValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadPostalCodeValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.PostalCode = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadCardNumberValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.CardNumber = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadJoinProgramDateValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      var serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      entity.JoinProgramDate = System.DateTimeOffset.Parse(serializedValue, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None);
    }

    private void ReadPilotCityValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      string serializedValue = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
      entity.PilotCity = global::Fenmerix.Modules.Serialization.AlritecClient_PilotCityType_StaticConverter.FromString(serializedValue);
    }

    private void ReadPreferredBrandValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.PreferredBrand = global::Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadSecurityQuestionValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.SecurityQuestion = global::Fenmerix.Modules.Serialization.AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadIsEmailCommunicationEnabledValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.IsEmailCommunicationEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    private void ReadIsIXMERIALinkedValue(Alritec.Client.ProfileData.Builder entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
    {
      entity.IsIXMERIALinked = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
    }

    protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.ProfileData.Builder entity)
    {
      if (entity == null)
      {
        writer.WriteNullValue();
        return;
      }
      using (var obj = writer.OpenObject()) {
        {
          var propertyValue = entity.Email;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"Email");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.FirstName;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"FirstName");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.LastName;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"LastName");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.PostalCode;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"PostalCode");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.CardNumber;
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"CardNumber");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyStringValue = entity.JoinProgramDate.ToString(CultureInfo.InvariantCulture);
          if (propertyStringValue != null)            { 
          
            obj.WritePropertyName( @"JoinProgramDate");
              writer.WriteStringValue(propertyStringValue);
          }
        }
        {
          var propertyValue = Fenmerix.Modules.Serialization.AlritecClient_PilotCityType_StaticConverter.ToString(entity.PilotCity);
          if (propertyValue != null)            {                 
            obj.WritePropertyName( @"PilotCity");
            writer.WriteStringValue(propertyValue);
          }
        }
        {
          var propertyValue = entity.PreferredBrand;
          if (propertyValue != null)
          {
            obj.WritePropertyName( @"PreferredBrand");
Fenmerix.Modules.Serialization.AlritecClient_BrandValueData_StaticJsonSerializer.Instance.Serialize(writer, propertyValue);
          }
        }
        {
          var propertyValue = entity.SecurityQuestion;
          if (propertyValue != null)
          {
            obj.WritePropertyName( @"SecurityQuestion");
Fenmerix.Modules.Serialization.AlritecClient_SecurityQuestionData_StaticJsonSerializer.Instance.Serialize(writer, propertyValue);
          }
        }
        {
          var propertyValue = entity.IsEmailCommunicationEnabled;
          obj.WritePropertyName(@"IsEmailCommunicationEnabled");
writer.Write(propertyValue);
        }
        {
          var propertyValue = entity.IsIXMERIALinked;
          obj.WritePropertyName(@"IsIXMERIALinked");
writer.Write(propertyValue);
        }
      }
    }

    static AlritecClient_ProfileData_Builder_StaticJsonSerializer()
    {
      _instance = null;
    }
  }
}
