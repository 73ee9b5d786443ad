namespace Fenmerix.Modules.Serialization
{
	using System.Runtime.CompilerServices;
	using Microsoft.Extensions.Logging;
	using System.Collections.Immutable;
	using System.Globalization;
	using Uno;
	using Uno.Serialization.Json;
	using System.CodeDom.Compiler;
	using System.IO;
	
	[GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class AlritecBusiness_Reward_StaticJsonSerializer : Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Reward>, Uno.Serialization.Json.IStaticSerializer
	{
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Reward> _instance;
		private AlritecBusiness_Reward_StaticJsonSerializer(
			)
		{
		}
		public static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Reward> Instance
		{
			get
			{
				return _instance ?? (_instance = new AlritecBusiness_Reward_StaticJsonSerializer());
			}
		}
		private static Uno.Serialization.Json.IStaticSerializer<Alritec.Business.Reward.Builder> _builder
		{
			get
			{
				return AlritecBusiness_Reward_Builder_StaticJsonSerializer.Instance;
			}
		}
		object IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public Alritec.Business.Reward Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return ((IImmutableBuilder<Alritec.Business.Reward>)_builder.Deserialize(reader, firstChar, out overChar))?.ToImmutable();
		}
		void IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, value as Alritec.Business.Reward);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, Alritec.Business.Reward entity)
		{
			if (entity is null)
			{
				writer.WriteNullValue();
				return;
			}
			using (var _ob = writer.OpenObject())
			{
				if (entity.RewardId is {} _rewardId)
				{
					_ob.WritePropertyName("RewardId");
					writer.WriteStringValue(_rewardId);
				}
				if (entity.CustomerRewardId is {} _customerRewardId)
				{
					_ob.WritePropertyName("CustomerRewardId");
					writer.WriteStringValue(_customerRewardId);
				}
				var _rewardType = AlritecClient_RewardType_StaticConverter.ToString(entity.RewardType);
				if (_rewardType is not null)
				{
					_ob.WritePropertyName("RewardType");
					writer.WriteStringValue(_rewardType);
				}
				var _activationType = AlritecClient_ActivationType_StaticConverter.ToString(entity.ActivationType);
				if (_activationType is not null)
				{
					_ob.WritePropertyName("ActivationType");
					writer.WriteStringValue(_activationType);
				}
				_ob.WritePropertyName("IsActivated");
				((TextWriter)writer).Write(entity.IsActivated);
				_ob.WritePropertyName("IsClaimed");
				((TextWriter)writer).Write(entity.IsClaimed);
				if (entity.ExpirationDate is {} _expirationDate)
				{
					if (_expirationDate.ToString(CultureInfo.InvariantCulture) is {} _expirationDateText)
					{
						_ob.WritePropertyName("ExpirationDate");
						writer.WriteStringValue(_expirationDateText);
					}
				}
				_ob.WritePropertyName("ExpirationRemainingDays");
				((TextWriter)writer).Write((double)entity.ExpirationRemainingDays);
				_ob.WritePropertyName("ExpirationRemainingHours");
				((TextWriter)writer).Write((double)entity.ExpirationRemainingHours);
				if (entity.Title is {} _title)
				{
					_ob.WritePropertyName("Title");
					writer.WriteStringValue(_title);
				}
				if (entity.Subtitle is {} _subtitle)
				{
					_ob.WritePropertyName("Subtitle");
					writer.WriteStringValue(_subtitle);
				}
				if (entity.OfferDetails is {} _offerDetails)
				{
					_ob.WritePropertyName("OfferDetails");
					writer.WriteStringValue(_offerDetails);
				}
				if (entity.LegalDetails is {} _legalDetails)
				{
					_ob.WritePropertyName("LegalDetails");
					writer.WriteStringValue(_legalDetails);
				}
				if (entity.ImageUrl?.OriginalString is {} _imageUrl)
				{
					_ob.WritePropertyName("ImageUrl");
					writer.WriteStringValue(_imageUrl);
				}
				var _icon = AlritecClient_IconType_StaticConverter.ToString(entity.Icon);
				if (_icon is not null)
				{
					_ob.WritePropertyName("Icon");
					writer.WriteStringValue(_icon);
				}
				if (entity.Children is {} _children)
				{
					_ob.WritePropertyName("Children");
					((TextWriter)writer).Write('[');
					var _index = _children.GetEnumerator();
					if (_index.MoveNext())
					{
						if (_index.Current is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							Instance.Serialize(writer, _index.Current);
						}
						while (_index.MoveNext())
						{
							((TextWriter)writer).Write(',');
							if (_index.Current is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								Instance.Serialize(writer, _index.Current);
							}
						}
					}
					((TextWriter)writer).Write(']');
				}
				if (entity.BrandValues is {} _brandValues)
				{
					_ob.WritePropertyName("BrandValues");
					((TextWriter)writer).Write('[');
					var _index = _brandValues.GetEnumerator();
					if (_index.MoveNext())
					{
						if (_index.Current is null)
						{
							writer.WriteNullValue();
						}
						else
						{
							AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Serialize(writer, _index.Current);
						}
						while (_index.MoveNext())
						{
							((TextWriter)writer).Write(',');
							if (_index.Current is null)
							{
								writer.WriteNullValue();
							}
							else
							{
								AlritecBusiness_BrandValue_StaticJsonSerializer.Instance.Serialize(writer, _index.Current);
							}
						}
					}
					((TextWriter)writer).Write(']');
				}
				_ob.WritePropertyName("BonusPointsAmount");
				((TextWriter)writer).Write((long)entity.BonusPointsAmount);
			}
		}
	}
}
