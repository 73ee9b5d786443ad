namespace Fenmerix.Modules.Serialization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class AlritecClient_ErrorData_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Client.ErrorData>, Uno.Serialization.Json.IStaticSerializer {
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.ErrorData> _instance;
        private AlritecClient_ErrorData_StaticJsonSerializer() {
        }
        public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.ErrorData> Instance => _instance ?? (_instance = new AlritecClient_ErrorData_StaticJsonSerializer());
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.ErrorData.Builder> _builder => AlritecClient_ErrorData_Builder_StaticJsonSerializer.Instance;
        object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return Deserialize(reader, firstChar, out overChar);
        }
        public Alritec.Client.ErrorData Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
        }
        void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) {
            Serialize(writer, value as Alritec.Client.ErrorData);
        }
        public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.ErrorData entity) {
            if (entity != null) {
                using (Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter writer2 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer)) {
                    string message = entity.Message;
                    if (message != null) {
                        writer2.WritePropertyName("Message");
                        writer.WriteStringValue(message);
                    }
                    string type = entity.Type;
                    if (type != null) {
                        writer2.WritePropertyName("Type");
                        writer.WriteStringValue(type);
                    }
                    string source = entity.Source;
                    if (source != null) {
                        writer2.WritePropertyName("Source");
                        writer.WriteStringValue(source);
                    }
                    writer2.WritePropertyName("Index");
                    writer.Write(entity.Index);
                }
            } else {
                writer.WriteNullValue();
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class AlritecClient_StoreData_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Client.StoreData>, Uno.Serialization.Json.IStaticSerializer {
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.StoreData> _instance;
        private AlritecClient_StoreData_StaticJsonSerializer() {
        }
        public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.StoreData> Instance => _instance ?? (_instance = new AlritecClient_StoreData_StaticJsonSerializer());
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.StoreData.Builder> _builder => AlritecClient_StoreData_Builder_StaticJsonSerializer.Instance;
        object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return Deserialize(reader, firstChar, out overChar);
        }
        public Alritec.Client.StoreData Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
        }
        void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) {
            Serialize(writer, value as Alritec.Client.StoreData);
        }
        public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.StoreData entity) {
            if (entity != null) {
                using (Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter writer2 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer)) {
                    string id = entity.Id;
                    if (id != null) {
                        writer2.WritePropertyName("Id");
                        writer.WriteStringValue(id);
                    }
                    string storeNumber = entity.StoreNumber;
                    if (storeNumber != null) {
                        writer2.WritePropertyName("StoreNumber");
                        writer.WriteStringValue(storeNumber);
                    }
                    string brandName = entity.BrandName;
                    if (brandName != null) {
                        writer2.WritePropertyName("BrandName");
                        writer.WriteStringValue(brandName);
                    }
                    string originalString = entity.BrandImageUrl?.OriginalString;
                    if (originalString != null) {
                        writer2.WritePropertyName("BrandImageUrl");
                        writer.WriteStringValue(originalString);
                    }
                    Alritec.Client.AddressData address = entity.Address;
                    if (address != null) {
                        writer2.WritePropertyName("Address");
                        AlritecClient_AddressData_StaticJsonSerializer.Instance.Serialize(writer, address);
                    }
                    string text = entity.OpenDate.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    if (text != null) {
                        writer2.WritePropertyName("OpenDate");
                        writer.WriteStringValue(text);
                    }
                    System.Collections.Immutable.ImmutableList<string> services = entity.Services;
                    if (services != null) {
                        writer2.WritePropertyName("Services");
                        writer.Write('[');
                        System.Collections.Immutable.ImmutableList<string>.Enumerator enumerator = services.GetEnumerator();
                        if (enumerator.MoveNext()) {
                            writer.WriteStringValue(enumerator.Current);
                            while (enumerator.MoveNext()) {
                                writer.Write(',');
                                writer.WriteStringValue(enumerator.Current);
                            }
                        }
                        writer.Write(']');
                    }
                    System.Collections.Immutable.ImmutableList<Alritec.Client.OpeningHoursData> businessHours = entity.BusinessHours;
                    if (businessHours != null) {
                        writer2.WritePropertyName("BusinessHours");
                        writer.Write('[');
                        System.Collections.Immutable.ImmutableList<Alritec.Client.OpeningHoursData>.Enumerator enumerator2 = businessHours.GetEnumerator();
                        if (enumerator2.MoveNext()) {
                            Alritec.Client.OpeningHoursData current = enumerator2.Current;
                            if (current != null) {
                                AlritecClient_OpeningHoursData_StaticJsonSerializer.Instance.Serialize(writer, current);
                            } else {
                                writer.WriteNullValue();
                            }
                            while (enumerator2.MoveNext()) {
                                writer.Write(',');
                                Alritec.Client.OpeningHoursData current2 = enumerator2.Current;
                                if (current2 != null) {
                                    AlritecClient_OpeningHoursData_StaticJsonSerializer.Instance.Serialize(writer, current2);
                                } else {
                                    writer.WriteNullValue();
                                }
                            }
                        }
                        writer.Write(']');
                    }
                    writer2.WritePropertyName("EarnMerchandise");
                    writer.Write(entity.EarnMerchandise);
                    writer2.WritePropertyName("EarnFuel");
                    writer.Write(entity.EarnFuel);
                    writer2.WritePropertyName("RedeemMerchandise");
                    writer.Write(entity.RedeemMerchandise);
                    writer2.WritePropertyName("RedeemFuel");
                    writer.Write(entity.RedeemFuel);
                }
            } else {
                writer.WriteNullValue();
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class AlritecClient_MockDataSet_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Client.MockDataSet>, Uno.Serialization.Json.IStaticSerializer {
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.MockDataSet> _instance;
        private AlritecClient_MockDataSet_StaticJsonSerializer() {
        }
        public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.MockDataSet> Instance => _instance ?? (_instance = new AlritecClient_MockDataSet_StaticJsonSerializer());
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.MockDataSet.Builder> _builder => AlritecClient_MockDataSet_Builder_StaticJsonSerializer.Instance;
        object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return Deserialize(reader, firstChar, out overChar);
        }
        public Alritec.Client.MockDataSet Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
        }
        void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) {
            Serialize(writer, value as Alritec.Client.MockDataSet);
        }
        public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.MockDataSet entity) {
            if (entity != null) {
                using (Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter writer2 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer)) {
                    Alritec.Client.PointsInfoData points = entity.Points;
                    if (points != null) {
                        writer2.WritePropertyName("Points");
                        AlritecClient_PointsInfoData_StaticJsonSerializer.Instance.Serialize(writer, points);
                    }
                    System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData> rewards = entity.Rewards;
                    if (rewards != null) {
                        writer2.WritePropertyName("Rewards");
                        writer.Write('[');
                        System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData>.Enumerator enumerator = rewards.GetEnumerator();
                        if (enumerator.MoveNext()) {
                            Alritec.Client.RewardData current = enumerator.Current;
                            if (current != null) {
                                AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current);
                            } else {
                                writer.WriteNullValue();
                            }
                            while (enumerator.MoveNext()) {
                                writer.Write(',');
                                Alritec.Client.RewardData current2 = enumerator.Current;
                                if (current2 != null) {
                                    AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current2);
                                } else {
                                    writer.WriteNullValue();
                                }
                            }
                        }
                        writer.Write(']');
                    }
                    System.Collections.Immutable.ImmutableDictionary<string, System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData>> rewardChildren = entity.RewardChildren;
                    if (rewardChildren != null) {
                        writer2.WritePropertyName("RewardChildren");
                        writer.Write('{');
                        System.Collections.Immutable.ImmutableDictionary<string, System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData>>.Enumerator enumerator2 = rewardChildren.GetEnumerator();
                        if (enumerator2.MoveNext()) {
                            Uno.Serialization.Json.JsonWriterExtensions.WritePropertyName(writer, enumerator2.Current.Key);
                            System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData> value = enumerator2.Current.Value;
                            if (value != null) {
                                writer.Write('[');
                                System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData>.Enumerator enumerator3 = value.GetEnumerator();
                                if (enumerator3.MoveNext()) {
                                    Alritec.Client.RewardData current3 = enumerator3.Current;
                                    if (current3 != null) {
                                        AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current3);
                                    } else {
                                        writer.WriteNullValue();
                                    }
                                    while (enumerator3.MoveNext()) {
                                        writer.Write(',');
                                        Alritec.Client.RewardData current4 = enumerator3.Current;
                                        if (current4 != null) {
                                            AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current4);
                                        } else {
                                            writer.WriteNullValue();
                                        }
                                    }
                                }
                                writer.Write(']');
                            } else {
                                writer.WriteNullValue();
                            }
                            while (enumerator2.MoveNext()) {
                                writer.Write(',');
                                Uno.Serialization.Json.JsonWriterExtensions.WritePropertyName(writer, enumerator2.Current.Key);
                                System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData> value2 = enumerator2.Current.Value;
                                if (value2 != null) {
                                    writer.Write('[');
                                    System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData>.Enumerator enumerator4 = value2.GetEnumerator();
                                    if (enumerator4.MoveNext()) {
                                        Alritec.Client.RewardData current5 = enumerator4.Current;
                                        if (current5 != null) {
                                            AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current5);
                                        } else {
                                            writer.WriteNullValue();
                                        }
                                        while (enumerator4.MoveNext()) {
                                            writer.Write(',');
                                            Alritec.Client.RewardData current6 = enumerator4.Current;
                                            if (current6 != null) {
                                                AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current6);
                                            } else {
                                                writer.WriteNullValue();
                                            }
                                        }
                                    }
                                    writer.Write(']');
                                } else {
                                    writer.WriteNullValue();
                                }
                            }
                        }
                        writer.Write('}');
                    }
                }
            } else {
                writer.WriteNullValue();
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class AlritecClient_SecurityQuestionData_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Client.SecurityQuestionData>, Uno.Serialization.Json.IStaticSerializer {
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.SecurityQuestionData> _instance;
        private AlritecClient_SecurityQuestionData_StaticJsonSerializer() {
        }
        public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.SecurityQuestionData> Instance => _instance ?? (_instance = new AlritecClient_SecurityQuestionData_StaticJsonSerializer());
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.SecurityQuestionData.Builder> _builder => AlritecClient_SecurityQuestionData_Builder_StaticJsonSerializer.Instance;
        object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return Deserialize(reader, firstChar, out overChar);
        }
        public Alritec.Client.SecurityQuestionData Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
        }
        void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) {
            Serialize(writer, value as Alritec.Client.SecurityQuestionData);
        }
        public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.SecurityQuestionData entity) {
            if (entity != null) {
                using (Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter writer2 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer)) {
                    string code = entity.Code;
                    if (code != null) {
                        writer2.WritePropertyName("Code");
                        writer.WriteStringValue(code);
                    }
                    string name = entity.Name;
                    if (name != null) {
                        writer2.WritePropertyName("Name");
                        writer.WriteStringValue(name);
                    }
                }
            } else {
                writer.WriteNullValue();
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class AlritecClient_GetTemporaryCodeResponse_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Client.GetTemporaryCodeResponse>, Uno.Serialization.Json.IStaticSerializer {
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.GetTemporaryCodeResponse> _instance;
        private AlritecClient_GetTemporaryCodeResponse_StaticJsonSerializer() {
        }
        public static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.GetTemporaryCodeResponse> Instance => _instance ?? (_instance = new AlritecClient_GetTemporaryCodeResponse_StaticJsonSerializer());
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Client.GetTemporaryCodeResponse.Builder> _builder => AlritecClient_GetTemporaryCodeResponse_Builder_StaticJsonSerializer.Instance;
        object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return Deserialize(reader, firstChar, out overChar);
        }
        public Alritec.Client.GetTemporaryCodeResponse Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
        }
        void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) {
            Serialize(writer, value as Alritec.Client.GetTemporaryCodeResponse);
        }
        public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Client.GetTemporaryCodeResponse entity) {
            if (entity != null) {
                using (Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter writer2 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer)) {
                    string code = entity.Code;
                    if (code != null) {
                        writer2.WritePropertyName("Code");
                        writer.WriteStringValue(code);
                    }
                    string text = entity.ExpirationDate.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    if (text != null) {
                        writer2.WritePropertyName("ExpirationDate");
                        writer.WriteStringValue(text);
                    }
                    string text2 = entity.ServerTime.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    if (text2 != null) {
                        writer2.WritePropertyName("ServerTime");
                        writer.WriteStringValue(text2);
                    }
                    writer2.WritePropertyName("Success");
                    writer.Write(entity.Success);
                    Alritec.Client.ErrorData[] errors = entity.Errors;
                    if (errors != null) {
                        writer2.WritePropertyName("Errors");
                        writer.Write('[');
                        System.Collections.IEnumerator enumerator = errors.GetEnumerator();
                        if (enumerator.MoveNext()) {
                            Alritec.Client.ErrorData errorData = (Alritec.Client.ErrorData)enumerator.Current;
                            if (errorData != null) {
                                AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errorData);
                            } else {
                                writer.WriteNullValue();
                            }
                            while (enumerator.MoveNext()) {
                                writer.Write(',');
                                Alritec.Client.ErrorData errorData2 = (Alritec.Client.ErrorData)enumerator.Current;
                                if (errorData2 != null) {
                                    AlritecClient_ErrorData_StaticJsonSerializer.Instance.Serialize(writer, errorData2);
                                } else {
                                    writer.WriteNullValue();
                                }
                            }
                        }
                        writer.Write(']');
                    }
                }
            } else {
                writer.WriteNullValue();
            }
        }
    }
}
namespace Fenmerix.Modules.Serialization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class AlritecBusiness_RewardsInfo_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.RewardsInfo>, Uno.Serialization.Json.IStaticSerializer {
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.RewardsInfo> _instance;
        private AlritecBusiness_RewardsInfo_StaticJsonSerializer() {
        }
        public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.RewardsInfo> Instance => _instance ?? (_instance = new AlritecBusiness_RewardsInfo_StaticJsonSerializer());
        private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.RewardsInfo.Builder> _builder => AlritecBusiness_RewardsInfo_Builder_StaticJsonSerializer.Instance;
        object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return Deserialize(reader, firstChar, out overChar);
        }
        public Alritec.Business.RewardsInfo Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out System.Nullable<char> overChar) {
            return _builder.Deserialize(reader, firstChar, out overChar)?.ToImmutable();
        }
        void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value) {
            Serialize(writer, value as Alritec.Business.RewardsInfo);
        }
        public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.RewardsInfo entity) {
            if (entity != null) {
                using (Uno.Serialization.Json.JsonWriterExtensions.JsonObjectWriter writer2 = Uno.Serialization.Json.JsonWriterExtensions.OpenObject(writer)) {
                    System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData> rewards = entity.Rewards;
                    if (rewards != null) {
                        writer2.WritePropertyName("Rewards");
                        writer.Write('[');
                        System.Collections.Immutable.ImmutableList<Alritec.Client.RewardData>.Enumerator enumerator = rewards.GetEnumerator();
                        if (enumerator.MoveNext()) {
                            Alritec.Client.RewardData current = enumerator.Current;
                            if (current != null) {
                                AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current);
                            } else {
                                writer.WriteNullValue();
                            }
                            while (enumerator.MoveNext()) {
                                writer.Write(',');
                                Alritec.Client.RewardData current2 = enumerator.Current;
                                if (current2 != null) {
                                    AlritecClient_RewardData_StaticJsonSerializer.Instance.Serialize(writer, current2);
                                } else {
                                    writer.WriteNullValue();
                                }
                            }
                        }
                        writer.Write(']');
                    }
                    string text = entity.LastUpdate.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    if (text != null) {
                        writer2.WritePropertyName("LastUpdate");
                        writer.WriteStringValue(text);
                    }
                }
            } else {
                writer.WriteNullValue();
            }
        }
    }
}
