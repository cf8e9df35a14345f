/*
 * Exposes a Java StreetViewPanoramaOptions object to C# through JNI: the Java getters become
 * read-only properties, and the Java configuration calls become methods that return a wrapper
 * around the options object Java hands back. Each getter, method and the Creator property first
 * resolves the Java class through class_ref. Each then looks up its JNI method or field ID once,
 * caches it in a static IntPtr field, and calls through JNIEnv on this instance's Handle. Object
 * results arrive as local references and are wrapped with TransferLocalRef, so the wrapper takes
 * ownership. Local references that this code creates for arguments are deleted once the call
 * returns. An instance needs a live Handle, from either constructor, before any instance member is
 * used.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	/// <summary>
	/// <para>Defines configuration options for a <code>StreetViewPanoramaOptions</code> object. Options can be modified using the various
	/// <code>set</code> methods, where each method takes an input and
	/// returns the same <code>StreetViewPanoramaOptions</code> instance to allow for a
	/// fluent syntax.
	/// </para>
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/google/android/m4b/maps/StreetViewPanoramaOptions", DoNotGenerateAcw=true)]
	public sealed class StreetViewPanoramaOptions : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI field ID for the Java static CREATOR field. It stays zero until Creator is first
	/// read or written, and the getter and setter share it.
	/// </summary>
	static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Passed by ref to JNIEnv.FindClass in class_ref, so the Java class lookup result is kept
		/// and reused. The new modifier hides an inherited member of the same name.
		/// </summary>
		internal	new	static IntPtr	java_class_handle;
		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled in on the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Returns a boxed Java Boolean rather than a C# bool. A null Java result surfaces as null,
		/// so callers must check it before reading the value.
		/// </summary>
		public Java.Lang.Boolean PanningGesturesEnabled {
			[global::Android.Runtime.Register ("getPanningGesturesEnabled", "()Ljava/lang/Boolean;", "GetGetPanningGesturesEnabledHandler")]
			get {
				// The method ID is looked up on first use and stored in the static field declared
				// just after this property. Later calls skip the lookup.
				if (id_getPanningGesturesEnabled == IntPtr.Zero) {
					id_getPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "getPanningGesturesEnabled", "()Ljava/lang/Boolean;");
				}
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (base.Handle, id_getPanningGesturesEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getPanningGesturesEnabled;
		public string PanoramaId {
			[global::Android.Runtime.Register ("getPanoramaId", "()Ljava/lang/String;", "GetGetPanoramaIdHandler")]
			get {
				if (id_getPanoramaId == IntPtr.Zero) {
					id_getPanoramaId = JNIEnv.GetMethodID (class_ref, "getPanoramaId", "()Ljava/lang/String;");
				}
				// GetString converts the returned Java string to a C# string. With
				// TransferLocalRef it also releases the local reference, and a null Java string
				// gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getPanoramaId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getPanoramaId;
		public Google.Android.M4b.Maps.Model.LatLng Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/google/android/m4b/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero) {
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/google/android/m4b/maps/model/LatLng;");
				}
				// The LatLng comes back as a wrapper around the Java object the getter returned,
				// not as a managed copy of its values.
				return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (base.Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getPosition;
		/// <summary>
		/// Radius is a boxed Java Integer, so an unset value can come back as null instead of a
		/// number.
		/// </summary>
		public Java.Lang.Integer Radius {
			[global::Android.Runtime.Register ("getRadius", "()Ljava/lang/Integer;", "GetGetRadiusHandler")]
			get {
				if (id_getRadius == IntPtr.Zero) {
					id_getRadius = JNIEnv.GetMethodID (class_ref, "getRadius", "()Ljava/lang/Integer;");
				}
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (base.Handle, id_getRadius), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getRadius;
		public Java.Lang.Boolean StreetNamesEnabled {
			[global::Android.Runtime.Register ("getStreetNamesEnabled", "()Ljava/lang/Boolean;", "GetGetStreetNamesEnabledHandler")]
			get {
				if (id_getStreetNamesEnabled == IntPtr.Zero) {
					id_getStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "getStreetNamesEnabled", "()Ljava/lang/Boolean;");
				}
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (base.Handle, id_getStreetNamesEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getStreetNamesEnabled;
		/// <summary>
		/// Returns the camera object held by the Java options, wrapped like the other object-valued
		/// getters.
		/// </summary>
		public Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera StreetViewPanoramaCamera {
			[global::Android.Runtime.Register ("getStreetViewPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;", "GetGetStreetViewPanoramaCameraHandler")]
			get {
				if (id_getStreetViewPanoramaCamera == IntPtr.Zero) {
					id_getStreetViewPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getStreetViewPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;");
				}
				return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod (base.Handle, id_getStreetViewPanoramaCamera), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getStreetViewPanoramaCamera;
		public Java.Lang.Boolean UseViewLifecycleInFragment {
			[global::Android.Runtime.Register ("getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;", "GetGetUseViewLifecycleInFragmentHandler")]
			get {
				if (id_getUseViewLifecycleInFragment == IntPtr.Zero) {
					id_getUseViewLifecycleInFragment = JNIEnv.GetMethodID (class_ref, "getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;");
				}
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (base.Handle, id_getUseViewLifecycleInFragment), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getUseViewLifecycleInFragment;
		public Java.Lang.Boolean UserNavigationEnabled {
			[global::Android.Runtime.Register ("getUserNavigationEnabled", "()Ljava/lang/Boolean;", "GetGetUserNavigationEnabledHandler")]
			get {
				if (id_getUserNavigationEnabled == IntPtr.Zero) {
					id_getUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "getUserNavigationEnabled", "()Ljava/lang/Boolean;");
				}
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (base.Handle, id_getUserNavigationEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getUserNavigationEnabled;
		public Java.Lang.Boolean ZoomGesturesEnabled {
			[global::Android.Runtime.Register ("getZoomGesturesEnabled", "()Ljava/lang/Boolean;", "GetGetZoomGesturesEnabledHandler")]
			get {
				if (id_getZoomGesturesEnabled == IntPtr.Zero) {
					id_getZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "getZoomGesturesEnabled", "()Ljava/lang/Boolean;");
				}
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (base.Handle, id_getZoomGesturesEnabled), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getZoomGesturesEnabled;
		/// <summary>
		/// Static property backed by the Java static field CREATOR, read and written directly with
		/// the JNI static-field calls.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static Google.Android.M4b.Maps.StreetViewPanoramaOptionsCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero) {
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Lcom/google/android/m4b/maps/StreetViewPanoramaOptionsCreator;");
				}
				// The static field is read from the class reference, not from an instance, so this
				// works without any StreetViewPanoramaOptions object.
				return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptionsCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CREATOR_jfieldId == IntPtr.Zero) {
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Lcom/google/android/m4b/maps/StreetViewPanoramaOptionsCreator;");
				}
				// ToLocalJniHandle makes a local reference for the value being stored. The
				// reference is deleted right after SetStaticField, because the Java field keeps
				// its own reference and a leftover local reference would pile up in the current
				// JNI frame.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}
		
		/// <summary>
		/// Resolves the Java class on each access, using java_class_handle to keep the lookup
		/// result. Every method ID lookup and the static field access go through this.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanoramaOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanoramaOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal StreetViewPanoramaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Creates a new Java StreetViewPanoramaOptions with its no-argument constructor and
		/// attaches it as this wrapper's Handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public StreetViewPanoramaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already gave this object a Handle, no second Java object is
			// created.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (StreetViewPanoramaOptions)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (base.Handle, "()V");
					return;
				}
				// Construction is a two-step sequence. StartCreateInstance allocates the Java
				// object and returns a local reference, which SetHandle adopts.
				// FinishCreateInstance then runs the Java constructor on that handle. The order
				// matters, because Handle must be set before FinishCreateInstance reads it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (base.Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached ID for describeContents. With WriteToParcel and CREATOR, it mirrors the members
		/// Android's Parcelable interface defines.
		/// </summary>
		static IntPtr id_describeContents;
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Returns the Java method's int result unchanged.
			return JNIEnv.CallIntMethod (base.Handle, id_describeContents);
		}
		
		/// <summary>
		/// This and the other Invoke methods below forward one configuration value to the Java
		/// method of the same name. Each wraps the object Java returns, which is null if Java
		/// returns null.
		/// </summary>
		static IntPtr id_panningGesturesEnabled_Z;
		[global::Android.Runtime.Register ("panningGesturesEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokePanningGesturesEnabled (bool p0)
		{
			if (id_panningGesturesEnabled_Z == IntPtr.Zero)
				id_panningGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "panningGesturesEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			// The bool is passed as a JNI boolean through JValue. The result's local reference is
			// owned by the returned wrapper.
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_panningGesturesEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Unlike its sibling methods, this one keeps the Java method name without an Invoke
		/// prefix. Its calling pattern is the same.
		/// </summary>
		static IntPtr id_panoramaCamera_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
		[global::Android.Runtime.Register ("panoramaCamera", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions PanoramaCamera (Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
		{
			if (id_panoramaCamera_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ == IntPtr.Zero)
				id_panoramaCamera_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ = JNIEnv.GetMethodID (class_ref, "panoramaCamera", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_panoramaCamera_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_panoramaId_Ljava_lang_String_;
		[global::Android.Runtime.Register ("panoramaId", "(Ljava/lang/String;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokePanoramaId (string p0)
		{
			// String arguments need an explicit Java string, unlike wrapper arguments, which
			// already carry a handle.
			if (id_panoramaId_Ljava_lang_String_ == IntPtr.Zero)
				id_panoramaId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "panoramaId", "(Ljava/lang/String;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			// NewString creates a local Java string reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is captured before cleanup, so the argument's local reference can be
			// deleted without touching the returned wrapper.
			global::Google.Android.M4b.Maps.StreetViewPanoramaOptions __ret = global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_panoramaId_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deleting the argument reference here keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		/// <summary>
		/// Sets only the position, through the one-argument Java overload. It has its own cached
		/// ID, separate from the two-argument overload below.
		/// </summary>
		static IntPtr id_position_Lcom_google_android_m4b_maps_model_LatLng_;
		[global::Android.Runtime.Register ("position", "(Lcom/google/android/m4b/maps/model/LatLng;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokePosition (Google.Android.M4b.Maps.Model.LatLng p0)
		{
			if (id_position_Lcom_google_android_m4b_maps_model_LatLng_ == IntPtr.Zero)
				id_position_Lcom_google_android_m4b_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "position", "(Lcom/google/android/m4b/maps/model/LatLng;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_position_Lcom_google_android_m4b_maps_model_LatLng_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Two-argument overload whose Java signature also takes a Java Integer radius. The radius
		/// is a boxed Java object, so its cached method ID differs from the one-argument version.
		/// </summary>
		static IntPtr id_position_Lcom_google_android_m4b_maps_model_LatLng_Ljava_lang_Integer_;
		[global::Android.Runtime.Register ("position", "(Lcom/google/android/m4b/maps/model/LatLng;Ljava/lang/Integer;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokePosition (Google.Android.M4b.Maps.Model.LatLng p0, Java.Lang.Integer p1)
		{
			if (id_position_Lcom_google_android_m4b_maps_model_LatLng_Ljava_lang_Integer_ == IntPtr.Zero)
				id_position_Lcom_google_android_m4b_maps_model_LatLng_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "position", "(Lcom/google/android/m4b/maps/model/LatLng;Ljava/lang/Integer;)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			// Both arguments are passed as object references in the order LatLng, then Integer,
			// matching the JNI signature string.
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_position_Lcom_google_android_m4b_maps_model_LatLng_Ljava_lang_Integer_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_streetNamesEnabled_Z;
		[global::Android.Runtime.Register ("streetNamesEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokeStreetNamesEnabled (bool p0)
		{
			if (id_streetNamesEnabled_Z == IntPtr.Zero)
				id_streetNamesEnabled_Z = JNIEnv.GetMethodID (class_ref, "streetNamesEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_streetNamesEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Same pattern as the other bool configuration methods, here for the Java
		/// useViewLifecycleInFragment call.
		/// </summary>
		static IntPtr id_useViewLifecycleInFragment_Z;
		[global::Android.Runtime.Register ("useViewLifecycleInFragment", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokeUseViewLifecycleInFragment (bool p0)
		{
			if (id_useViewLifecycleInFragment_Z == IntPtr.Zero)
				id_useViewLifecycleInFragment_Z = JNIEnv.GetMethodID (class_ref, "useViewLifecycleInFragment", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_useViewLifecycleInFragment_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_userNavigationEnabled_Z;
		[global::Android.Runtime.Register ("userNavigationEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokeUserNavigationEnabled (bool p0)
		{
			if (id_userNavigationEnabled_Z == IntPtr.Zero)
				id_userNavigationEnabled_Z = JNIEnv.GetMethodID (class_ref, "userNavigationEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_userNavigationEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached ID for writeToParcel, whose signature takes a Parcel and an int.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void WriteToParcel (global::Android.OS.Parcel p0, int p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Passes the existing Parcel wrapper's reference and the int flags straight to Java.
			// No local references are created here, so none need deleting.
			JNIEnv.CallVoidMethod (base.Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Last configuration method. Like the others, it returns the wrapped Java result so calls
		/// can be chained on the returned object.
		/// </summary>
		static IntPtr id_zoomGesturesEnabled_Z;
		[global::Android.Runtime.Register ("zoomGesturesEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;", "")]
		public Google.Android.M4b.Maps.StreetViewPanoramaOptions InvokeZoomGesturesEnabled (bool p0)
		{
			if (id_zoomGesturesEnabled_Z == IntPtr.Zero)
				id_zoomGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "zoomGesturesEnabled", "(Z)Lcom/google/android/m4b/maps/StreetViewPanoramaOptions;");
			return global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.StreetViewPanoramaOptions> (JNIEnv.CallObjectMethod (base.Handle, id_zoomGesturesEnabled_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
