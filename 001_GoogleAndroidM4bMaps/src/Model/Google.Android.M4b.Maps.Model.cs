/*
 * Declares managed peers for the Java model classes of com/google/android/m4b/maps/model, one
 * class per Java class named in its Register string. None declares members: each only passes a JNI
 * reference and its ownership mode to Java.Lang.Object, which keeps the handle. GroundOverlay, in
 * the same namespace, uses LatLng, LatLngBounds and BitmapDescriptor from here as property and
 * parameter types. It builds the returned ones from local references and passes the given ones to
 * Java as their handles.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps.Model {

	/// <summary>
	/// GroundOverlay.SetImage hands an instance of this type to Java as its handle, so the wrapper
	/// must still hold a live Java reference when it is passed.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/BitmapDescriptor", DoNotGenerateAcw=true)]
	public class BitmapDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// The runtime's GetObject&lt;T&gt; creates wrappers through this (IntPtr,
		/// JniHandleOwnership) constructor, so removing it or changing its parameters would stop
		/// these types from being built from Java references.
		/// </summary>
		protected BitmapDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// With no members of its own, a CameraPosition exposes only what Java.Lang.Object offers, such
	/// as Handle, Equals and GetHashCode.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/CameraPosition", DoNotGenerateAcw=true)]
	public class CameraPosition : global::Java.Lang.Object {
		protected CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Public and not sealed, like the other classes in this file, so a managed subclass can reach
	/// the protected constructor. GroundOverlay, by contrast, is sealed and has an internal
	/// constructor.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/Circle", DoNotGenerateAcw=true)]
	public class Circle : global::Java.Lang.Object {
		protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/CircleOptions", DoNotGenerateAcw=true)]
	public class CircleOptions : global::Java.Lang.Object {
		protected CircleOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/GroundOverlayOptions", DoNotGenerateAcw=true)]
	public class GroundOverlayOptions : global::Java.Lang.Object {
		protected GroundOverlayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/IndoorBuilding", DoNotGenerateAcw=true)]
	public class IndoorBuilding : global::Java.Lang.Object {
		protected IndoorBuilding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// GroundOverlay.Position returns this type by wrapping the local reference from getPosition
	/// with TransferLocalRef. Its setter sends the given LatLng's handle to setPosition.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/LatLng", DoNotGenerateAcw=true)]
	public class LatLng : global::Java.Lang.Object {
		protected LatLng (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Returned by GroundOverlay.Bounds and taken by GroundOverlay.SetPositionFromBounds. Both work
	/// on the Java object through its handle.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/LatLngBounds", DoNotGenerateAcw=true)]
	public class LatLngBounds : global::Java.Lang.Object {
		protected LatLngBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/MapsEngineFeature", DoNotGenerateAcw=true)]
	public class MapsEngineFeature : global::Java.Lang.Object {
		protected MapsEngineFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/MapsEngineLayer", DoNotGenerateAcw=true)]
	public class MapsEngineLayer : global::Java.Lang.Object {
		protected MapsEngineLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/MapsEngineLayerOptions", DoNotGenerateAcw=true)]
	public class MapsEngineLayerOptions : global::Java.Lang.Object {
		protected MapsEngineLayerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/Marker", DoNotGenerateAcw=true)]
	public class Marker : global::Java.Lang.Object {
		protected Marker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/MarkerOptions", DoNotGenerateAcw=true)]
	public class MarkerOptions : global::Java.Lang.Object {
		protected MarkerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/Polygon", DoNotGenerateAcw=true)]
	public class Polygon : global::Java.Lang.Object {
		protected Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/PolygonOptions", DoNotGenerateAcw=true)]
	public class PolygonOptions : global::Java.Lang.Object {
		protected PolygonOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/Polyline", DoNotGenerateAcw=true)]
	public class Polyline : global::Java.Lang.Object {
		protected Polyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/PolylineOptions", DoNotGenerateAcw=true)]
	public class PolylineOptions : global::Java.Lang.Object {
		protected PolylineOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The Register string uses the JNI form of the class name, with slashes between package parts.
	/// It must match the Java class exactly, case included, for the runtime to pair Java objects
	/// with this type.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/StreetViewPanoramaCamera", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaCamera : global::Java.Lang.Object {
		protected StreetViewPanoramaCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/StreetViewPanoramaLocation", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaLocation : global::Java.Lang.Object {
		protected StreetViewPanoramaLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/StreetViewPanoramaOrientation", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaOrientation : global::Java.Lang.Object {
		protected StreetViewPanoramaOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/Tile", DoNotGenerateAcw=true)]
	public class Tile : global::Java.Lang.Object {
		protected Tile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/TileOverlay", DoNotGenerateAcw=true)]
	public class TileOverlay : global::Java.Lang.Object {
		protected TileOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/android/m4b/maps/model/TileOverlayOptions", DoNotGenerateAcw=true)]
	public class TileOverlayOptions : global::Java.Lang.Object {
		protected TileOverlayOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Like the rest of this file, holds no state beyond the JNI reference kept by the base class,
	/// so two wrappers over the same Java object see the same Java state.
	/// </summary>
	[Register ("com/google/android/m4b/maps/model/VisibleRegion", DoNotGenerateAcw=true)]
	public class VisibleRegion : global::Java.Lang.Object {
		protected VisibleRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
