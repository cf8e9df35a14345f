/*
 * Wraps the Java map class com.google.android.m4b.maps.GoogleMap so C# code can drive it through
 * JNI. The constants copy the Java map-type integers, and each property or method looks up its
 * Java method ID on first use, caches it in a static field, and then calls it on the wrapped
 * Handle. Any returned Java reference is wrapped as a managed object. class_ref resolves the Java
 * class once, and every method-ID lookup depends on it. FocusedBuilding is the only virtual member
 * and has a native callback, so Java can reach a managed override of it.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/GoogleMap", DoNotGenerateAcw=true)]
	public partial class GoogleMap : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/field[@name='MAP_TYPE_HYBRID']"
		[Register ("MAP_TYPE_HYBRID")]
		public const int MapTypeHybrid = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/field[@name='MAP_TYPE_NONE']"
		[Register ("MAP_TYPE_NONE")]
		public const int MapTypeNone = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/field[@name='MAP_TYPE_NORMAL']"
		[Register ("MAP_TYPE_NORMAL")]
		public const int MapTypeNormal = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/field[@name='MAP_TYPE_SATELLITE']"
		[Register ("MAP_TYPE_SATELLITE")]
		public const int MapTypeSatellite = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/field[@name='MAP_TYPE_TERRAIN']"
		[Register ("MAP_TYPE_TERRAIN")]
		public const int MapTypeTerrain = 3;

		/// <summary>
		/// Cached JNI handle for the Java class; it starts as IntPtr.Zero and is filled by the
		/// first read of class_ref, which passes it by ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID call in this class goes through this property, so the class lookup is
		/// shared by all members rather than repeated per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the first call stores the resolved class
				// handle and later calls can reuse it instead of searching again.
				return JNIEnv.FindClass ("com/google/android/m4b/maps/GoogleMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for; FocusedBuilding uses
		/// it as the target of its non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in FocusedBuilding to tell a plain GoogleMap from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleMap); }
		}

		/// <summary>
		/// Protected, so instances are only built around an existing Java reference; transfer says
		/// whether this wrapper takes ownership of that reference or only borrows it.
		/// </summary>
		protected GoogleMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs for the getter and setter pair below; each stays IntPtr.Zero until its
		/// accessor first runs.
		/// </summary>
		static IntPtr id_isBuildingsEnabled;
		static IntPtr id_setBuildingsEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='isBuildingsEnabled' and count(parameter)=0]"
		public bool BuildingsEnabled {
			// The Register attribute binds this getter to the Java method isBuildingsEnabled with
			// JNI signature ()Z, meaning no arguments and a boolean result.
			[Register ("isBuildingsEnabled", "()Z", "GetIsBuildingsEnabledHandler")]
			get {
				// Lazy lookup; if two threads race here, both fetch and store the same ID for the
				// same class, so the extra lookup does no harm.
				if (id_isBuildingsEnabled == IntPtr.Zero)
					id_isBuildingsEnabled = JNIEnv.GetMethodID (class_ref, "isBuildingsEnabled", "()Z");
				// Calls the Java method on this object's Handle, so the result is always read live
				// from the Java side and never cached in C#.
				return JNIEnv.CallBooleanMethod (Handle, id_isBuildingsEnabled);
			}
			// Signature (Z)V means one boolean argument and no return value.
			[Register ("setBuildingsEnabled", "(Z)V", "GetSetBuildingsEnabled_ZHandler")]
			set {
				if (id_setBuildingsEnabled_Z == IntPtr.Zero)
					id_setBuildingsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBuildingsEnabled", "(Z)V");
				// The bool is boxed into a JValue because JNI call helpers take their arguments as
				// an array of JValue.
				JNIEnv.CallVoidMethod (Handle, id_setBuildingsEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Getter-only property; there is no setter ID because camera changes go through
		/// AnimateCamera and the other camera methods.
		/// </summary>
		static IntPtr id_getCameraPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getCameraPosition' and count(parameter)=0]"
		public Google.Android.M4b.Maps.Model.CameraPosition CameraPosition {
			// The JNI signature returns an object of the Java CameraPosition type, so the call
			// below uses CallObjectMethod rather than a primitive call.
			[Register ("getCameraPosition", "()Lcom/google/android/m4b/maps/model/CameraPosition;", "GetGetCameraPositionHandler")]
			get {
				if (id_getCameraPosition == IntPtr.Zero)
					id_getCameraPosition = JNIEnv.GetMethodID (class_ref, "getCameraPosition", "()Lcom/google/android/m4b/maps/model/CameraPosition;");
				// TransferLocalRef hands the fresh local reference from CallObjectMethod to
				// GetObject, which takes ownership and releases it; GetObject returns null when
				// the Java method returns null.
				return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.CameraPosition> (JNIEnv.CallObjectMethod  (Handle, id_getCameraPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for Java-to-managed calls of getFocusedBuilding; it is
		/// created once and kept in a static field so it stays alive while Java can still call it.
		/// </summary>
		static Delegate cb_getFocusedBuilding;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on FocusedBuilding;
		/// it builds the delegate on first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetFocusedBuildingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetFocusedBuilding so that managed
			// exceptions are handled at the boundary instead of crossing into Java unchecked.
			if (cb_getFocusedBuilding == null)
				cb_getFocusedBuilding = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetFocusedBuilding);
			return cb_getFocusedBuilding;
		}

		/// <summary>
		/// Entry point when Java calls getFocusedBuilding on an object whose managed type overrides
		/// FocusedBuilding; jnienv is the calling thread's JNI environment and native__this is the
		/// Java object.
		/// </summary>
		static IntPtr n_GetFocusedBuilding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper only
			// borrows it and must not release it.
			global::Google.Android.M4b.Maps.GoogleMap __this = global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.GoogleMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be an override, and converts the managed
			// result into a new local JNI reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.FocusedBuilding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used only in the exact-type branch below; the subclass branch looks its method
		/// ID up on every call.
		/// </summary>
		static IntPtr id_getFocusedBuilding;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getFocusedBuilding' and count(parameter)=0]"
		public virtual Google.Android.M4b.Maps.Model.IndoorBuilding FocusedBuilding {
			// Naming GetGetFocusedBuildingHandler here is what lets the runtime register
			// n_GetFocusedBuilding for managed subclasses.
			[Register ("getFocusedBuilding", "()Lcom/google/android/m4b/maps/model/IndoorBuilding;", "GetGetFocusedBuildingHandler")]
			get {
				if (id_getFocusedBuilding == IntPtr.Zero)
					id_getFocusedBuilding = JNIEnv.GetMethodID (class_ref, "getFocusedBuilding", "()Lcom/google/android/m4b/maps/model/IndoorBuilding;");
				// If the object is exactly a GoogleMap, a normal virtual Java call is correct. For
				// a managed subclass, a virtual call could be routed back into the managed
				// override and recurse, so the else branch calls the GoogleMap implementation
				// non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.IndoorBuilding> (JNIEnv.CallObjectMethod  (Handle, id_getFocusedBuilding), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.IndoorBuilding> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusedBuilding", "()Lcom/google/android/m4b/maps/model/IndoorBuilding;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only here; the getter name is IsIndoorEnabled, not IndoorEnabled like the other
		/// boolean flags.
		/// </summary>
		static IntPtr id_isIndoorEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='isIndoorEnabled' and count(parameter)=0]"
		public bool IsIndoorEnabled {
			// Signature ()Z returns a boolean, read with CallBooleanMethod below.
			[Register ("isIndoorEnabled", "()Z", "GetIsIndoorEnabledHandler")]
			get {
				if (id_isIndoorEnabled == IntPtr.Zero)
					id_isIndoorEnabled = JNIEnv.GetMethodID (class_ref, "isIndoorEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIndoorEnabled);
			}
		}
		/// <summary>
		/// The getter and setter IDs are cached separately because each is resolved only when its
		/// own accessor first runs.
		/// </summary>
		static IntPtr id_getMapType;
		static IntPtr id_setMapType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getMapType' and count(parameter)=0]"
		public int MapType {
			// Returns the raw Java integer; the constants above name the values 0 to 4, for
			// example MapTypeSatellite is 2.
			[Register ("getMapType", "()I", "GetGetMapTypeHandler")]
			get {
				if (id_getMapType == IntPtr.Zero)
					id_getMapType = JNIEnv.GetMethodID (class_ref, "getMapType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMapType);
			}
			// The setter passes the int straight through without checking it against the MapType
			// constants, so any range rule is enforced on the Java side.
			[Register ("setMapType", "(I)V", "GetSetMapType_IHandler")]
			set {
				if (id_setMapType_I == IntPtr.Zero)
					id_setMapType_I = JNIEnv.GetMethodID (class_ref, "setMapType", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setMapType_I, new JValue (value));
			}
		}

		/// <summary>
		/// Signature ()F returns a Java float, read with CallFloatMethod, which maps directly to a
		/// C# float.
		/// </summary>
		static IntPtr id_getMaxZoomLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getMaxZoomLevel' and count(parameter)=0]"
		public float MaxZoomLevel {
			[Register ("getMaxZoomLevel", "()F", "GetGetMaxZoomLevelHandler")]
			get {
				if (id_getMaxZoomLevel == IntPtr.Zero)
					id_getMaxZoomLevel = JNIEnv.GetMethodID (class_ref, "getMaxZoomLevel", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMaxZoomLevel);
			}
		}

		/// <summary>
		/// Read-only float with the same lazy method-ID pattern as MaxZoomLevel.
		/// </summary>
		static IntPtr id_getMinZoomLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getMinZoomLevel' and count(parameter)=0]"
		public float MinZoomLevel {
			[Register ("getMinZoomLevel", "()F", "GetGetMinZoomLevelHandler")]
			get {
				if (id_getMinZoomLevel == IntPtr.Zero)
					id_getMinZoomLevel = JNIEnv.GetMethodID (class_ref, "getMinZoomLevel", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMinZoomLevel);
			}
		}

		/// <summary>
		/// Returns an Android Location wrapper, or null when the Java method returns null.
		/// </summary>
		static IntPtr id_getMyLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getMyLocation' and count(parameter)=0]"
		public global::Android.Locations.Location MyLocation {
			// The return type is the platform class android.location.Location, not a type from the
			// maps package.
			[Register ("getMyLocation", "()Landroid/location/Location;", "GetGetMyLocationHandler")]
			get {
				if (id_getMyLocation == IntPtr.Zero)
					id_getMyLocation = JNIEnv.GetMethodID (class_ref, "getMyLocation", "()Landroid/location/Location;");
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getMyLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A pair of IDs for the boolean getter and setter of the my-location layer.
		/// </summary>
		static IntPtr id_isMyLocationEnabled;
		static IntPtr id_setMyLocationEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='isMyLocationEnabled' and count(parameter)=0]"
		public bool MyLocationEnabled {
			[Register ("isMyLocationEnabled", "()Z", "GetIsMyLocationEnabledHandler")]
			get {
				if (id_isMyLocationEnabled == IntPtr.Zero)
					id_isMyLocationEnabled = JNIEnv.GetMethodID (class_ref, "isMyLocationEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMyLocationEnabled);
			}
			// The setter uses the same (Z)V shape as the other boolean setters in this class.
			[Register ("setMyLocationEnabled", "(Z)V", "GetSetMyLocationEnabled_ZHandler")]
			set {
				if (id_setMyLocationEnabled_Z == IntPtr.Zero)
					id_setMyLocationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMyLocationEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setMyLocationEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Each read calls the Java method again and wraps whatever object it returns.
		/// </summary>
		static IntPtr id_getProjection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getProjection' and count(parameter)=0]"
		public Projection Projection {
			// The returned Projection type lives in the same maps package as GoogleMap, not in the
			// model package.
			[Register ("getProjection", "()Lcom/google/android/m4b/maps/Projection;", "GetGetProjectionHandler")]
			get {
				if (id_getProjection == IntPtr.Zero)
					id_getProjection = JNIEnv.GetMethodID (class_ref, "getProjection", "()Lcom/google/android/m4b/maps/Projection;");
				return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Projection> (JNIEnv.CallObjectMethod  (Handle, id_getProjection), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another boolean getter and setter pair with separately cached IDs.
		/// </summary>
		static IntPtr id_isTrafficEnabled;
		static IntPtr id_setTrafficEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='isTrafficEnabled' and count(parameter)=0]"
		public bool TrafficEnabled {
			[Register ("isTrafficEnabled", "()Z", "GetIsTrafficEnabledHandler")]
			get {
				if (id_isTrafficEnabled == IntPtr.Zero)
					id_isTrafficEnabled = JNIEnv.GetMethodID (class_ref, "isTrafficEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTrafficEnabled);
			}
			// Writes go straight to Java; the managed side keeps no copy of the flag.
			[Register ("setTrafficEnabled", "(Z)V", "GetSetTrafficEnabled_ZHandler")]
			set {
				if (id_setTrafficEnabled_Z == IntPtr.Zero)
					id_setTrafficEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTrafficEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setTrafficEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Read-only accessor for the map's UI settings object.
		/// </summary>
		static IntPtr id_getUiSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='getUiSettings' and count(parameter)=0]"
		public UiSettings UiSettings {
			// Signature returns com/google/android/m4b/maps/UiSettings, which is wrapped below as
			// the managed UiSettings type.
			[Register ("getUiSettings", "()Lcom/google/android/m4b/maps/UiSettings;", "GetGetUiSettingsHandler")]
			get {
				if (id_getUiSettings == IntPtr.Zero)
					id_getUiSettings = JNIEnv.GetMethodID (class_ref, "getUiSettings", "()Lcom/google/android/m4b/maps/UiSettings;");
				return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.UiSettings> (JNIEnv.CallObjectMethod  (Handle, id_getUiSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Add methods below all follow one pattern: pass an options object to Java and wrap
		/// the returned model object.
		/// </summary>
		static IntPtr id_addCircle_Lcom_google_android_m4b_maps_model_CircleOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addCircle' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.CircleOptions']]"
		[Register ("addCircle", "(Lcom/google/android/m4b/maps/model/CircleOptions;)Lcom/google/android/m4b/maps/model/Circle;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.Circle AddCircle (global::Google.Android.M4b.Maps.Model.CircleOptions p0)
		{
			// These methods are not virtual, so they always call through the ID resolved on
			// class_ref and have no non-virtual branch.
			if (id_addCircle_Lcom_google_android_m4b_maps_model_CircleOptions_ == IntPtr.Zero)
				id_addCircle_Lcom_google_android_m4b_maps_model_CircleOptions_ = JNIEnv.GetMethodID (class_ref, "addCircle", "(Lcom/google/android/m4b/maps/model/CircleOptions;)Lcom/google/android/m4b/maps/model/Circle;");
			// p0 is passed as a JValue holding its Java reference; the Circle that comes back is a
			// new wrapper built from a transferred local reference.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.Circle> (JNIEnv.CallObjectMethod (Handle, id_addCircle_Lcom_google_android_m4b_maps_model_CircleOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addGroundOverlay, resolved on the first call like the others.
		/// </summary>
		static IntPtr id_addGroundOverlay_Lcom_google_android_m4b_maps_model_GroundOverlayOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addGroundOverlay' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.GroundOverlayOptions']]"
		[Register ("addGroundOverlay", "(Lcom/google/android/m4b/maps/model/GroundOverlayOptions;)Lcom/google/android/m4b/maps/model/GroundOverlay;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.GroundOverlay AddGroundOverlay (global::Google.Android.M4b.Maps.Model.GroundOverlayOptions p0)
		{
			if (id_addGroundOverlay_Lcom_google_android_m4b_maps_model_GroundOverlayOptions_ == IntPtr.Zero)
				id_addGroundOverlay_Lcom_google_android_m4b_maps_model_GroundOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addGroundOverlay", "(Lcom/google/android/m4b/maps/model/GroundOverlayOptions;)Lcom/google/android/m4b/maps/model/GroundOverlay;");
			// Same shape as AddCircle: the options go in and a GroundOverlay wrapper comes out.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.GroundOverlay> (JNIEnv.CallObjectMethod (Handle, id_addGroundOverlay_Lcom_google_android_m4b_maps_model_GroundOverlayOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addMapsEngineLayer, keyed by its full mangled signature.
		/// </summary>
		static IntPtr id_addMapsEngineLayer_Lcom_google_android_m4b_maps_model_MapsEngineLayerOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addMapsEngineLayer' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.MapsEngineLayerOptions']]"
		[Register ("addMapsEngineLayer", "(Lcom/google/android/m4b/maps/model/MapsEngineLayerOptions;)Lcom/google/android/m4b/maps/model/MapsEngineLayer;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.MapsEngineLayer AddMapsEngineLayer (global::Google.Android.M4b.Maps.Model.MapsEngineLayerOptions p0)
		{
			if (id_addMapsEngineLayer_Lcom_google_android_m4b_maps_model_MapsEngineLayerOptions_ == IntPtr.Zero)
				id_addMapsEngineLayer_Lcom_google_android_m4b_maps_model_MapsEngineLayerOptions_ = JNIEnv.GetMethodID (class_ref, "addMapsEngineLayer", "(Lcom/google/android/m4b/maps/model/MapsEngineLayerOptions;)Lcom/google/android/m4b/maps/model/MapsEngineLayer;");
			// Wraps the returned MapsEngineLayer reference, taking ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.MapsEngineLayer> (JNIEnv.CallObjectMethod (Handle, id_addMapsEngineLayer_Lcom_google_android_m4b_maps_model_MapsEngineLayerOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addMarker.
		/// </summary>
		static IntPtr id_addMarker_Lcom_google_android_m4b_maps_model_MarkerOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.MarkerOptions']]"
		[Register ("addMarker", "(Lcom/google/android/m4b/maps/model/MarkerOptions;)Lcom/google/android/m4b/maps/model/Marker;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.Marker AddMarker (global::Google.Android.M4b.Maps.Model.MarkerOptions p0)
		{
			if (id_addMarker_Lcom_google_android_m4b_maps_model_MarkerOptions_ == IntPtr.Zero)
				id_addMarker_Lcom_google_android_m4b_maps_model_MarkerOptions_ = JNIEnv.GetMethodID (class_ref, "addMarker", "(Lcom/google/android/m4b/maps/model/MarkerOptions;)Lcom/google/android/m4b/maps/model/Marker;");
			// Returns the Marker wrapper built from the Java object that addMarker creates.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.Marker> (JNIEnv.CallObjectMethod (Handle, id_addMarker_Lcom_google_android_m4b_maps_model_MarkerOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addPolygon.
		/// </summary>
		static IntPtr id_addPolygon_Lcom_google_android_m4b_maps_model_PolygonOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addPolygon' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.PolygonOptions']]"
		[Register ("addPolygon", "(Lcom/google/android/m4b/maps/model/PolygonOptions;)Lcom/google/android/m4b/maps/model/Polygon;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.Polygon AddPolygon (global::Google.Android.M4b.Maps.Model.PolygonOptions p0)
		{
			if (id_addPolygon_Lcom_google_android_m4b_maps_model_PolygonOptions_ == IntPtr.Zero)
				id_addPolygon_Lcom_google_android_m4b_maps_model_PolygonOptions_ = JNIEnv.GetMethodID (class_ref, "addPolygon", "(Lcom/google/android/m4b/maps/model/PolygonOptions;)Lcom/google/android/m4b/maps/model/Polygon;");
			// Wraps the returned Polygon, with the same ownership rules as the other Add methods.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.Polygon> (JNIEnv.CallObjectMethod (Handle, id_addPolygon_Lcom_google_android_m4b_maps_model_PolygonOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addPolyline.
		/// </summary>
		static IntPtr id_addPolyline_Lcom_google_android_m4b_maps_model_PolylineOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addPolyline' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.PolylineOptions']]"
		[Register ("addPolyline", "(Lcom/google/android/m4b/maps/model/PolylineOptions;)Lcom/google/android/m4b/maps/model/Polyline;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.Polyline AddPolyline (global::Google.Android.M4b.Maps.Model.PolylineOptions p0)
		{
			if (id_addPolyline_Lcom_google_android_m4b_maps_model_PolylineOptions_ == IntPtr.Zero)
				id_addPolyline_Lcom_google_android_m4b_maps_model_PolylineOptions_ = JNIEnv.GetMethodID (class_ref, "addPolyline", "(Lcom/google/android/m4b/maps/model/PolylineOptions;)Lcom/google/android/m4b/maps/model/Polyline;");
			// Wraps the returned Polyline reference.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.Polyline> (JNIEnv.CallObjectMethod (Handle, id_addPolyline_Lcom_google_android_m4b_maps_model_PolylineOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID for addTileOverlay.
		/// </summary>
		static IntPtr id_addTileOverlay_Lcom_google_android_m4b_maps_model_TileOverlayOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='addTileOverlay' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.TileOverlayOptions']]"
		[Register ("addTileOverlay", "(Lcom/google/android/m4b/maps/model/TileOverlayOptions;)Lcom/google/android/m4b/maps/model/TileOverlay;", "")]
		public unsafe global::Google.Android.M4b.Maps.Model.TileOverlay AddTileOverlay (global::Google.Android.M4b.Maps.Model.TileOverlayOptions p0)
		{
			if (id_addTileOverlay_Lcom_google_android_m4b_maps_model_TileOverlayOptions_ == IntPtr.Zero)
				id_addTileOverlay_Lcom_google_android_m4b_maps_model_TileOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "addTileOverlay", "(Lcom/google/android/m4b/maps/model/TileOverlayOptions;)Lcom/google/android/m4b/maps/model/TileOverlay;");
			// Wraps the returned TileOverlay reference.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileOverlay> (JNIEnv.CallObjectMethod (Handle, id_addTileOverlay_Lcom_google_android_m4b_maps_model_TileOverlayOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field name encodes the one-argument overload; the longer names below keep the other
		/// animateCamera overloads apart.
		/// </summary>
		static IntPtr id_animateCamera_Lcom_google_android_m4b_maps_CameraUpdate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='GoogleMap']/method[@name='animateCamera' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.CameraUpdate']]"
		[Register ("animateCamera", "(Lcom/google/android/m4b/maps/CameraUpdate;)V", "")]
		public unsafe void AnimateCamera (global::Google.Android.M4b.Maps.CameraUpdate p0)
		{
			// Signature ends in V, so no result is returned and CallVoidMethod is used.
			if (id_animateCamera_Lcom_google_android_m4b_maps_CameraUpdate_ == IntPtr.Zero)
				id_animateCamera_Lcom_google_android_m4b_maps_CameraUpdate_ = JNIEnv.GetMethodID (class_ref, "animateCamera", "(Lcom/google/android/m4b/maps/CameraUpdate;)V");
			// The CameraUpdate is passed as a JValue holding its Java reference.
			JNIEnv.CallVoidMethod (Handle, id_animateCamera_Lcom_google_android_m4b_maps_CameraUpdate_, new JValue (p0));
		}

		static IntPtr id_animateCamera_Lcom_google_android_m4b_maps_CameraUpdate_Lcom_google_android_m4b_maps_GoogleMap_CancelableCallback_;
		static IntPtr id_animateCamera_Lcom_google_android_m4b_maps_CameraUpdate_ILcom_google_android_m4b_maps_GoogleMap_CancelableCallback_;
		/// <summary>
		/// These static slots for further JNI method IDs each start as IntPtr.Zero, and each is
		/// named after its Java method and argument types.
		/// </summary>
		static IntPtr id_clear;
		static IntPtr id_moveCamera_Lcom_google_android_m4b_maps_CameraUpdate_;
		static IntPtr id_setIndoorEnabled_Z;
		static IntPtr id_setInfoWindowAdapter_Lcom_google_android_m4b_maps_GoogleMap_InfoWindowAdapter_;
		static IntPtr id_setLocationSource_Lcom_google_android_m4b_maps_LocationSource_;
		static IntPtr id_setOAuthTokenProvider_Lcom_google_android_m4b_maps_GoogleMap_OAuthTokenProvider_;
		static IntPtr id_setOnCameraChangeListener_Lcom_google_android_m4b_maps_GoogleMap_OnCameraChangeListener_;
		static IntPtr id_setOnIndoorStateChangeListener_Lcom_google_android_m4b_maps_GoogleMap_OnIndoorStateChangeListener_;
		static IntPtr id_setOnInfoWindowClickListener_Lcom_google_android_m4b_maps_GoogleMap_OnInfoWindowClickListener_;
		static IntPtr id_setOnMapClickListener_Lcom_google_android_m4b_maps_GoogleMap_OnMapClickListener_;
		/// <summary>
		/// The only Delegate in this block; like cb_getFocusedBuilding, it starts as null and holds
		/// a marshalling delegate rather than a method ID.
		/// </summary>
		static Delegate cb_setOnMapLoadedCallback_Lcom_google_android_m4b_maps_GoogleMap_OnMapLoadedCallback_;
		static IntPtr id_setOnMapLoadedCallback_Lcom_google_android_m4b_maps_GoogleMap_OnMapLoadedCallback_;
		static IntPtr id_setOnMapLongClickListener_Lcom_google_android_m4b_maps_GoogleMap_OnMapLongClickListener_;
		static IntPtr id_setOnMapsEngineFeatureClickListener_Lcom_google_android_m4b_maps_GoogleMap_OnMapsEngineFeatureClickListener_;
		static IntPtr id_setOnMarkerClickListener_Lcom_google_android_m4b_maps_GoogleMap_OnMarkerClickListener_;
		static IntPtr id_setOnMarkerDragListener_Lcom_google_android_m4b_maps_GoogleMap_OnMarkerDragListener_;
		static IntPtr id_setOnMyLocationButtonClickListener_Lcom_google_android_m4b_maps_GoogleMap_OnMyLocationButtonClickListener_;
		static IntPtr id_setOnMyLocationChangeListener_Lcom_google_android_m4b_maps_GoogleMap_OnMyLocationChangeListener_;
		/// <summary>
		/// The IIII suffix marks a setPadding signature that takes four ints.
		/// </summary>
		static IntPtr id_setPadding_IIII;
		static IntPtr id_snapshot_Lcom_google_android_m4b_maps_GoogleMap_SnapshotReadyCallback_;
		/// <summary>
		/// A second snapshot ID whose signature adds an android.graphics.Bitmap argument after the
		/// callback.
		/// </summary>
		static IntPtr id_snapshot_Lcom_google_android_m4b_maps_GoogleMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_;
		static IntPtr id_stopAnimation;

		/// <summary>
		/// Per-instance weak references, one for each listener setter name; a WeakReference does
		/// not keep its target alive, so these fields alone never stop a listener from being
		/// collected.
		/// </summary>
		WeakReference weak_implementor_SetOnCameraChangeListener;
		WeakReference weak_implementor_SetOnIndoorStateChangeListener;
		WeakReference weak_implementor_SetOnInfoWindowClickListener;
		WeakReference weak_implementor_SetOnMapClickListener;
		WeakReference weak_implementor_SetOnMapLongClickListener;
		WeakReference weak_implementor_SetOnMapsEngineFeatureClickListener;
		WeakReference weak_implementor_SetOnMarkerClickListener;
		WeakReference weak_implementor_SetOnMarkerDragListener;
		WeakReference weak_implementor_SetOnMyLocationButtonClickListener;
		/// <summary>
		/// The last weak slot, for the my-location-change listener.
		/// </summary>
		WeakReference weak_implementor_SetOnMyLocationChangeListener;
	}
}
