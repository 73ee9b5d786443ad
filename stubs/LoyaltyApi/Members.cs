// Stands in for the loyalty web API's member store (ClientConstants.AlritecApiUri): accounts with their
// password and security question, card numbers, temporary codes, the points cycle and tier, the member's
// rewards and their activation, the partner card linked to a member, and the transactions and savings
// that purchases at the stores produce.
// Everything is kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace LoyaltyApi
{
	/// <summary>A refused request: answered as Success false with one error (Message, Type, Source).</summary>
	public sealed class ApiError : Exception
	{
		public ApiError(string message, string type, string source = null) : base(message)
		{
			Type = type;
			Field = source;
		}

		public string Type { get; }
		public string Field { get; }
	}

	public sealed class CustomerReward
	{
		public string CustomerRewardId;
		public RewardTemplate Template;
		public string ChosenChildId;
		public bool IsActivated;
		public bool IsClaimed;
		public DateTimeOffset ExpirationDate;
	}

	public sealed class Transaction
	{
		public string Id;
		public DateTimeOffset Date;
		public string Number;
		public string StoreNumber;
		public string Type;
		public int Points;
		public decimal DiscountAmount;
		public decimal DiscountValue;
		public decimal PromotionDiscountAmount;
		public decimal PromotionDiscountValue;
		public int ClaimedMerchandiseCount;
		public string BrandName;
		public decimal Spent;
		public decimal PartnerDiscountAmount;
		public decimal PartnerDiscountValue;
		public decimal PartnerPromotionDiscountAmount;
		public decimal PartnerPromotionDiscountValue;
	}

	public sealed class Member
	{
		public string Email;
		public byte[] PasswordSalt;
		public byte[] PasswordHash;
		public string FirstName;
		public string LastName;
		public string PostalCode;
		public string CardNumber;
		public string PilotCity;
		public string SecurityQuestionCode;
		public byte[] SecurityAnswerHash;
		public string PromoCode;
		public bool IsEmailCommunicationEnabled;
		public DateTimeOffset JoinProgramDate;
		public int SecurityStamp;
		public string PlayerId;
		public string PartnerCardNumber;
		public string TemporaryCode;
		public DateTimeOffset TemporaryCodeExpiration;
		public int CyclePoints;
		public int CycleIndex = 1;
		public Dictionary<int, string> UnlockedMilestones = new Dictionary<int, string>();
		public bool WasElite;
		public List<CustomerReward> Rewards = new List<CustomerReward>();
		public List<Transaction> Transactions = new List<Transaction>();
	}

	public sealed class Members
	{
		public static readonly TimeSpan TemporaryCodeLifetime = TimeSpan.FromMinutes(10);

		private readonly Catalog _catalog;
		private readonly Dictionary<string, Member> _byEmail = new Dictionary<string, Member>(StringComparer.OrdinalIgnoreCase);
		private int _nextRewardId = 1000;
		private int _nextTransaction = 1;
		private long _nextCard = 100000000001;

		public Members(Catalog catalog)
		{
			_catalog = catalog;
		}

		/// <summary>Written to by the password reset, as the real service would send an e-mail.</summary>
		public Action<string, string> SendMail { get; set; } = (to, text) => { };

		public Member Find(string email) => email != null && _byEmail.TryGetValue(email.Trim(), out var m) ? m : null;

		public Member Register(JsonNode request)
		{
			var email = Required(request, "Email")?.Trim();
			if (!email.Contains('@') || email.StartsWith("@") || email.EndsWith("@"))
			{
				throw new ApiError("The e-mail address is not valid.", "Validation", "Email");
			}
			if (_byEmail.ContainsKey(email))
			{
				throw new ApiError("An account already exists for this e-mail address.", "DuplicateEmail", "Email");
			}
			var password = Required(request, "Password");
			CheckPasswordRule(password, "Password");
			var questionCode = Required(request, "SecurityQuestionId");
			if (_catalog.QuestionName(questionCode, "en") == null)
			{
				throw new ApiError("Unknown security question.", "Validation", "SecurityQuestionId");
			}
			var answer = Required(request, "SecurityQuestionAnswer");

			var card = Text(request, "CardNumber")?.Replace(" ", "");
			if (string.IsNullOrEmpty(card))
			{
				card = NewCardNumber();
			}
			else if (!card.All(char.IsDigit) || card.Length < 10 || card.Length > 19)
			{
				throw new ApiError("The card number is not valid.", "Validation", "CardNumber");
			}
			else if (_byEmail.Values.Any(m => m.CardNumber == card))
			{
				throw new ApiError("This card is already linked to an account.", "DuplicateCard", "CardNumber");
			}

			var member = new Member
			{
				Email = email,
				FirstName = Required(request, "FirstName"),
				LastName = Required(request, "LastName"),
				PostalCode = Text(request, "PostalCode"),
				CardNumber = card,
				PilotCity = Text(request, "PilotCity") ?? "G",
				SecurityQuestionCode = questionCode,
				PromoCode = Text(request, "PromoCode"),
				IsEmailCommunicationEnabled = Bool(request, "IsEmailCommunicationEnabled") ?? false,
				JoinProgramDate = DateTimeOffset.Now,
			};
			SetPassword(member, password);
			member.SecurityAnswerHash = Hash(NormalizeAnswer(answer), member.PasswordSalt);

			foreach (var offer in _catalog.Rewards.Values.Where(t => t.Catalog))
			{
				AddReward(member, offer);
			}
			_byEmail[email] = member;
			return member;
		}

		public Member SignIn(string email, string password)
		{
			var member = Find(email);
			if (member == null || password == null || !CryptographicOperations.FixedTimeEquals(Hash(password, member.PasswordSalt), member.PasswordHash))
			{
				return null;
			}
			return member;
		}

		public void UpdateProfile(Member member, JsonNode request)
		{
			var questionCode = Text(request, "SecurityQuestionId");
			var answer = Text(request, "SecurityQuestionAnswer");
			if (questionCode != null && _catalog.QuestionName(questionCode, "en") == null)
			{
				throw new ApiError("Unknown security question.", "Validation", "SecurityQuestionId");
			}
			if (questionCode != null && questionCode != member.SecurityQuestionCode && string.IsNullOrWhiteSpace(answer))
			{
				throw new ApiError("An answer is required for the new security question.", "Validation", "SecurityQuestionAnswer");
			}

			member.FirstName = Text(request, "FirstName") ?? member.FirstName;
			member.LastName = Text(request, "LastName") ?? member.LastName;
			member.PostalCode = Text(request, "PostalCode") ?? member.PostalCode;
			member.SecurityQuestionCode = questionCode ?? member.SecurityQuestionCode;
			if (!string.IsNullOrWhiteSpace(answer))
			{
				member.SecurityAnswerHash = Hash(NormalizeAnswer(answer), member.PasswordSalt);
			}
			member.IsEmailCommunicationEnabled = Bool(request, "IsEmailCommunicationEnabled") ?? member.IsEmailCommunicationEnabled;
		}

		public void ChangePassword(Member member, JsonNode request)
		{
			var oldPassword = Required(request, "OldPassword");
			var newPassword = Required(request, "NewPassword");
			if (!CryptographicOperations.FixedTimeEquals(Hash(oldPassword, member.PasswordSalt), member.PasswordHash))
			{
				throw new ApiError("The current password is incorrect.", "InvalidPassword", "OldPassword");
			}
			CheckPasswordRule(newPassword, "NewPassword");
			SetPassword(member, newPassword);
		}

		/// <summary>
		/// Forgotten password: with the e-mail and last name of an account, a temporary password is
		/// mailed and every session of the member ends.
		/// </summary>
		public void ResetPassword(JsonNode request)
		{
			var email = Required(request, "Email");
			var lastName = Required(request, "LastName");
			var member = Find(email);
			if (member == null || !string.Equals(member.LastName?.Trim(), lastName.Trim(), StringComparison.CurrentCultureIgnoreCase))
			{
				throw new ApiError("No account matches this e-mail address and last name.", "NotFound", "Email");
			}
			var temporary = "Tmp" + RandomNumberGenerator.GetInt32(10000000, 99999999).ToString(CultureInfo.InvariantCulture);
			SetPassword(member, temporary);
			member.SecurityStamp++;
			SendMail(member.Email, $"Your temporary password is {temporary}. Sign in with it, then change it in your profile.");
		}

		public JsonObject NewTemporaryCode(Member member)
		{
			string code;
			do
			{
				code = RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6", CultureInfo.InvariantCulture);
			}
			while (_byEmail.Values.Any(m => m != member && m.TemporaryCode == code && m.TemporaryCodeExpiration > DateTimeOffset.Now));

			member.TemporaryCode = code;
			member.TemporaryCodeExpiration = DateTimeOffset.Now + TemporaryCodeLifetime;
			return new JsonObject
			{
				["Code"] = code,
				["ExpirationDate"] = Date(member.TemporaryCodeExpiration),
				["ServerTime"] = Date(DateTimeOffset.Now),
			};
		}

		public IEnumerable<CustomerReward> CurrentRewards(Member member)
		{
			return member.Rewards.Where(r => r.ExpirationDate > DateTimeOffset.Now);
		}

		public CustomerReward FindReward(Member member, string customerRewardId)
		{
			var reward = member.Rewards.FirstOrDefault(r => r.CustomerRewardId == customerRewardId);
			if (reward == null)
			{
				throw new ApiError("This reward does not exist for the member.", "NotFound", "CustomerRewardId");
			}
			return reward;
		}

		/// <summary>
		/// Activates a reward: a multiple-choice reward becomes the child the member chose; an offer
		/// with a points cost takes its points from the member's cycle, as a points adjustment.
		/// </summary>
		public CustomerReward Activate(Member member, JsonNode request)
		{
			var reward = FindReward(member, Required(request, "CustomerRewardId"));
			var rewardId = Text(request, "RewardId");
			if (reward.ExpirationDate <= DateTimeOffset.Now)
			{
				throw new ApiError("This reward has expired.", "Expired", "CustomerRewardId");
			}
			if (reward.IsClaimed)
			{
				throw new ApiError("This reward was already used.", "Claimed", "CustomerRewardId");
			}
			if (reward.IsActivated)
			{
				throw new ApiError("This reward is already activated.", "AlreadyActivated", "CustomerRewardId");
			}

			if (reward.Template.ActivationType == "MultipleChoice")
			{
				if (rewardId == null || !reward.Template.Children.Contains(rewardId, StringComparer.OrdinalIgnoreCase))
				{
					throw new ApiError("Choose one of the rewards offered.", "Validation", "RewardId");
				}
				reward.ChosenChildId = reward.Template.Children.First(c => string.Equals(c, rewardId, StringComparison.OrdinalIgnoreCase));
			}
			else if (rewardId != null && !string.Equals(rewardId, reward.Template.RewardId, StringComparison.OrdinalIgnoreCase))
			{
				throw new ApiError("The reward does not match the customer reward.", "Validation", "RewardId");
			}

			var cost = reward.Template.PointsCost;
			if (cost > 0)
			{
				if (member.CyclePoints < cost)
				{
					throw new ApiError($"This reward needs {cost} points; the balance is {member.CyclePoints}.", "InsufficientPoints", "CustomerRewardId");
				}
				member.CyclePoints -= cost;
				member.Transactions.Add(new Transaction
				{
					Id = (_nextTransaction++).ToString(CultureInfo.InvariantCulture),
					Date = DateTimeOffset.Now,
					Number = "ADJ-" + reward.CustomerRewardId,
					Type = "PointsAdjustment",
					Points = -cost,
				});
			}
			reward.IsActivated = true;
			return reward;
		}

		/// <summary>
		/// A purchase at a store, as the point of sale reports it with the member's card number or
		/// temporary code: it earns points, claims the activated rewards the store redeems, and
		/// records the transaction with its savings.
		/// </summary>
		public Transaction Purchase(JsonNode request)
		{
			var card = Text(request, "CardNumber");
			var code = Text(request, "TemporaryCode");
			var member = card != null
				? _byEmail.Values.FirstOrDefault(m => m.CardNumber == card.Replace(" ", ""))
				: _byEmail.Values.FirstOrDefault(m => code != null && m.TemporaryCode == code && m.TemporaryCodeExpiration > DateTimeOffset.Now);
			if (member == null)
			{
				throw new ApiError("No member for this card number or code.", "NotFound", card != null ? "CardNumber" : "TemporaryCode");
			}
			var store = _catalog.FindStore(Required(request, "StoreNumber"));
			if (store == null)
			{
				throw new ApiError("Unknown store.", "NotFound", "StoreNumber");
			}
			var litres = Number(request, "Litres");
			var merchandise = Number(request, "MerchandiseAmount");
			if (litres < 0 || merchandise < 0 || litres + merchandise == 0)
			{
				throw new ApiError("A purchase needs litres of fuel or a merchandise amount.", "Validation", "Litres");
			}

			var transaction = new Transaction
			{
				Id = (_nextTransaction++).ToString(CultureInfo.InvariantCulture),
				Date = DateTimeOffset.Now,
				Number = (string)store["StoreNumber"] + "-" + _nextTransaction.ToString("D6", CultureInfo.InvariantCulture),
				StoreNumber = (string)store["StoreNumber"],
				Type = "PointsEarned",
				BrandName = (string)store["BrandName"],
				Spent = merchandise,
			};

			var points = 0m;
			if ((bool)store["EarnFuel"])
			{
				points += litres * _catalog.PointsPerLitre;
			}
			if ((bool)store["EarnMerchandise"])
			{
				points += Math.Floor(merchandise) * _catalog.PointsPerDollar;
			}

			foreach (var reward in CurrentRewards(member).Where(r => r.IsActivated && !r.IsClaimed).ToList())
			{
				var template = reward.ChosenChildId != null ? _catalog.Rewards[reward.ChosenChildId] : reward.Template;
				if (template.IsFuel)
				{
					if (litres <= 0 || !(bool)store["RedeemFuel"])
					{
						continue;
					}
					var covered = template.MaxLitres > 0 ? Math.Min(litres, template.MaxLitres) : litres;
					transaction.DiscountValue += template.DiscountPerLitre;
					transaction.DiscountAmount += Math.Round(covered * template.DiscountPerLitre, 2);
				}
				else
				{
					if (merchandise <= 0 || !(bool)store["RedeemMerchandise"])
					{
						continue;
					}
					transaction.ClaimedMerchandiseCount++;
					points += template.BonusPointsAmount;
					if (template.IsPromotion)
					{
						transaction.PromotionDiscountValue += template.Discount;
						transaction.PromotionDiscountAmount += template.Discount;
					}
					else
					{
						transaction.DiscountValue += template.Discount;
						transaction.DiscountAmount += template.Discount;
					}
				}
				reward.IsClaimed = true;
			}

			// Paid with the linked partner card: the partner's discount per litre of fuel and its
			// promotion on merchandise.
			var payment = Text(request, "PaymentCardNumber")?.Replace(" ", "");
			if (member.PartnerCardNumber != null && payment == member.PartnerCardNumber)
			{
				if (litres > 0 && (bool)store["EarnFuel"])
				{
					transaction.PartnerDiscountValue = _catalog.PartnerDiscountPerLitre;
					transaction.PartnerDiscountAmount = Math.Round(litres * _catalog.PartnerDiscountPerLitre, 2);
				}
				if (merchandise > 0 && (bool)store["EarnMerchandise"])
				{
					transaction.PartnerPromotionDiscountValue = _catalog.PartnerPromotionRate;
					transaction.PartnerPromotionDiscountAmount = Math.Round(merchandise * _catalog.PartnerPromotionRate, 2);
				}
			}

			transaction.Points = (int)Math.Floor(points);
			member.Transactions.Add(transaction);
			AddPoints(member, transaction.Points);
			return transaction;
		}

		/// <summary>
		/// The partner's side links its payment card to a member's loyalty card: from then on, the
		/// member's purchases paid with that card earn the partner's discount.
		/// </summary>
		public Member LinkPartnerCard(JsonNode request)
		{
			var card = Required(request, "CardNumber").Replace(" ", "");
			var member = _byEmail.Values.FirstOrDefault(m => m.CardNumber == card);
			if (member == null)
			{
				throw new ApiError("No member for this card number.", "NotFound", "CardNumber");
			}
			var partnerCard = Required(request, "PartnerCardNumber").Replace(" ", "");
			if (!partnerCard.All(char.IsDigit) || partnerCard.Length < 12 || partnerCard.Length > 19)
			{
				throw new ApiError("The partner card number is not valid.", "Validation", "PartnerCardNumber");
			}
			if (_byEmail.Values.Any(m => m != member && m.PartnerCardNumber == partnerCard))
			{
				throw new ApiError("This partner card is already linked to another member.", "DuplicateCard", "PartnerCardNumber");
			}
			member.PartnerCardNumber = partnerCard;
			return member;
		}

		public (string Type, int Velocity) Tier(Member member)
		{
			var since = DateTimeOffset.Now.AddDays(-_catalog.VelocityDays);
			var velocity = member.Transactions.Where(t => t.Type == "PointsEarned" && t.Date >= since).Sum(t => t.Points);
			if (velocity >= _catalog.EliteVelocityThreshold)
			{
				member.WasElite = true;
				return ("Elite", velocity);
			}
			return (member.WasElite ? "EliteGrace" : "Base", velocity);
		}

		private void AddPoints(Member member, int points)
		{
			member.CyclePoints += points;
			while (true)
			{
				foreach (var milestone in _catalog.Milestones.Select((m, i) => (m, i)))
				{
					if (member.CyclePoints >= milestone.m.CyclePoints && !member.UnlockedMilestones.ContainsKey(milestone.i))
					{
						var reward = AddReward(member, _catalog.Rewards[milestone.m.Reward]);
						member.UnlockedMilestones[milestone.i] = reward.CustomerRewardId;
					}
				}
				if (member.CyclePoints < _catalog.CyclePointsAmount)
				{
					break;
				}
				// A completed cycle starts the next one with the points left over.
				member.CyclePoints -= _catalog.CyclePointsAmount;
				member.CycleIndex++;
				member.UnlockedMilestones.Clear();
			}
		}

		private CustomerReward AddReward(Member member, RewardTemplate template)
		{
			var reward = new CustomerReward
			{
				CustomerRewardId = (_nextRewardId++).ToString(CultureInfo.InvariantCulture),
				Template = template,
				// Rewards that need no activation are active as soon as they are earned.
				IsActivated = template.ActivationType == "None",
				ExpirationDate = DateTimeOffset.Now.Date.AddDays(template.ValidDays + 1),
			};
			member.Rewards.Add(reward);
			return reward;
		}

		private string NewCardNumber()
		{
			string card;
			do
			{
				var body = "7" + (_nextCard++).ToString("D14", CultureInfo.InvariantCulture);
				card = body + LuhnDigit(body);
			}
			while (_byEmail.Values.Any(m => m.CardNumber == card));
			return card;
		}

		private static char LuhnDigit(string body)
		{
			var sum = 0;
			for (var i = 0; i < body.Length; i++)
			{
				var d = body[body.Length - 1 - i] - '0';
				if (i % 2 == 0)
				{
					d *= 2;
					if (d > 9)
					{
						d -= 9;
					}
				}
				sum += d;
			}
			return (char)('0' + (10 - sum % 10) % 10);
		}

		private static void CheckPasswordRule(string password, string field)
		{
			if (password.Length < 8 || password.Length > 25 || !password.Any(char.IsDigit) || !password.Any(char.IsLetter))
			{
				throw new ApiError("The password must have 8 to 25 characters, with letters and numbers.", "Validation", field);
			}
		}

		private static void SetPassword(Member member, string password)
		{
			member.PasswordSalt ??= RandomNumberGenerator.GetBytes(16);
			member.PasswordHash = Hash(password, member.PasswordSalt);
		}

		private static string NormalizeAnswer(string answer) => answer.Trim().ToUpperInvariant();

		private static byte[] Hash(string text, byte[] salt) => Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(text), salt, 10000, HashAlgorithmName.SHA256, 32);

		public static string Date(DateTimeOffset value) => value.ToString("yyyy-MM-dd'T'HH:mm:sszzz", CultureInfo.InvariantCulture);

		public static string Text(JsonNode request, string name)
		{
			var value = request is JsonObject o ? Get(o, name) : null;
			var text = value?.GetValueKind() == System.Text.Json.JsonValueKind.String ? (string)value : value?.ToJsonString();
			return string.IsNullOrWhiteSpace(text) ? null : text;
		}

		private static bool? Bool(JsonNode request, string name)
		{
			var text = Text(request, name);
			return text == null ? null : bool.Parse(text);
		}

		private static decimal Number(JsonNode request, string name)
		{
			var text = Text(request, name);
			return text == null ? 0m : decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private static string Required(JsonNode request, string name)
		{
			return Text(request, name) ?? throw new ApiError($"{name} is required.", "Validation", name);
		}

		/// <summary>Property names are matched without regard to case, as the app's serializers read them.</summary>
		private static JsonNode Get(JsonObject o, string name)
		{
			foreach (var p in o)
			{
				if (string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase))
				{
					return p.Value;
				}
			}
			return null;
		}
	}
}
