/*
 * Checks that the Google Maps bindings send managed properties, methods, factories, events and
 * parcelable creators to Java with the expected method name, JNI signature and arguments, and
 * bring Java results back as the same peers. Each test makes Java objects through the JavaSide
 * helpers, drives the managed API, then reads the calls recorded per handle.
 * HostCalls.Of(handle)[0] is taken as the call that produced an object, and LastCall as the latest
 * call on a handle or class. The nested subclasses record the parcel they receive or count
 * property reads, which shows when a call made from Java lands in managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Google.Android.M4b.Maps;
using Google.Android.M4b.Maps.Model;
using Xunit;
using static Tests.JavaSide;

namespace Tests
{
	public class GoogleMapsTests
	{
		/// <summary>
		/// JNI class-name prefixes: Maps + "GoogleMap" gives
		/// "com/google/android/m4b/maps/GoogleMap", and the same strings build the L...; parts of
		/// the expected signatures.
		/// </summary>
		const string Maps = "com/google/android/m4b/maps/";
		const string Model = "com/google/android/m4b/maps/model/";

		/// <summary>
		/// Lets ParcelableCreatorsMakeJavaObjects read the received parcel from any of the four
		/// creator subclasses through one cast.
		/// </summary>
		interface IParcelSeen
		{
			Parcel Seen { get; }
		}

		/// <summary>
		/// The assignment inside the call records the parcel and passes it on unchanged, so a
		/// createFromParcel call made from Java can be seen to reach this managed override before
		/// the bound base runs; the next three creators do the same.
		/// </summary>
		class RegionCreator : VisibleRegionCreator, IParcelSeen
		{
			public Parcel Seen { get; private set; }
			public override VisibleRegion CreateFromParcel (Parcel p0) => base.CreateFromParcel (Seen = p0);
		}

		class OrientationCreator : StreetViewPanoramaOrientationCreator, IParcelSeen
		{
			public Parcel Seen { get; private set; }
			public override StreetViewPanoramaOrientation CreateFromParcel (Parcel p0) => base.CreateFromParcel (Seen = p0);
		}

		class ParcelTileCreator : TileCreator, IParcelSeen
		{
			public Parcel Seen { get; private set; }
			public override Tile CreateFromParcel (Parcel p0) => base.CreateFromParcel (Seen = p0);
		}

		class OverlayOptionsCreator : TileOverlayOptionsCreator, IParcelSeen
		{
			public Parcel Seen { get; private set; }
			public override TileOverlayOptions CreateFromParcel (Parcel p0) => base.CreateFromParcel (Seen = p0);
		}

		/// <summary>
		/// Counts reads of ZoomGesturesEnabled so PanoramaSubclassTakesTheNonvirtualPath can tell
		/// how often the getter is entered, whether from managed code or from Java.
		/// </summary>
		class CountingPanorama : StreetViewPanorama
		{
			public int Reads;

			public CountingPanorama (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public override bool ZoomGesturesEnabled {
				get { Reads++; return base.ZoomGesturesEnabled; }
				set { base.ZoomGesturesEnabled = value; }
			}
		}

		/// <summary>
		/// An application's own listener: the Java.Lang.Object default constructor gives it a Java
		/// object of its own, so the managed instance itself can be handed to the Java setter.
		/// </summary>
		class ClickListener : Java.Lang.Object, StreetViewPanorama.IOnStreetViewPanoramaClickListener
		{
			public StreetViewPanoramaOrientation Clicked;
			public void OnStreetViewPanoramaClick (StreetViewPanoramaOrientation p0) => Clicked = p0;
		}

		/// <summary>
		/// The options getters return java.lang.Boolean peers, and Java.Lang.Boolean here has no
		/// value accessor, so the flag is read by calling booleanValue on the Java object.
		/// </summary>
		static bool BooleanValue (Java.Lang.Boolean box) => JNIEnv.CallBooleanMethod (box.Handle, Method ("java/lang/Boolean", "booleanValue", "()Z"));

		/// <summary>
		/// Java objects are matched by peer identity, everything else by Assert.Equal on boxed
		/// values, so the boxed type must match too: 500L and 500 differ, which is how a Java long
		/// argument is told from an int.
		/// </summary>
		static void AssertArgs (object[] expected, object[] actual)
		{
			Assert.Equal (expected.Length, actual.Length);
			for (int i = 0; i < expected.Length; i++)
				if (expected [i] is IJavaObject java)
					AssertSame (java, actual [i]);
				else
					Assert.Equal (expected [i], actual [i]);
		}

		/// <summary>
		/// The first checks show a fresh Java map's defaults (traffic off, indoor off, min zoom 0,
		/// object getters null); the later state is set directly on the Java side, so the getters
		/// are tested against values managed code never wrote.
		/// </summary>
		[Fact]
		public void MapStateIsWhatJavaHolds ()
		{
			var map = Make<GoogleMap> (Maps + "GoogleMap");
			map.BuildingsEnabled = true;
			map.MapType = GoogleMap.MapTypeSatellite;
			map.MyLocationEnabled = true;
			Assert.Equal ((true, GoogleMap.MapTypeSatellite, true, false), (map.BuildingsEnabled, map.MapType, map.MyLocationEnabled, map.TrafficEnabled));
			map.TrafficEnabled = true;
			Assert.True (map.TrafficEnabled);

			Assert.Equal ((false, 0f), (map.IsIndoorEnabled, map.MinZoomLevel));
			Assert.True (map.CameraPosition == null && map.MyLocation == null && map.Projection == null && map.UiSettings == null && map.FocusedBuilding == null);

			var camera = Make<CameraPosition> (Model + "CameraPosition");
			var location = Make<Location> ("android/location/Location");
			var projection = Make<Projection> (Maps + "Projection");
			var settings = Make<UiSettings> (Maps + "UiSettings");
			var building = Make<IndoorBuilding> (Model + "IndoorBuilding");
			JavaCall (map, "setIndoorEnabled", "(Z)V", new JValue (true));
			JavaCall (map, "setMaxZoomLevel", "(F)V", new JValue (21f));
			JavaCall (map, "setMinZoomLevel", "(F)V", new JValue (2f));
			JavaCall (map, "setCameraPosition", "(L" + Model + "CameraPosition;)V", new JValue (camera));
			JavaCall (map, "setMyLocation", "(Landroid/location/Location;)V", new JValue (location));
			JavaCall (map, "setProjection", "(L" + Maps + "Projection;)V", new JValue (projection));
			JavaCall (map, "setUiSettings", "(L" + Maps + "UiSettings;)V", new JValue (settings));
			JavaCall (map, "setFocusedBuilding", "(L" + Model + "IndoorBuilding;)V", new JValue (building));

			Assert.Equal ((true, 21f, 2f), (map.IsIndoorEnabled, map.MaxZoomLevel, map.MinZoomLevel));
			// Same, not just equal: each Java object returned must map back to the very peer that
			// was passed in.
			Assert.Same (camera, map.CameraPosition);
			Assert.Same (location, map.MyLocation);
			Assert.Same (projection, map.Projection);
			Assert.Same (settings, map.UiSettings);
			Assert.Same (building, map.FocusedBuilding);
		}

		[Fact]
		public void ShapesAreMadeByJavaFromTheirOptions ()
		{
			var map = Make<GoogleMap> (Maps + "GoogleMap");
			var adds = new (string Shape, Func<Java.Lang.Object, Java.Lang.Object> Add)[] {
				("Circle", o => map.AddCircle ((CircleOptions) o)),
				("GroundOverlay", o => map.AddGroundOverlay ((GroundOverlayOptions) o)),
				("MapsEngineLayer", o => map.AddMapsEngineLayer ((MapsEngineLayerOptions) o)),
				("Marker", o => map.AddMarker ((MarkerOptions) o)),
				("Polygon", o => map.AddPolygon ((PolygonOptions) o)),
				("Polyline", o => map.AddPolyline ((PolylineOptions) o)),
				("TileOverlay", o => map.AddTileOverlay ((TileOverlayOptions) o)),
			};
			foreach (var (shape, add) in adds) {
				// Made under the base type, yet cast to the options class in the lambdas, so the
				// peer created for Model + shape + "Options" must already be of that bound class.
				var options = Make<Java.Lang.Object> (Model + shape + "Options");

				var made = add (options);

				// The returned peer must be of the shape's bound class, and its first recorded
				// call is the Java add call that produced it; for "Circle" the expected signature
				// is
				// (Lcom/google/android/m4b/maps/model/CircleOptions;)Lcom/google/android/m4b/maps/model/Circle;.
				Assert.Equal (shape, made.GetType ().Name);
				var call = HostCalls.Of (made.Handle) [0];
				Assert.Equal (("add" + shape, "(L" + Model + shape + "Options;)L" + Model + shape + ";"), (call.Name, call.Signature));
				AssertSame (options, call.Args [0]);
			}
		}

		[Fact]
		public void CameraUpdatesAreMadeByJavaAndAnimated ()
		{
			var position = Make<CameraPosition> (Model + "CameraPosition");
			var latLng = Make<LatLng> (Model + "LatLng");
			var bounds = Make<LatLngBounds> (Model + "LatLngBounds");
			var point = Make<Point> ("android/graphics/Point");
			// Closes every expected signature, so "(" + Update is the no-argument form used by
			// zoomIn and zoomOut.
			const string Update = ")L" + Maps + "CameraUpdate;";
			// The newLatLngBounds and zoomBy pairs share a Java name and differ only in signature;
			// the four-argument bounds case must give (L...LatLngBounds;III)L...CameraUpdate; with
			// the args bounds, 320, 240, 40.
			var factories = new (Func<CameraUpdate> Make, string Name, string Signature, object[] Args)[] {
				(() => CameraUpdateFactory.NewCameraPosition (position), "newCameraPosition", "(L" + Model + "CameraPosition;" + Update, new object[] { position }),
				(() => CameraUpdateFactory.NewLatLng (latLng), "newLatLng", "(L" + Model + "LatLng;" + Update, new object[] { latLng }),
				(() => CameraUpdateFactory.NewLatLngBounds (bounds, 40), "newLatLngBounds", "(L" + Model + "LatLngBounds;I" + Update, new object[] { bounds, 40 }),
				(() => CameraUpdateFactory.NewLatLngBounds (bounds, 320, 240, 40), "newLatLngBounds", "(L" + Model + "LatLngBounds;III" + Update, new object[] { bounds, 320, 240, 40 }),
				(() => CameraUpdateFactory.NewLatLngZoom (latLng, 15f), "newLatLngZoom", "(L" + Model + "LatLng;F" + Update, new object[] { latLng, 15f }),
				(() => CameraUpdateFactory.ScrollBy (10f, -5f), "scrollBy", "(FF" + Update, new object[] { 10f, -5f }),
				(() => CameraUpdateFactory.ZoomBy (2f), "zoomBy", "(F" + Update, new object[] { 2f }),
				(() => CameraUpdateFactory.ZoomBy (2f, point), "zoomBy", "(FLandroid/graphics/Point;" + Update, new object[] { 2f, point }),
				(() => CameraUpdateFactory.ZoomIn (), "zoomIn", "(" + Update, new object[0]),
				(() => CameraUpdateFactory.ZoomOut (), "zoomOut", "(" + Update, new object[0]),
				(() => CameraUpdateFactory.ZoomTo (12f), "zoomTo", "(F" + Update, new object[] { 12f }),
			};
			// The factory methods are static, so their calls are looked up under the class handle
			// rather than under an object's handle.
			var factoryClass = JNIEnv.FindClass (Maps + "CameraUpdateFactory");
			var map = Make<GoogleMap> (Maps + "GoogleMap");
			foreach (var factory in factories) {
				var update = factory.Make ();

				var call = LastCall (factoryClass);
				Assert.Equal ((factory.Name, factory.Signature), (call.Name, call.Signature));
				AssertArgs (factory.Args, call.Args);
				Assert.IsType<CameraUpdate> (update);
				Assert.Equal (factory.Name, HostCalls.Of (update.Handle) [0].Name);

				map.AnimateCamera (update);
				Assert.Equal ("animateCamera", LastCall (map.Handle).Name);
				AssertSame (update, LastCall (map.Handle).Args [0]);
			}
		}

		[Fact]
		public void GroundOverlayReachesJava ()
		{
			var overlay = Make<GroundOverlay> (Model + "GroundOverlay");
			var latLng = Make<LatLng> (Model + "LatLng");
			overlay.Bearing = 45f;
			overlay.Position = latLng;
			overlay.Transparency = 0.5f;
			overlay.Visible = true;
			overlay.ZIndex = 3f;
			Assert.Equal ((45f, 0.5f, true, 3f), (overlay.Bearing, overlay.Transparency, overlay.Visible, overlay.ZIndex));
			Assert.Same (latLng, overlay.Position);

			var bounds = Make<LatLngBounds> (Model + "LatLngBounds");
			JavaCall (overlay, "setBounds", "(L" + Model + "LatLngBounds;)V", new JValue (bounds));
			JavaCall (overlay, "setHeight", "(F)V", new JValue (120f));
			JavaCall (overlay, "setWidth", "(F)V", new JValue (80f));
			JavaCall (overlay, "setId", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("go-1")));
			Assert.Same (bounds, overlay.Bounds);
			Assert.Equal ((120f, 80f, "go-1"), (overlay.Height, overlay.Width, overlay.Id));

			var image = Make<BitmapDescriptor> (Model + "BitmapDescriptor");
			// Each method must reach Java under its own name and signature; the two setDimensions
			// overloads are told apart only by (F)V versus (FF)V.
			var calls = new (Action Call, string Name, string Signature, object[] Args)[] {
				(() => overlay.SetDimensions (100f), "setDimensions", "(F)V", new object[] { 100f }),
				(() => overlay.SetDimensions (100f, 50f), "setDimensions", "(FF)V", new object[] { 100f, 50f }),
				(() => overlay.SetImage (image), "setImage", "(L" + Model + "BitmapDescriptor;)V", new object[] { image }),
				(() => overlay.SetPositionFromBounds (bounds), "setPositionFromBounds", "(L" + Model + "LatLngBounds;)V", new object[] { bounds }),
				(() => overlay.Remove (), "remove", "()V", new object[0]),
			};
			foreach (var call in calls) {
				call.Call ();
				var received = LastCall (overlay.Handle);
				Assert.Equal ((call.Name, call.Signature), (received.Name, received.Signature));
				AssertArgs (call.Args, received.Args);
			}

			var other = Make<GroundOverlay> (Model + "GroundOverlay");
			// Equals is expected to consult Java: afterwards the last call on the overlay's handle
			// is equals, and GetHashCode must give Java's hashCode for the same object.
			Assert.True (overlay.Equals (overlay));
			Assert.False (overlay.Equals (other));
			Assert.Equal ("equals", LastCall (overlay.Handle).Name);
			Assert.Equal (JNIEnv.CallIntMethod (overlay.Handle, Method (Model + "GroundOverlay", "hashCode", "()I")), overlay.GetHashCode ());
			Assert.NotEqual (other.GetHashCode (), overlay.GetHashCode ());
		}

		[Fact]
		public void StreetViewPanoramaReachesJava ()
		{
			var panorama = Make<StreetViewPanorama> (Maps + "StreetViewPanorama");
			// StreetNamesEnabled is written twice, true then false, so the expected false shows
			// the last write is what Java holds.
			panorama.PanningGesturesEnabled = true;
			panorama.StreetNamesEnabled = true;
			panorama.UserNavigationEnabled = true;
			panorama.ZoomGesturesEnabled = true;
			panorama.StreetNamesEnabled = false;
			Assert.Equal ((true, false, true, true), (panorama.PanningGesturesEnabled, panorama.StreetNamesEnabled, panorama.UserNavigationEnabled, panorama.ZoomGesturesEnabled));

			var location = Make<StreetViewPanoramaLocation> (Model + "StreetViewPanoramaLocation");
			var camera = Make<StreetViewPanoramaCamera> (Model + "StreetViewPanoramaCamera");
			JavaCall (panorama, "setLocation", "(L" + Model + "StreetViewPanoramaLocation;)V", new JValue (location));
			JavaCall (panorama, "setPanoramaCamera", "(L" + Model + "StreetViewPanoramaCamera;)V", new JValue (camera));
			Assert.Same (location, panorama.Location);
			Assert.Same (camera, panorama.PanoramaCamera);

			// The duration must arrive as a Java long: AssertArgs expects 500L, and a boxed int
			// 500 would not be equal.
			panorama.AnimateTo (camera, 500);
			AssertArgs (new object[] { camera, 500L }, LastCall (panorama.Handle).Args);

			var orientation = Make<StreetViewPanoramaOrientation> (Model + "StreetViewPanoramaOrientation");
			// Conversions come back as new peers whose first recorded call names the conversion
			// and holds the argument passed in, so the point from orientationToPoint can be fed
			// straight back into pointToOrientation.
			var point = panorama.OrientationToPoint (orientation);
			Assert.IsType<Point> (point);
			Assert.Equal ("orientationToPoint", HostCalls.Of (point.Handle) [0].Name);
			AssertSame (orientation, HostCalls.Of (point.Handle) [0].Args [0]);
			var pointed = panorama.PointToOrientation (point);
			Assert.IsType<StreetViewPanoramaOrientation> (pointed);
			Assert.Equal ("pointToOrientation", HostCalls.Of (pointed.Handle) [0].Name);
			AssertSame (point, HostCalls.Of (pointed.Handle) [0].Args [0]);

			var latLng = Make<LatLng> (Model + "LatLng");
			// Three SetPosition overloads share one Java name: the plain LatLng one, the radius
			// one whose signature ends ;I)V with 50 as an int, and the string one whose recorded
			// argument must equal the managed "pano-7".
			panorama.SetPosition (latLng);
			AssertArgs (new object[] { latLng }, LastCall (panorama.Handle).Args);
			panorama.SetPosition (latLng, 50);
			Assert.Equal ("(L" + Model + "LatLng;I)V", LastCall (panorama.Handle).Signature);
			AssertArgs (new object[] { latLng, 50 }, LastCall (panorama.Handle).Args);
			panorama.SetPosition ("pano-7");
			Assert.Equal (("(Ljava/lang/String;)V", "pano-7"), (LastCall (panorama.Handle).Signature, LastCall (panorama.Handle).Args [0]));
		}

		[Fact]
		public void PanoramaSubclassTakesTheNonvirtualPath ()
		{
			// Creates the Java object for the CountingPanorama type itself rather than a plain
			// StreetViewPanorama, so Java calls on this handle can reach the overrides.
			var panorama = new CountingPanorama (JNIEnv.StartCreateInstance (typeof (CountingPanorama), "()V"), JniHandleOwnership.TransferLocalRef);

			panorama.ZoomGesturesEnabled = true;
			Assert.True (panorama.ZoomGesturesEnabled);
			// Java's own isZoomGesturesEnabled call lands in the override, so Reads must be
			// exactly 2: the managed read plus that one; a base getter that re-entered the
			// override would raise the count.
			Assert.True (JNIEnv.CallBooleanMethod (panorama.Handle, Method (Maps + "StreetViewPanorama", "isZoomGesturesEnabled", "()Z")));
			Assert.Equal (2, panorama.Reads);

			var camera = Make<StreetViewPanoramaCamera> (Model + "StreetViewPanoramaCamera");
			panorama.AnimateTo (camera, 500);
			Assert.Equal ("animateTo", LastCall (panorama.Handle).Name);
			panorama.SetPosition ("pano-8");
			Assert.Equal ("pano-8", LastCall (panorama.Handle).Args [0]);
		}

		[Fact]
		public void PanoramaEventsReachEveryHandler ()
		{
			var panorama = Make<StreetViewPanorama> (Maps + "StreetViewPanorama");
			// Each event goes through the same routine: kind picks the Java setter and callback
			// names, and argument picks the Java class of the event's value.
			CheckEvent<StreetViewPanorama.StreetViewPanoramaCameraChangeEventArgs> (panorama, "CameraChange", "StreetViewPanoramaCamera",
				h => panorama.StreetViewPanoramaCameraChange += h, h => panorama.StreetViewPanoramaCameraChange -= h, e => e.P0);
			CheckEvent<StreetViewPanorama.StreetViewPanoramaChangeEventArgs> (panorama, "Change", "StreetViewPanoramaLocation",
				h => panorama.StreetViewPanoramaChange += h, h => panorama.StreetViewPanoramaChange -= h, e => e.P0);
			CheckEvent<StreetViewPanorama.StreetViewPanoramaClickEventArgs> (panorama, "Click", "StreetViewPanoramaOrientation",
				h => panorama.StreetViewPanoramaClick += h, h => panorama.StreetViewPanoramaClick -= h, e => e.P0);
		}

		static void CheckEvent<TArgs> (StreetViewPanorama panorama, string kind, string argument, Action<EventHandler<TArgs>> add, Action<EventHandler<TArgs>> remove, Func<TArgs, Java.Lang.Object> p0)
		{
			string setter = "setOnStreetViewPanorama" + kind + "Listener", callback = "onStreetViewPanorama" + kind;
			var senders = new List<object> ();
			var received = new List<Java.Lang.Object> ();
			EventHandler<TArgs> first = (s, e) => { senders.Add (s); received.Add (p0 (e)); };
			EventHandler<TArgs> second = (s, e) => { senders.Add (s); received.Add (p0 (e)); };

			add (first);
			add (second);
			// Two adds must produce a single setter call, since the listener object is made once
			// and then shared; the setter's recorded argument is the raw Java handle of that
			// listener.
			var listener = (IntPtr) Assert.Single (HostCalls.Of (panorama.Handle), c => c.Name == setter).Args [0];
			Assert.True (JNIEnv.IsInstanceOf (listener, JNIEnv.FindClass (Maps + "StreetViewPanorama$OnStreetViewPanorama" + kind + "Listener")));

			var value = Make<Java.Lang.Object> (Model + argument);
			JNIEnv.CallVoidMethod (listener, Method (Maps + "StreetViewPanorama$OnStreetViewPanorama" + kind + "Listener", callback, "(L" + Model + argument + ";)V"), new JValue (value));
			Assert.Equal (new object[] { panorama, panorama }, senders);
			Assert.Equal (new[] { value, value }, received);

			// Removing one of two handlers must not call the setter again; removing the last one
			// must call it with null, detaching the listener in Java.
			remove (first);
			Assert.Single (HostCalls.Of (panorama.Handle), c => c.Name == setter);
			remove (second);
			Assert.Equal ((setter, null), (LastCall (panorama.Handle).Name, LastCall (panorama.Handle).Args [0]));
		}

		[Fact]
		public void OwnClickListenerIsCalledByJava ()
		{
			var panorama = Make<StreetViewPanorama> (Maps + "StreetViewPanorama");
			var listener = new ClickListener ();
			panorama.SetOnStreetViewPanoramaClickListener (listener);

			// The setter is expected to record the listener's Java handle, and calling the
			// callback on that handle must reach ClickListener with the same orientation peer.
			var held = (IntPtr) LastCall (panorama.Handle).Args [0];
			var orientation = Make<StreetViewPanoramaOrientation> (Model + "StreetViewPanoramaOrientation");
			JNIEnv.CallVoidMethod (held, Method (Maps + "StreetViewPanorama$OnStreetViewPanoramaClickListener", "onStreetViewPanoramaClick", "(L" + Model + "StreetViewPanoramaOrientation;)V"), new JValue (orientation));

			Assert.Same (orientation, listener.Clicked);
		}

		[Fact]
		public void PanoramaOptionsBuildAndReadBack ()
		{
			// Made by its managed constructor, so a Java object exists before any builder call;
			// every boxed getter starts out null.
			var options = new StreetViewPanoramaOptions ();
			Assert.True (options.PanningGesturesEnabled == null && options.Radius == null && options.PanoramaId == null && options.Position == null);

			var latLng = Make<LatLng> (Model + "LatLng");
			var camera = Make<StreetViewPanoramaCamera> (Model + "StreetViewPanoramaCamera");
			// A java.lang.Integer of 50, built through its (I)V constructor, for the radius
			// overload of InvokePosition.
			var radius = Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.StartCreateInstance (JNIEnv.FindClass ("java/lang/Integer"), JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Integer"), "<init>", "(I)V"), new JValue (50)), JniHandleOwnership.TransferLocalRef);
			// Each builder call must return the same instance, which shows Java returns the
			// options object itself and that it maps back to the existing peer.
			Assert.Same (options, options.InvokePanningGesturesEnabled (true));
			Assert.Same (options, options.InvokePanoramaId ("pano-1"));
			Assert.Same (options, options.InvokePosition (latLng));
			Assert.Same (options, options.InvokeStreetNamesEnabled (false));
			Assert.Same (options, options.InvokeUseViewLifecycleInFragment (true));
			Assert.Same (options, options.InvokeUserNavigationEnabled (true));
			Assert.Same (options, options.InvokeZoomGesturesEnabled (false));
			Assert.Same (options, options.PanoramaCamera (camera));
			AssertArgs (new object[] { camera }, LastCall (options.Handle).Args);
			Assert.Same (options, options.InvokePosition (latLng, radius));
			AssertArgs (new object[] { latLng, radius }, LastCall (options.Handle).Args);

			// The flags come back as java.lang.Boolean and are unboxed on the Java side; the
			// expected tuple mirrors the Invoke calls above.
			Assert.Equal ((true, false, true, true, false),
				(BooleanValue (options.PanningGesturesEnabled), BooleanValue (options.StreetNamesEnabled), BooleanValue (options.UseViewLifecycleInFragment), BooleanValue (options.UserNavigationEnabled), BooleanValue (options.ZoomGesturesEnabled)));
			Assert.Equal ("pano-1", options.PanoramaId);
			Assert.Same (latLng, options.Position);

			// DescribeContents and WriteToParcel go to Java; Creator must be a
			// StreetViewPanoramaOptionsCreator and the same instance on each read.
			Assert.Equal (0, options.DescribeContents ());
			Assert.Equal ("describeContents", LastCall (options.Handle).Name);
			var parcel = Make<Parcel> ("android/os/Parcel");
			options.WriteToParcel (parcel, 1);
			AssertArgs (new object[] { parcel, 1 }, LastCall (options.Handle).Args);
			Assert.IsType<StreetViewPanoramaOptionsCreator> (StreetViewPanoramaOptions.Creator);
			Assert.Same (StreetViewPanoramaOptions.Creator, StreetViewPanoramaOptions.Creator);
		}

		[Fact]
		public void ParcelableCreatorsMakeJavaObjects ()
		{
			var parcel = Make<Parcel> ("android/os/Parcel");
			// Each row pairs a bound creator, a subclass that records its parcel, and the simple
			// name of the Java class both should produce.
			var creators = new (IParcelableCreator Creator, IParcelableCreator Subclass, string Made)[] {
				(new VisibleRegionCreator (), new RegionCreator (), "VisibleRegion"),
				(new StreetViewPanoramaOrientationCreator (), new OrientationCreator (), "StreetViewPanoramaOrientation"),
				(new TileCreator (), new ParcelTileCreator (), "Tile"),
				(new TileOverlayOptionsCreator (), new OverlayOptionsCreator (), "TileOverlayOptions"),
			};
			foreach (var (creator, subclass, made) in creators) {
				string signature = "(Landroid/os/Parcel;)L" + Model + made + ";";
				var result = creator.CreateFromParcel (parcel);
				Assert.Equal (made, result.GetType ().Name);
				var call = HostCalls.Of (result.Handle) [0];
				Assert.Equal (("createFromParcel", signature), (call.Name, call.Signature));
				AssertSame (parcel, call.Args [0]);
				// NewArray(3) must give a managed array of the bound type, for example
				// VisibleRegion[] of length 3.
				var array = creator.NewArray (3);
				Assert.Equal ((3, made + "[]"), (array.Length, array.GetType ().Name));

				// Java calls createFromParcel on the subclass's handle; Seen proves the managed
				// override ran, and the object Java gets back must still be of the made class.
				var returned = JNIEnv.CallObjectMethod (subclass.Handle, Method (Model + made + "Creator", "createFromParcel", signature), new JValue (parcel));
				Assert.Same (parcel, ((IParcelSeen) subclass).Seen);
				Assert.Equal (("createFromParcel", signature), (LastCall (subclass.Handle).Name, LastCall (subclass.Handle).Signature));
				Assert.Equal (made, Java.Lang.Object.GetObject<Java.Lang.Object> (returned, JniHandleOwnership.TransferLocalRef).GetType ().Name);
			}
		}

		[Fact]
		public void RuntimeRemoteExceptionCarriesItsCause ()
		{
			// AllocObject gives a RemoteException without running a constructor, which is enough
			// for it to serve as the cause.
			var cause = Java.Lang.Object.GetObject<RemoteException> (JNIEnv.AllocObject ("android/os/RemoteException"), JniHandleOwnership.TransferLocalRef);

			// The managed constructor must create a Java RuntimeRemoteException through its
			// (Landroid/os/RemoteException;)V constructor with the cause as argument; the class
			// name is checked in dotted Java form.
			var exception = new RuntimeRemoteException (cause);

			Assert.IsAssignableFrom<Java.Lang.RuntimeException> (exception);
			Assert.Equal ("com.google.android.m4b.maps.model.RuntimeRemoteException", JNIEnv.GetClassNameFromInstance (exception.Handle));
			var init = HostCalls.Of (exception.Handle) [0];
			Assert.Equal (("<init>", "(Landroid/os/RemoteException;)V"), (init.Name, init.Signature));
			AssertSame (cause, init.Args [0]);
		}
	}
}
