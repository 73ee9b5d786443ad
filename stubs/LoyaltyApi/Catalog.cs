// Stands in for the loyalty web API's reference data (ClientConstants.AlritecApiUri): the store list
// (stores.json) and the programme catalogue (catalog.json: security questions, the points cycle and its
// milestones, the tier rule, earning rates, the partner card's rates and the reward templates), both read from the server's data files.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;

namespace LoyaltyApi
{
	public sealed class RewardTemplate
	{
		public string RewardId;
		public string RewardType;
		public string ActivationType;
		public string Icon;
		public string Offer;
		public string Product;
		public string OfferDetails;
		public string LegalDetails;
		public string ImageUrl;
		public decimal Discount;
		public decimal DiscountPerLitre;
		public decimal MaxLitres;
		public int PointsCost;
		public int BonusPointsAmount;
		public int ValidDays;
		public bool Catalog;
		public List<string> Children = new List<string>();

		/// <summary>Fuel rewards are redeemed on fuel, every other kind on merchandise.</summary>
		public bool IsFuel => RewardType == "CPL";

		/// <summary>Offers are the programme's promotions; their savings count as promotion savings.</summary>
		public bool IsPromotion => RewardType == "Offer";
	}

	public sealed class MilestoneTemplate
	{
		public string CycleMilestoneType;
		public int CyclePoints;
		public string Reward;
	}

	public sealed class Catalog
	{
		public JsonArray Stores { get; private set; }
		public List<(string Code, string En, string Fr)> SecurityQuestions { get; } = new List<(string, string, string)>();
		public int CyclePointsAmount { get; private set; }
		public List<MilestoneTemplate> Milestones { get; } = new List<MilestoneTemplate>();
		public int EliteVelocityThreshold { get; private set; }
		public int VelocityDays { get; private set; }
		public decimal PointsPerLitre { get; private set; }
		public decimal PointsPerDollar { get; private set; }
		public decimal PartnerDiscountPerLitre { get; private set; }
		public decimal PartnerPromotionRate { get; private set; }
		public Dictionary<string, RewardTemplate> Rewards { get; } = new Dictionary<string, RewardTemplate>(StringComparer.OrdinalIgnoreCase);

		public static Catalog Load(string storesPath, string catalogPath)
		{
			var catalog = new Catalog();
			catalog.Stores = JsonNode.Parse(File.ReadAllText(storesPath)).AsArray();

			var root = JsonNode.Parse(File.ReadAllText(catalogPath));
			foreach (var q in root["SecurityQuestions"].AsArray())
			{
				catalog.SecurityQuestions.Add(((string)q["Code"], (string)q["en"], (string)q["fr"] ?? (string)q["en"]));
			}

			var cycle = root["Cycle"];
			catalog.CyclePointsAmount = (int)cycle["PointsAmount"];
			foreach (var m in cycle["Milestones"].AsArray())
			{
				catalog.Milestones.Add(new MilestoneTemplate
				{
					CycleMilestoneType = (string)m["CycleMilestoneType"],
					CyclePoints = (int)m["CyclePoints"],
					Reward = (string)m["Reward"],
				});
			}

			catalog.EliteVelocityThreshold = (int)root["Tier"]["EliteVelocityThreshold"];
			catalog.VelocityDays = (int)root["Tier"]["VelocityDays"];
			catalog.PointsPerLitre = (decimal)root["Earning"]["PointsPerLitre"];
			catalog.PointsPerDollar = (decimal)root["Earning"]["PointsPerDollar"];
			catalog.PartnerDiscountPerLitre = (decimal)root["Partner"]["DiscountPerLitre"];
			catalog.PartnerPromotionRate = (decimal)root["Partner"]["MerchandisePromotionRate"];

			foreach (var r in root["Rewards"].AsArray())
			{
				var t = new RewardTemplate
				{
					RewardId = (string)r["RewardId"],
					RewardType = (string)r["RewardType"],
					ActivationType = (string)r["ActivationType"],
					Icon = (string)r["Icon"],
					Offer = (string)r["Offer"],
					Product = (string)r["Product"],
					OfferDetails = (string)r["OfferDetails"],
					LegalDetails = (string)r["LegalDetails"],
					ImageUrl = (string)r["ImageUrl"],
					Discount = (decimal?)r["Discount"] ?? 0m,
					DiscountPerLitre = (decimal?)r["DiscountPerLitre"] ?? 0m,
					MaxLitres = (decimal?)r["MaxLitres"] ?? 0m,
					PointsCost = (int?)r["PointsCost"] ?? 0,
					BonusPointsAmount = (int?)r["BonusPointsAmount"] ?? 0,
					ValidDays = (int?)r["ValidDays"] ?? 30,
					Catalog = (bool?)r["Catalog"] ?? false,
				};
				if (r["Children"] is JsonArray children)
				{
					t.Children.AddRange(children.Select(c => (string)c));
				}
				catalog.Rewards[t.RewardId] = t;
			}

			foreach (var m in catalog.Milestones.Where(m => !catalog.Rewards.ContainsKey(m.Reward)))
			{
				throw new InvalidDataException($"Milestone reward '{m.Reward}' is not in the catalogue.");
			}
			return catalog;
		}

		public JsonObject FindStore(string storeNumber)
		{
			return Stores.OfType<JsonObject>().FirstOrDefault(s => string.Equals((string)s["StoreNumber"], storeNumber, StringComparison.OrdinalIgnoreCase));
		}

		public string QuestionName(string code, string language)
		{
			var q = SecurityQuestions.FirstOrDefault(x => x.Code == code);
			if (q.Code == null)
			{
				return null;
			}
			return language == "fr" ? q.Fr : q.En;
		}

		public static string Invariant(decimal value) => value.ToString(CultureInfo.InvariantCulture);
	}
}
