using System;
using CALNELIA.Booking.MapDataProvider.Foursquare;
using Newtonsoft.Json;
using telrilio.MK.Common.Configuration;
using telrilio.MK.Common.Entity;

namespace Example
{
	class AppSettings : InsightsSettingContainer
	{
		public AppSettings (string key, string user)
		{
			APIKey = key;
			UnknownUserIdentifier = user;
		}
	}

	static class Program
	{
		static void Main ()
		{
			var reply = JsonConvert.DeserializeObject<VenuesResponse> ("{\"venues\":[{\"id\":\"v1\",\"name\":\"Markthalle\"},{\"id\":\"v2\",\"name\":\"Hafenbar\"}]}");
			foreach (var venue in reply.Venues)
				Console.WriteLine ("venue {0}: {1}", venue.Id, venue.Name);

			var settings = new AppSettings ("demo-key", "anonymous");
			var direction = new DirectionSetting { NeedAValidTarif = true };
			Console.WriteLine ("settings: APIKey={0}, UnknownUserIdentifier={1}, NeedAValidTarif={2}", settings.APIKey, settings.UnknownUserIdentifier, direction.NeedAValidTarif);
		}
	}
}
