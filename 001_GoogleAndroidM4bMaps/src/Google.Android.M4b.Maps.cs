/*
 * Declares managed peers for three Java classes of the com/google/android/m4b/maps package, a
 * binding for one Java listener interface, and an event-argument type for that listener. Each
 * class declares only a protected constructor that adopts an existing JNI reference, so the
 * runtime's object lookup or a subclass makes instances, and outside code cannot create them with
 * new. The interface maps OnLocationChanged to the Java onLocationChanged method, and the
 * event-argument type holds that method's Location argument.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {

	[Register ("com/google/android/m4b/maps/Projection", DoNotGenerateAcw=true)]
	public class Projection : global::Java.Lang.Object {
		protected Projection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/UiSettings", DoNotGenerateAcw=true)]
	public class UiSettings : global::Java.Lang.Object {
		protected UiSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/StreetViewPanoramaOptionsCreator", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaOptionsCreator : global::Java.Lang.Object {
		protected StreetViewPanoramaOptionsCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/LocationSource$OnLocationChangedListener", DoNotGenerateAcw=true)]
	public interface ILocationSourceOnLocationChangedListener : IJavaObject {
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "")]
		void OnLocationChanged (global::Android.Locations.Location p0);
	}

	/// <summary>
	/// P0 carries the location that Java passed to onLocationChanged, unchanged.
	/// </summary>
	public class LocationSourceOnLocationChangedEventArgs : global::System.EventArgs {
		public LocationSourceOnLocationChangedEventArgs (global::Android.Locations.Location p0)
		{
			this.p0 = p0;
		}
		global::Android.Locations.Location p0;
		public global::Android.Locations.Location P0 {
			get { return p0; }
		}
	}
}
