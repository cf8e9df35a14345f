/*
 * Checks two small data types without any Java side: a JSON venues reply read with
 * Newtonsoft.Json, and a settings container whose properties carry display attributes. AppSettings
 * sets the two inherited properties in its constructor so the test can build a container.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using CALNELIA.Booking.MapDataProvider.Foursquare;
using Newtonsoft.Json;
using telrilio.MK.Common.Configuration;
using telrilio.MK.Common.Entity;
using Xunit;

namespace Tests
{
	public class PlainPartsTests
	{
		class AppSettings : InsightsSettingContainer
		{
			public AppSettings (string key, string user)
			{
				APIKey = key;
				UnknownUserIdentifier = user;
			}
		}

		[Fact]
		public void VenuesReplyIsRead ()
		{
			// The JSON keys are lowercase, so the test relies on Newtonsoft.Json matching names
			// case-insensitively to Venues, Id and Name.
			var reply = JsonConvert.DeserializeObject<VenuesResponse> ("{\"venues\":[{\"id\":\"v1\",\"name\":\"Markthalle\"},{\"id\":\"v2\",\"name\":\"Hafenbar\"}]}");
			Assert.Equal (new[] { "v1", "v2" }, System.Array.ConvertAll (reply.Venues, v => v.Id));
			Assert.Equal (new[] { "Markthalle", "Hafenbar" }, System.Array.ConvertAll (reply.Venues, v => v.Name));
			// A reply without venues leaves Venues null rather than empty.
			Assert.Null (JsonConvert.DeserializeObject<VenuesResponse> ("{\"meta\":{\"code\":200}}").Venues);
		}

		[Fact]
		public void CommonSettingsAreHeld ()
		{
			InsightsSettingContainer settings = new AppSettings ("key-1", "anonymous");
			Assert.Equal ("key-1", settings.APIKey);
			Assert.Equal ("anonymous", settings.UnknownUserIdentifier);
			foreach (var (name, text) in new[] { ("APIKey", "Insights API Key"), ("UnknownUserIdentifier", "Insights Unknown User Identifier") }) {
				var display = typeof (InsightsSettingContainer).GetProperty (name).GetCustomAttribute<DisplayAttribute> ();
				// Each property's display name and description are expected to be the same text.
				Assert.Equal (text, display.GetName ());
				Assert.Equal (text, display.GetDescription ());
			}
			var direction = new DirectionSetting ();
			// NeedAValidTarif defaults to false and keeps the value it is set to.
			Assert.False (direction.NeedAValidTarif);
			direction.NeedAValidTarif = true;
			Assert.True (direction.NeedAValidTarif);
		}
	}
}
