using System;
using Android.Runtime;
using CALNELIA.Booking.MapDataProvider.Foursquare;
using Newtonsoft.Json;
using PaypalSdkDroid;
using PaypalSdkDroid.Payments;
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

	/// <summary>An AF of the application's own, which Java calls back.</summary>
	class StatusHandler : AF
	{
		public StatusHandler (PayPalServiceProxy proxy) : base (proxy)
		{
		}

		protected override string B () => "ready";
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

			// Part 004 on the stand-in runtime; what Java itself would do is done through JNIEnv.
			var result = SdkBridge.InvokeA (7, true, "token");
			Console.WriteLine ("SdkBridge.InvokeA (7, true, \"token\") returned a {0} (Java class {1})", result.GetType ().Name, JNIEnv.GetClassNameFromInstance (result.Handle));
			Console.WriteLine ("BG.ValueOf (\"C\") is BG.C: {0}", BG.ValueOf ("C") == BG.C);
			var proxy = Java.Lang.Object.GetObject<PayPalServiceProxy> (JNIEnv.AllocObject ("com/paypal/android/sdk/payments/PayPalServiceProxy"), JniHandleOwnership.TransferLocalRef);
			var handler = new StatusHandler (proxy);
			var b = JNIEnv.CallObjectMethod (handler.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/paypal/android/sdk/aF"), "b", "()Ljava/lang/String;"));
			Console.WriteLine ("Java's b () on an AF subclass answered: {0}", JNIEnv.GetString (b, JniHandleOwnership.TransferLocalRef));
		}
	}
}
