/*
 * Runs a console walk-through of several bindings against the in-memory Java host. It deserializes
 * a venue list with Json.NET and prints it, then prints the values of two settings objects. It
 * then calls binding members and prints what the host recorded for them. Objects that Java would
 * make come from MadeByJava, which allocates a Java object without running a constructor and wraps
 * its local reference, handing that reference's ownership over. The panorama part takes the
 * listener that the event subscription registered and calls its click method through JNI, as Java
 * would.
 */
using System;
using Android.Runtime;
using CALNELIA.Booking.MapDataProvider.Foursquare;
using Google.Android.M4b.Maps;
using Google.Android.M4b.Maps.Model;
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
		/// <summary>An object that Java made, as it reaches managed code.</summary>
		static T MadeByJava<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (javaClass), JniHandleOwnership.TransferLocalRef);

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
			// GetClassNameFromInstance turns the host's slash form into dots, so com/x/Y prints as
			// com.x.Y.
			Console.WriteLine ("SdkBridge.InvokeA (7, true, \"token\") returned a {0} (Java class {1})", result.GetType ().Name, JNIEnv.GetClassNameFromInstance (result.Handle));
			Console.WriteLine ("BG.ValueOf (\"C\") is BG.C: {0}", BG.ValueOf ("C") == BG.C);
			var proxy = MadeByJava<PayPalServiceProxy> ("com/paypal/android/sdk/payments/PayPalServiceProxy");
			var handler = new StatusHandler (proxy);
			// b is looked up and called through JNI, not through handler.B (). The host sends such
			// a call to the managed override only when the object is marked dispatching and the
			// base method carries a [Register] connector for exactly this name and signature.
			var b = JNIEnv.CallObjectMethod (handler.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/paypal/android/sdk/aF"), "b", "()Ljava/lang/String;"));
			Console.WriteLine ("Java's b () on an AF subclass answered: {0}", JNIEnv.GetString (b, JniHandleOwnership.TransferLocalRef));

			// Part 001 on the stand-in runtime: a map and a panorama that Java made.
			var map = MadeByJava<GoogleMap> ("com/google/android/m4b/maps/GoogleMap");
			var marker = map.AddMarker (MadeByJava<MarkerOptions> ("com/google/android/m4b/maps/model/MarkerOptions"));
			Console.WriteLine ("map.AddMarker returned a {0} (Java class {1})", marker.GetType ().Name, JNIEnv.GetClassNameFromInstance (marker.Handle));
			map.AnimateCamera (CameraUpdateFactory.ZoomTo (12f));
			// [^1] is the map's latest recorded call, the one AnimateCamera made. HostCalls.Of
			// hands Args [0] back as a new local reference, and that object's first recorded call
			// is the factory call that produced it.
			var move = HostCalls.Of (map.Handle) [^1];
			Console.WriteLine ("the map received {0} with an update made by {1}", move.Name, HostCalls.Of ((IntPtr) move.Args [0]) [0].Name);

			var panorama = MadeByJava<StreetViewPanorama> ("com/google/android/m4b/maps/StreetViewPanorama");
			panorama.StreetViewPanoramaClick += (sender, e) => Console.WriteLine ("panorama click reached the handler with a {0}", e.P0.GetType ().Name);
			// Takes the panorama's latest call, made while subscribing, and reads its first
			// argument as the listener's handle.
			var listener = (IntPtr) HostCalls.Of (panorama.Handle) [^1].Args [0];
			// The host's method IDs depend only on the name and signature, so the class handle
			// from GetObjectClass plays no part in the lookup.
			var onClick = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener), "onStreetViewPanoramaClick", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)V");
			JNIEnv.CallVoidMethod (listener, onClick, new JValue (MadeByJava<StreetViewPanoramaOrientation> ("com/google/android/m4b/maps/model/StreetViewPanoramaOrientation")));
		}
	}
}
