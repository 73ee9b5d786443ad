// Stands in for the loyalty web API (ClientConstants.AlritecApiUri and AlritecStagingApiUri): an HTTP server
// on 127.0.0.1 answering the routes the app's endpoint classes call (Client/*Endpoint*.cs), with the JSON
// names their serializers read, the OAuth-style token answers of AuthenticationEndpoint, 401 for a missing
// or stale bearer token (the app then refreshes), and Success/Errors answers for refused requests.
// Usable in-process: new Server().Start(0) picks a free port, BaseUri tells where it listens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Web;

namespace LoyaltyApi
{
	public sealed class Server : Listener
	{
		public const string DefaultClientId = "YOUR_CLIENT_ID";
		public const string DefaultClientSecret = "YOUR_CLIENT_SECRET";

		private readonly object _gate = new object();
		private readonly Catalog _catalog;
		private readonly Members _members;
		private readonly Tokens _tokens;

		/// <param name="dataFolder">Folder of stores.json and catalog.json; the program's folder when null.</param>
		/// <param name="accessTokenLifetime">Lifetime of the access tokens; 20 minutes when null.</param>
		public Server(string dataFolder = null, TimeSpan? accessTokenLifetime = null)
		{
			dataFolder ??= AppContext.BaseDirectory;
			_catalog = Catalog.Load(Path.Combine(dataFolder, "stores.json"), Path.Combine(dataFolder, "catalog.json"));
			_members = new Members(_catalog) { SendMail = (to, text) => Log($"mail to {to}: {text}") };
			_tokens = new Tokens(accessTokenLifetime ?? TimeSpan.FromMinutes(20));
		}

		public string ClientId { get; set; } = DefaultClientId;
		public string ClientSecret { get; set; } = DefaultClientSecret;
		public Action<string> Log { get; set; } = line => { };

		/// <summary>Starts listening on 127.0.0.1; port 0 takes a free port.</summary>
		public Server Start(int port = 0)
		{
			Listen(port);
			return this;
		}

		protected override void Serve(HttpListenerContext context)
		{
			var request = context.Request;
			int status;
			string body;
			string bodyType = "application/json; charset=utf-8";
			try
			{
				string content;
				using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
				{
					content = reader.ReadToEnd();
				}
				lock (_gate)
				{
					(status, body) = Route(request, content, context.Response);
				}
			}
			catch (Exception e)
			{
				(status, body) = (500, Write(new JsonObject { ["Message"] = "An error has occurred.", ["ExceptionMessage"] = e.Message }));
			}
			Log($"{request.HttpMethod} {request.Url.PathAndQuery} -> {status}");

			var bytes = Encoding.UTF8.GetBytes(body ?? "");
			context.Response.StatusCode = status;
			context.Response.ContentType = bodyType;
			context.Response.ContentLength64 = bytes.Length;
			try
			{
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
			catch (Exception)
			{
				// The caller went away.
			}
		}

		private (int, string) Route(HttpListenerRequest request, string content, HttpListenerResponse response)
		{
			var path = request.Url.AbsolutePath.Trim('/').ToLowerInvariant();
			var method = request.HttpMethod.ToUpperInvariant();
			var query = request.QueryString;

			switch (method + " " + path)
			{
				case "POST loyaltyauthenticationapi/authentication/gettoken":
				case "POST loyaltyauthenticationapi/authentication/refreshtoken":
					return Token(HttpUtility.ParseQueryString(content));
				case "GET loyalty/api/metadata/passwordhintquestions":
					return Answer(() => new JsonObject { ["Data"] = Questions(request) });
				case "POST loyalty/api/registration/register":
					return Answer(() => { _members.Register(Parse(content)); return new JsonObject(); });
				case "POST loyalty/api/security/resetpassword":
					return Answer(() => { _members.ResetPassword(Parse(content)); return new JsonObject(); });
				case "POST loyalty/api/pos/purchase":
					return Answer(() => new JsonObject { ["Transaction"] = TransactionJson(_members.Purchase(Parse(content))) });
				case "POST loyalty/api/partner/linkcard":
					return Answer(() => { var linked = _members.LinkPartnerCard(Parse(content)); return new JsonObject { ["CardNumber"] = linked.CardNumber, ["IsCIBCLinked"] = true }; });
			}

			var member = Authenticate(request);
			Func<JsonObject> answer = (method + " " + path) switch
			{
				"GET loyalty/api/customer/gettempcode" => () => _members.NewTemporaryCode(member),
				"GET loyalty/api/customer/getprofile" => () => new JsonObject { ["Customer"] = ProfileJson(member) },
				"POST loyalty/api/customer/profileupdate" => () => { _members.UpdateProfile(member, Parse(content)); return new JsonObject(); },
				"POST loyalty/api/security/changepassword" => () => { _members.ChangePassword(member, Parse(content)); return new JsonObject(); },
				"GET loyalty/api/v3/customer/gettransactionhistory" => () => new JsonObject { ["Transactions"] = new JsonArray(member.Transactions.OrderByDescending(t => t.Date).Select(t => (JsonNode)TransactionJson(t)).ToArray()) },
				"GET loyalty/api/customer/getsavings" => () => new JsonObject { ["Savings"] = SavingsJson(member) },
				"GET loyalty/api/customer/getpoints" => () => new JsonObject { ["PointsInfo"] = PointsJson(member) },
				"GET loyalty/api/reward/getrewards" => () => new JsonObject { ["Items"] = new JsonArray(_members.CurrentRewards(member).Where(r => !r.IsClaimed).Select(r => (JsonNode)RewardJson(r)).ToArray()) },
				"GET loyalty/api/reward/getrewardchildren" => () => new JsonObject { ["Items"] = ChildrenJson(_members.FindReward(member, query["CustomerRewardId"])) },
				"GET loyalty/api/itemextension/getreward" => () => new JsonObject { ["Item"] = RewardJson(_members.FindReward(member, query["CustomerRewardId"])) },
				"POST loyalty/api/reward/activatereward" => () => new JsonObject { ["Item"] = RewardJson(_members.Activate(member, Parse(content))) },
				"GET loyalty/api/store/getstores" => () => new JsonObject { ["Stores"] = _catalog.Stores.DeepClone() },
				"GET loyalty/api/store/getsupportedstores" => () => new JsonObject { ["Stores"] = SupportedStores(_members.FindReward(member, query["CustomerRewardId"])) },
				"POST loyalty/api/pushnotifications/setonesignalplayerid" => () => { member.PlayerId = query["player-id"] ?? Members.Text(Parse(content), "PlayerId"); return new JsonObject(); },
				_ => null,
			};

			if (answer == null)
			{
				return (404, Write(new JsonObject { ["Message"] = $"No HTTP resource was found that matches the request URI '{request.Url}'." }));
			}
			if (member == null)
			{
				response.AddHeader("WWW-Authenticate", "Bearer");
				return (401, Write(new JsonObject { ["Message"] = "Authorization has been denied for this request." }));
			}
			return Answer(answer);
		}

		private (int, string) Token(System.Collections.Specialized.NameValueCollection form)
		{
			Member member;
			switch (form["grant_type"])
			{
				case "password":
					if (form["client_id"] != ClientId || form["client_secret"] != ClientSecret)
					{
						return OAuthError("invalid_client", "The client is not known.");
					}
					member = _members.SignIn(form["username"], form["password"]);
					if (member == null)
					{
						return OAuthError("invalid_grant", "The user name or password is incorrect.");
					}
					break;
				case "refresh_token":
					var owner = _tokens.Redeem(form["refresh_token"]);
					member = owner == null ? null : _members.Find(owner.Value.Email);
					if (member == null || member.SecurityStamp != owner.Value.Stamp)
					{
						return OAuthError("invalid_grant", "The refresh token is invalid or expired.");
					}
					break;
				default:
					return OAuthError("unsupported_grant_type", "The grant type is not supported.");
			}
			return (200, Write(_tokens.Issue(member)));
		}

		private static (int, string) OAuthError(string error, string description)
			=> (400, Write(new JsonObject { ["error"] = error, ["error_description"] = description }));

		private Member Authenticate(HttpListenerRequest request)
		{
			var header = request.Headers["Authorization"];
			if (header == null || !header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
			{
				return null;
			}
			var owner = _tokens.Check(header.Substring(7).Trim());
			var member = owner == null ? null : _members.Find(owner.Value.Email);
			return member != null && member.SecurityStamp == owner.Value.Stamp ? member : null;
		}

		/// <summary>Answers Success true with the given fields, or Success false with the refusal.</summary>
		private static (int, string) Answer(Func<JsonObject> work)
		{
			try
			{
				var body = work();
				body["Success"] = true;
				body["Errors"] = new JsonArray();
				return (200, Write(body));
			}
			catch (ApiError e)
			{
				var error = new JsonObject { ["Message"] = e.Message, ["Type"] = e.Type, ["Source"] = e.Field, ["Index"] = 0 };
				return (200, Write(new JsonObject { ["Success"] = false, ["Errors"] = new JsonArray(error) }));
			}
		}

		private static readonly JsonSerializerOptions Output = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		/// <summary>Writes the answer without its null members: the app's readers leave a missing member at its default.</summary>
		private static string Write(JsonObject body)
		{
			DropNulls(body);
			return body.ToJsonString(Output);
		}

		private static void DropNulls(JsonNode node)
		{
			if (node is JsonObject o)
			{
				foreach (var key in o.Where(p => p.Value == null).Select(p => p.Key).ToList())
				{
					o.Remove(key);
				}
				foreach (var p in o)
				{
					DropNulls(p.Value);
				}
			}
			else if (node is JsonArray a)
			{
				foreach (var item in a)
				{
					DropNulls(item);
				}
			}
		}

		private static JsonNode Parse(string content)
		{
			try
			{
				return string.IsNullOrWhiteSpace(content) ? new JsonObject() : JsonNode.Parse(content);
			}
			catch (System.Text.Json.JsonException)
			{
				throw new ApiError("The request body is not valid JSON.", "Validation");
			}
		}

		private JsonArray Questions(HttpListenerRequest request)
		{
			var language = Language(request);
			return new JsonArray(_catalog.SecurityQuestions
				.Select(q => (JsonNode)new JsonObject { ["Code"] = q.Code, ["Name"] = _catalog.QuestionName(q.Code, language) })
				.ToArray());
		}

		/// <summary>The app names its culture in Device-Language (ConfigurationService); Accept-Language otherwise.</summary>
		private static string Language(HttpListenerRequest request)
		{
			var first = request.Headers["Device-Language"] ?? request.UserLanguages?.FirstOrDefault();
			return first != null && first.StartsWith("fr", StringComparison.OrdinalIgnoreCase) ? "fr" : "en";
		}

		private JsonObject ProfileJson(Member member)
		{
			var profile = new JsonObject
			{
				["Email"] = member.Email,
				["FirstName"] = member.FirstName,
				["LastName"] = member.LastName,
				["PostalCode"] = member.PostalCode,
				["CardNumber"] = member.CardNumber,
				["JoinProgramDate"] = Members.Date(member.JoinProgramDate),
				["PilotCity"] = member.PilotCity,
				["SecurityQuestion"] = new JsonObject { ["Code"] = member.SecurityQuestionCode, ["Name"] = _catalog.QuestionName(member.SecurityQuestionCode, "en") },
				["IsEmailCommunicationEnabled"] = member.IsEmailCommunicationEnabled,
				["IsCIBCLinked"] = member.PartnerCardNumber != null,
			};
			// The preferred brand is the one the member bought from most often; before a purchase, the
			// brand of most stores in the member's city (of all stores when the city has none).
			var preferred = member.Transactions.Where(t => t.BrandName != null).GroupBy(t => t.BrandName)
				.OrderByDescending(g => g.Count()).Select(g => (Brand: g.Key, Count: g.Count())).FirstOrDefault();
			if (preferred.Brand == null)
			{
				var stores = _catalog.Stores.OfType<JsonObject>().ToList();
				var local = stores.Where(s => string.Equals((string)s["Address"]["City"], member.PilotCity, StringComparison.OrdinalIgnoreCase)).ToList();
				preferred = ((local.Count > 0 ? local : stores).GroupBy(s => (string)s["BrandName"]).OrderByDescending(g => g.Count()).First().Key, 0);
			}
			profile["PreferredBrand"] = new JsonObject { ["BrandId"] = preferred.Brand.ToLowerInvariant(), ["BrandName"] = preferred.Brand, ["Value"] = preferred.Count };
			return profile;
		}

		private JsonObject PointsJson(Member member)
		{
			var tier = _members.Tier(member);
			return new JsonObject
			{
				["CyclePoints"] = member.CyclePoints,
				["CurrentCycle"] = new JsonObject
				{
					["Index"] = member.CycleIndex,
					["PointsAmount"] = _catalog.CyclePointsAmount,
					["Milestones"] = new JsonArray(_catalog.Milestones.Select((m, i) => (JsonNode)new JsonObject
					{
						["CycleMilestoneType"] = m.CycleMilestoneType,
						["CyclePoints"] = m.CyclePoints,
						["CustomerRewardId"] = member.UnlockedMilestones.TryGetValue(i, out var id) ? id : null,
					}).ToArray()),
				},
				["TierInfo"] = new JsonObject
				{
					["TierType"] = tier.Type,
					["EliteVelocityThreshold"] = _catalog.EliteVelocityThreshold,
					["PointsVelocity"] = tier.Velocity,
				},
			};
		}

		private JsonObject RewardJson(CustomerReward reward)
		{
			var chosen = reward.ChosenChildId != null ? _catalog.Rewards[reward.ChosenChildId] : null;
			return RewardJson(reward, chosen ?? reward.Template, chosen != null ? "Simple" : reward.Template.ActivationType, reward.IsActivated, reward.IsClaimed);
		}

		private JsonArray ChildrenJson(CustomerReward reward)
		{
			return new JsonArray(reward.Template.Children.Select(id =>
			{
				var chosen = reward.ChosenChildId == id;
				return (JsonNode)RewardJson(reward, _catalog.Rewards[id], "Simple", chosen && reward.IsActivated, chosen && reward.IsClaimed);
			}).ToArray());
		}

		private JsonObject RewardJson(CustomerReward reward, RewardTemplate shown, string activationType, bool isActivated, bool isClaimed)
		{
			var value = shown.IsFuel ? shown.DiscountPerLitre : shown.Discount;
			var brands = RedeemingStores(shown).Select(s => (string)s["BrandName"]).Distinct();
			return new JsonObject
			{
				["RewardId"] = shown.RewardId,
				["CustomerRewardId"] = reward.CustomerRewardId,
				["RewardType"] = shown.RewardType,
				["ActivationType"] = activationType,
				["IsActivated"] = isActivated,
				["IsClaimed"] = isClaimed,
				["ExpirationDate"] = Members.Date(reward.ExpirationDate),
				["Offer"] = shown.Offer,
				["Product"] = shown.Product,
				["OfferDetails"] = shown.OfferDetails,
				["LegalDetails"] = shown.LegalDetails,
				["Icon"] = shown.Icon,
				["ImageUrl"] = shown.ImageUrl,
				["BrandValues"] = new JsonArray(brands.Select(b => (JsonNode)new JsonObject { ["BrandId"] = b.ToLowerInvariant(), ["BrandName"] = b, ["Value"] = value }).ToArray()),
				["BonusPointsAmount"] = shown.BonusPointsAmount,
			};
		}

		private JsonArray SupportedStores(CustomerReward reward)
		{
			var shown = reward.ChosenChildId != null ? _catalog.Rewards[reward.ChosenChildId] : reward.Template;
			return new JsonArray(RedeemingStores(shown).Select(s => s.DeepClone()).ToArray());
		}

		/// <summary>Fuel rewards are redeemed where fuel rewards are, others where merchandise is; a car wash needs one.</summary>
		private IEnumerable<JsonObject> RedeemingStores(RewardTemplate reward)
		{
			return _catalog.Stores.OfType<JsonObject>().Where(s =>
				(reward.IsFuel ? (bool)s["RedeemFuel"] : (bool)s["RedeemMerchandise"])
				&& (reward.Icon != "CarWash" || s["Services"].AsArray().Any(x => string.Equals((string)x, "Car Wash", StringComparison.OrdinalIgnoreCase))));
		}

		private static JsonObject TransactionJson(Transaction t)
		{
			return new JsonObject
			{
				["ID"] = t.Id,
				["TransactionDate"] = Members.Date(t.Date),
				["TransactionNumber"] = t.Number,
				["StoreNumber"] = t.StoreNumber,
				["TransactionType"] = t.Type,
				["PointsEarned"] = t.Points,
				["TELVODEXDiscountAmount"] = t.DiscountAmount,
				["TELVODEXDiscountValue"] = t.DiscountValue,
				["TELVODEXPromotionDiscountAmount"] = t.PromotionDiscountAmount,
				["TELVODEXPromotionDiscountValue"] = t.PromotionDiscountValue,
				["CIBCDiscountAmount"] = t.PartnerDiscountAmount,
				["CIBCDiscountValue"] = t.PartnerDiscountValue,
				["CIBCPromotionDiscountAmount"] = t.PartnerPromotionDiscountAmount,
				["CIBCPromotionDiscountValue"] = t.PartnerPromotionDiscountValue,
				["ClaimedMerchandiseCount"] = t.ClaimedMerchandiseCount > 0 ? t.ClaimedMerchandiseCount : null,
			};
		}

		private static JsonObject SavingsJson(Member member)
		{
			var now = DateTimeOffset.Now;
			var months = member.Transactions
				.GroupBy(t => (t.Date.Year, t.Date.Month))
				.ToDictionary(g => g.Key, g => (Savings: g.Sum(t => t.DiscountAmount), Promotion: g.Sum(t => t.PromotionDiscountAmount),
					PartnerSavings: g.Sum(t => t.PartnerDiscountAmount), PartnerPromotion: g.Sum(t => t.PartnerPromotionDiscountAmount)));
			if (!months.ContainsKey((now.Year, now.Month)))
			{
				months[(now.Year, now.Month)] = (0m, 0m, 0m, 0m);
			}
			return new JsonObject
			{
				["AllTimeSavings"] = new JsonObject
				{
					["AllTimeTelvodexSavings"] = months.Values.Sum(m => m.Savings + m.Promotion),
					["AllTimeCIBCSavings"] = months.Values.Sum(m => m.PartnerSavings + m.PartnerPromotion),
				},
				["MonthlySavings"] = new JsonArray(months.OrderByDescending(m => m.Key).Select(m => (JsonNode)new JsonObject
				{
					["Month"] = m.Key.Month,
					["Year"] = m.Key.Year,
					["TelvodexSavings"] = m.Value.Savings,
					["TelvodexPromotionSavings"] = m.Value.Promotion,
					["CIBCSavings"] = m.Value.PartnerSavings,
					["CIBCPromotionSavings"] = m.Value.PartnerPromotion,
				}).ToArray()),
			};
		}
	}
}
