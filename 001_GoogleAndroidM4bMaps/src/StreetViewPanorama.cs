/*
 * Wraps a Java street-view panorama object so C# code can drive it through JNI. Each property and
 * method looks up a Java method ID once, calls the Java method on Handle with JValue arguments,
 * and wraps any returned reference in a managed object. For C# subclasses that override members,
 * the static Get…Handler methods and the n_ callbacks carry Java calls back into the overrides.
 * Three listener kinds are bridged both ways: Invoker classes let C# call listeners implemented in
 * Java, and Implementor classes are Java-visible objects that raise C# events. An Implementor is
 * created when the first handler is added and cleared from Java when the last one is removed.
 * Method IDs and delegates sit in static fields shared by every instance, except the per-instance
 * IDs in the invokers.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama", DoNotGenerateAcw=true)]
	public class StreetViewPanorama : global::Java.Lang.Object {
		/// <summary>
		/// Starts as IntPtr.Zero. JNIEnv.FindClass fills it through the ref argument on the first
		/// read of class_ref, and later reads reuse the stored class handle instead of searching
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class handle used by every method-ID lookup in this type. Each member reads it
		/// before its first JNI call, so the class is resolved before any ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument is the cache; this getter stays cheap after the first call
				// because FindClass returns the stored handle.
				return JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose dispatch. When the runtime type is exactly this class,
		/// calls use the virtual JNI functions. For a C# subclass, the call is made nonvirtually
		/// against this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every virtual member below. Only an exact match selects
		/// the fast path, which uses the cached method ID.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanorama); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. No public constructor is shown, so
		/// instances come from the runtime wrapping references that Java returns.
		/// </summary>
		protected StreetViewPanorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Marshaling delegate for Java-to-C# calls of getLocation. It stays null until
		/// GetGetLocationHandler first runs and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on the Location getter. The
		/// runtime calls it when it registers native methods for a C# subclass that overrides
		/// Location. The returned delegate routes Java calls into n_GetLocation.
		/// JNINativeWrapper.CreateDelegate wraps the method so managed exceptions are handled at
		/// the JNI boundary.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			// The lazy check takes no lock, so two threads can each build a delegate. Both would
			// target the same static method, and the last write is kept.
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Native entry point Java uses on an overriding subclass; jnienv is the JNI environment
		/// and native__this is the Java object. GetObject with DoNotTransfer finds the managed peer
		/// without taking the caller's reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading __this.Location runs the C# override. ToLocalJniHandle then gives Java a
			// fresh local reference, because the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		/// <summary>
		/// Method ID of getLocation on class_ref, shared by all instances. IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_getLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation Location {
			// Binds this getter to the Java method getLocation, which takes no arguments and
			// returns a model location object. The attribute also names the handler used when a
			// subclass overrides the getter.
			[global::Android.Runtime.Register ("getLocation", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")]
			get {
				// Only the first call pays for GetMethodID; later calls use the stored ID.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;");
				// Example: a panorama wrapped from a Java reference has GetType() equal to
				// typeof(StreetViewPanorama), so CallObjectMethod dispatches virtually. For class
				// MyPanorama : StreetViewPanorama whose override calls base.Location, the else
				// branch calls ThresholdClass's Java method nonvirtually. A virtual call there
				// would reach the Java subclass, forward to the override again, and loop. That
				// branch looks up its method ID on every call. With TransferLocalRef, the wrapper
				// takes over the local reference that CallObjectMethod returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod  (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as for Location, here for the boolean getter. Its Func returns
		/// bool instead of a reference handle.
		/// </summary>
		static Delegate cb_isPanningGesturesEnabled;
#pragma warning restore 0169

		/// <summary>
		/// The runtime reaches this through the name in the getter's Register attribute, and only
		/// when a subclass overrides PanningGesturesEnabled.
		/// </summary>
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Returns the C# property value straight to Java. A bool needs no reference conversion,
		/// unlike the callbacks that return objects.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property, not a JNI call, is what makes an overridden
			// getter in a subclass take effect for Java callers.
			return __this.PanningGesturesEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls of setPanningGesturesEnabled on an overriding subclass. The
		/// Action signature carries the boolean as p0 and returns nothing.
		/// </summary>
		static Delegate cb_setPanningGesturesEnabled_Z;
#pragma warning restore 0169

		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Assigns through the C# property, so an overridden setter runs. p0 arrives already
		/// converted from the Java boolean.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanningGesturesEnabled = p0;
		}

		/// <summary>
		/// The getter and setter are separate Java methods, so each keeps its own cached ID; the _Z
		/// suffix marks the boolean parameter.
		/// </summary>
		static IntPtr id_isPanningGesturesEnabled;
		static IntPtr id_setPanningGesturesEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='isPanningGesturesEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setPanningGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool PanningGesturesEnabled {
			// ()Z describes a Java method with no parameters that returns a boolean.
			[global::Android.Runtime.Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")]
			get {
				if (id_isPanningGesturesEnabled == IntPtr.Zero)
					id_isPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isPanningGesturesEnabled", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool. The else branch serves
				// C# subclasses in the same way as Location.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPanningGesturesEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPanningGesturesEnabled", "()Z"));
			}
			// (Z)V describes a Java method that takes one boolean and returns nothing.
			[global::Android.Runtime.Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")]
			set {
				if (id_setPanningGesturesEnabled_Z == IntPtr.Zero)
					id_setPanningGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningGesturesEnabled", "(Z)V");
				// new JValue(value) packs the bool into the JNI argument slot. The value is passed
				// unchanged, without any check on the C# side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPanningGesturesEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPanningGesturesEnabled", "(Z)V"), new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler cache for getPanoramaCamera. It is filled only when a subclass overriding
		/// PanoramaCamera is registered with Java.
		/// </summary>
		static Delegate cb_getPanoramaCamera;
#pragma warning restore 0169

		/// <summary>
		/// Returns the delegate named in the PanoramaCamera getter's Register attribute, building
		/// it the first time.
		/// </summary>
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Resolves the managed panorama behind the Java caller without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the camera object from the C# property, possibly an override's result, back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}

		/// <summary>
		/// Static method ID for getPanoramaCamera, shared across instances once looked up.
		/// </summary>
		static IntPtr id_getPanoramaCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='getPanoramaCamera' and count(parameter)=0]"
		public virtual unsafe global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			// The descriptor returns a model camera object and takes no parameters.
			[global::Android.Runtime.Register ("getPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")]
			get {
				// The ID is looked up from class_ref once, on first use.
				if (id_getPanoramaCamera == IntPtr.Zero)
					id_getPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;");
				// Every read asks Java again and wraps the returned reference. No C# field holds
				// the camera between reads.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod  (Handle, id_getPanoramaCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanoramaCamera", "()Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The street-names toggle follows the same getter/setter pattern as
		/// PanningGesturesEnabled: one lazy delegate per direction, one static method ID per Java
		/// method, and the ThresholdType check on every access.
		/// </summary>
		static Delegate cb_isStreetNamesEnabled;
#pragma warning restore 0169

		/// <summary>
		/// Called by the runtime only for subclasses that override StreetNamesEnabled's getter.
		/// </summary>
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Forwards Java's isStreetNamesEnabled call on a subclass to the C# getter and returns its
		/// bool.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreetNamesEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the setter direction of the street-names toggle.
		/// </summary>
		static Delegate cb_setStreetNamesEnabled_Z;
#pragma warning restore 0169

		/// <summary>
		/// Provides the delegate named in the setter's Register attribute, creating it on first
		/// request.
		/// </summary>
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Receives the Java boolean as p0 and writes it through the C# property so an override
		/// sees it.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StreetNamesEnabled = p0;
		}

		/// <summary>
		/// Two IDs, one for isStreetNamesEnabled and one for setStreetNamesEnabled, each filled
		/// independently on its first use.
		/// </summary>
		static IntPtr id_isStreetNamesEnabled;
		static IntPtr id_setStreetNamesEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='isStreetNamesEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setStreetNamesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool StreetNamesEnabled {
			// Java getter name and ()Z descriptor; the handler name links it to
			// GetIsStreetNamesEnabledHandler.
			[global::Android.Runtime.Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")]
			get {
				if (id_isStreetNamesEnabled == IntPtr.Zero)
					id_isStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "isStreetNamesEnabled", "()Z");
				// Fast virtual path for exact instances; subclasses call the Java implementation
				// of ThresholdClass nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStreetNamesEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStreetNamesEnabled", "()Z"));
			}
			// Links the C# setter to the Java setStreetNamesEnabled(boolean).
			[global::Android.Runtime.Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")]
			set {
				if (id_setStreetNamesEnabled_Z == IntPtr.Zero)
					id_setStreetNamesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStreetNamesEnabled", "(Z)V");
				// Passes the new value as a single JValue; nothing is cached in C#, so the Java
				// object alone holds the state.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStreetNamesEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetNamesEnabled", "(Z)V"), new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// User-navigation toggle, wired the same way as the other boolean properties: lazy
		/// delegate, n_ callback, cached IDs.
		/// </summary>
		static Delegate cb_isUserNavigationEnabled;
#pragma warning restore 0169

		/// <summary>
		/// Returns the getter delegate for registering an overriding subclass, creating it once.
		/// </summary>
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Java-to-C# bridge for isUserNavigationEnabled; the override's result goes back as a
		/// plain bool.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserNavigationEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter-side delegate cache for the user-navigation toggle.
		/// </summary>
		static Delegate cb_setUserNavigationEnabled_Z;
#pragma warning restore 0169

		/// <summary>
		/// Supplies the setter delegate the first time the runtime asks for it.
		/// </summary>
		static Delegate GetSetUserNavigationEnabled_ZHandler ()
		{
			if (cb_setUserNavigationEnabled_Z == null)
				cb_setUserNavigationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUserNavigationEnabled_Z);
			return cb_setUserNavigationEnabled_Z;
		}

		/// <summary>
		/// Applies Java's argument through the C# setter so subclass logic runs.
		/// </summary>
		static void n_SetUserNavigationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserNavigationEnabled = p0;
		}

		/// <summary>
		/// Separate cached IDs for the Java getter and setter of the user-navigation flag.
		/// </summary>
		static IntPtr id_isUserNavigationEnabled;
		static IntPtr id_setUserNavigationEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='isUserNavigationEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setUserNavigationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool UserNavigationEnabled {
			// Descriptor ()Z: no parameters, boolean result.
			[global::Android.Runtime.Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")]
			get {
				if (id_isUserNavigationEnabled == IntPtr.Zero)
					id_isUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "isUserNavigationEnabled", "()Z");
				// Exact-type instances use the cached ID. Subclasses resolve the ID from
				// ThresholdClass on each call and call it nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUserNavigationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserNavigationEnabled", "()Z"));
			}
			// Descriptor (Z)V: one boolean parameter, no result.
			[global::Android.Runtime.Register ("setUserNavigationEnabled", "(Z)V", "GetSetUserNavigationEnabled_ZHandler")]
			set {
				if (id_setUserNavigationEnabled_Z == IntPtr.Zero)
					id_setUserNavigationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUserNavigationEnabled", "(Z)V");
				// The cached setter ID is used only on the exact-type path; the else branch looks
				// up its own.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserNavigationEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserNavigationEnabled", "(Z)V"), new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Zoom-gesture toggle, the last of the boolean pairs, with the same structure as the
		/// others.
		/// </summary>
		static Delegate cb_isZoomGesturesEnabled;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the getter delegate that routes Java calls to an overriding subclass.
		/// </summary>
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Returns the C# ZoomGesturesEnabled value to the Java caller.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomGesturesEnabled;
		}

#pragma warning disable 0169
		/// <summary>
		/// Setter-side delegate cache for the zoom-gesture toggle.
		/// </summary>
		static Delegate cb_setZoomGesturesEnabled_Z;
#pragma warning restore 0169

		/// <summary>
		/// Creates the setter delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		/// <summary>
		/// Writes the boolean from Java through the C# setter.
		/// </summary>
		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomGesturesEnabled = p0;
		}

		/// <summary>
		/// Cached method IDs for isZoomGesturesEnabled and setZoomGesturesEnabled(boolean).
		/// </summary>
		static IntPtr id_isZoomGesturesEnabled;
		static IntPtr id_setZoomGesturesEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setZoomGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool ZoomGesturesEnabled {
			// Java getter binding with descriptor ()Z and its handler name.
			[global::Android.Runtime.Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				// Virtual call for exact instances, nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isZoomGesturesEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomGesturesEnabled", "()Z"));
			}
			// Java setter binding with descriptor (Z)V.
			[global::Android.Runtime.Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]
			set {
				if (id_setZoomGesturesEnabled_Z == IntPtr.Zero)
					id_setZoomGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomGesturesEnabled", "(Z)V");
				// Sends value as a JValue; the ID lookup above runs only while the cache is empty.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setZoomGesturesEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomGesturesEnabled", "(Z)V"), new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The long in this delegate's Action signature matches the J in the animateTo descriptor,
		/// the Java 64-bit long.
		/// </summary>
		static Delegate cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J;
#pragma warning restore 0169

		/// <summary>
		/// Handler used to register an override of AnimateTo, built on first request.
		/// </summary>
		static Delegate GetAnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// native_p0 is wrapped with DoNotTransfer because the camera reference belongs to the Java
		/// caller; p1 arrives as a plain long.
		/// </summary>
		static void n_AnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method so an override receives both arguments.
			__this.AnimateTo (p0, p1);
		}

		/// <summary>
		/// Static method ID for animateTo(camera, long).
		/// </summary>
		static IntPtr id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='animateTo' and count(parameter)=2 and parameter[1][@type='com.google.android.m4b.maps.model.StreetViewPanoramaCamera'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("animateTo", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_JHandler")]
		public virtual unsafe void AnimateTo (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0, long p1)
		{
			// The descriptor has a camera object followed by J, and the JValues below must follow
			// that order.
			if (id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J == IntPtr.Zero)
				id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;J)V");
			// Example: AnimateTo(camera, 1000) passes the camera's handle and 1000 as a Java long.
			// What the number means is up to the Java method. Subclasses take the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_animateTo_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_J, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateTo", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;J)V"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for orientationToPoint. Its Func carries one object handle in and one
		/// out.
		/// </summary>
		static Delegate cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on first use for subclasses that override OrientationToPoint.
		/// </summary>
		static Delegate GetOrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler ()
		{
			if (cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == null)
				cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_);
			return cb_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
		}

		/// <summary>
		/// Wraps the Java orientation argument, calls the C# method (which may be overridden), and
		/// returns the resulting Point as a new local reference.
		/// </summary>
		static IntPtr n_OrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrientationToPoint (p0));
		}

		/// <summary>
		/// Static method ID for orientationToPoint.
		/// </summary>
		static IntPtr id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='orientationToPoint' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.StreetViewPanoramaOrientation']]"
		[global::Android.Runtime.Register ("orientationToPoint", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;", "GetOrientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler")]
		public virtual unsafe global::Android.Graphics.Point OrientationToPoint (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
		{
			// Looks up the ID once; the descriptor takes an orientation object and returns
			// android.graphics.Point.
			if (id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
				id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "orientationToPoint", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;");

			// __ret receives the wrapped Point from whichever branch runs; TransferLocalRef hands
			// the returned local reference to that wrapper.
			global::Android.Graphics.Point __ret;
			// Same exact-type check as the properties: a virtual call with the cached ID, or a
			// nonvirtual call on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_orientationToPoint_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "orientationToPoint", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for pointToOrientation, the reverse of orientationToPoint: a Point goes
		/// in and an orientation object comes out.
		/// </summary>
		static Delegate cb_pointToOrientation_Landroid_graphics_Point_;
#pragma warning restore 0169

		/// <summary>
		/// Provides the delegate for registering an override of PointToOrientation.
		/// </summary>
		static Delegate GetPointToOrientation_Landroid_graphics_Point_Handler ()
		{
			if (cb_pointToOrientation_Landroid_graphics_Point_ == null)
				cb_pointToOrientation_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PointToOrientation_Landroid_graphics_Point_);
			return cb_pointToOrientation_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Converts the Java Point to its managed wrapper without taking the reference, and returns
		/// the C# result to Java as a local reference.
		/// </summary>
		static IntPtr n_PointToOrientation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointToOrientation (p0));
		}

		/// <summary>
		/// Static method ID for pointToOrientation(Point).
		/// </summary>
		static IntPtr id_pointToOrientation_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='pointToOrientation' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register ("pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation PointToOrientation (global::Android.Graphics.Point p0)
		{
			// The descriptor takes android.graphics.Point and returns a model orientation object.
			if (id_pointToOrientation_Landroid_graphics_Point_ == IntPtr.Zero)
				id_pointToOrientation_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;");

			// Holds the orientation wrapper created from the returned local reference.
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation __ret;
			// For an exact instance the cached ID is used; otherwise the ID is looked up on
			// ThresholdClass each time.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (JNIEnv.CallObjectMethod  (Handle, id_pointToOrientation_Landroid_graphics_Point_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Listener setters are not virtual and have an empty handler name in their Register
		/// attribute, so they have no override path. They always call CallVoidMethod with the
		/// cached ID and do no ThresholdType check.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setOnStreetViewPanoramaCameraChangeListener' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaCameraChangeListener (global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener p0)
		{
			// The ID is looked up with the nested interface name after the $, which is how JNI
			// descriptors name a nested Java type.
			if (id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V");
			// p0 may be a C# implementation of the interface or an invoker around a Java listener;
			// either way its Java handle is passed. The camera-change event's remove path calls
			// this with null.
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID for the panorama-change listener setter.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setOnStreetViewPanoramaChangeListener' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaChangeListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaChangeListener (global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener p0)
		{
			// Looks up setOnStreetViewPanoramaChangeListener once per process, on first use.
			if (id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V");
			// Passes the listener's Java handle straight to Java. The event below uses this call
			// both to register and, with null, to clear.
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID for the click listener setter.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setOnStreetViewPanoramaClickListener' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaClickListener']]"
		[global::Android.Runtime.Register ("setOnStreetViewPanoramaClickListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaClickListener (global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener p0)
		{
			// First-use lookup of setOnStreetViewPanoramaClickListener on class_ref.
			if (id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaClickListener", "(Lcom/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V");
			// Direct virtual call with one object argument, the click listener.
			JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaClickListener_Lcom_google_android_m4b_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// First of three SetPosition overloads, told apart by their Java descriptors. This one
		/// takes only a LatLng.
		/// </summary>
		static Delegate cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setPosition(LatLng) on an overriding subclass.
		/// </summary>
		static Delegate GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_);
			return cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
		}

		/// <summary>
		/// Wraps the LatLng from Java without taking its reference and calls the one-argument C#
		/// overload.
		/// </summary>
		static void n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0);
		}

		/// <summary>
		/// Method ID for setPosition(LatLng). It differs from the other overloads' IDs because the
		/// descriptors differ.
		/// </summary>
		static IntPtr id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.LatLng']]"
		[global::Android.Runtime.Register ("setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V", "GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_Handler")]
		public virtual unsafe void SetPosition (global::Google.Android.M4b.Maps.Model.LatLng p0)
		{
			// Looks up the ID with descriptor (LatLng;)V once.
			if (id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ == IntPtr.Zero)
				id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V");
			// Exact-type instances call virtually; subclasses call ThresholdClass's setPosition
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V"), new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I;
#pragma warning restore 0169

		/// <summary>
		/// Returns the delegate for registering an override of SetPosition(LatLng, int).
		/// </summary>
		static Delegate GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_IHandler ()
		{
			if (cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I == null)
				cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_I);
			return cb_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I;
		}

		/// <summary>
		/// Wraps the LatLng, keeps the int as is, and calls the two-argument C# overload.
		/// </summary>
		static void n_SetPosition_Lcom_google_android_m4b_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.M4b.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1);
		}

		/// <summary>
		/// Method ID for setPosition(LatLng, int).
		/// </summary>
		static IntPtr id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='com.google.android.m4b.maps.model.LatLng'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;I)V", "GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_IHandler")]
		public virtual unsafe void SetPosition (global::Google.Android.M4b.Maps.Model.LatLng p0, int p1)
		{
			// The descriptor (LatLng;I)V fixes the argument order: the object first, then a Java
			// int.
			if (id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I == IntPtr.Zero)
				id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;I)V");
			// Example: SetPosition(latLng, 50) sends the LatLng handle and 50 as a Java int. The
			// Java method decides what the int means.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;I)V"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the String overload of setPosition.
		/// </summary>
		static Delegate cb_setPosition_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate used when a subclass overrides SetPosition(string).
		/// </summary>
		static Delegate GetSetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_ == null)
				cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Ljava_lang_String_);
			return cb_setPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a C# string. DoNotTransfer leaves the
		/// reference with the Java caller.
		/// </summary>
		static void n_SetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload, so a subclass override gets the copied text.
			__this.SetPosition (p0);
		}

		/// <summary>
		/// Method ID for setPosition(String).
		/// </summary>
		static IntPtr id_setPosition_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPosition (string p0)
		{
			// First-use lookup with the descriptor (Ljava/lang/String;)V.
			if (id_setPosition_Ljava_lang_String_ == IntPtr.Zero)
				id_setPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Ljava/lang/String;)V");
			// JValue carries handles, not C# strings, so this creates a Java string as a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both branches pass the same native_p0, so the local reference is released in one
			// place afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPosition_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Ljava/lang/String;)V"), new JValue (native_p0));
			// Frees the local reference after the call returns, so repeated calls within one
			// native frame do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Weak reference to the single camera-change implementor shared by every handler of this
		/// event on this panorama. Being weak, the field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaCameraChangeListener;
		/// <summary>
		/// Lets C# code subscribe with += instead of writing a listener class; the handler gets
		/// this panorama and the new camera.
		/// </summary>
		public event EventHandler<StreetViewPanoramaCameraChangeEventArgs> StreetViewPanoramaCameraChange {
			add {
				// AddEventHandler reuses the implementor held by the weak reference if it is still
				// alive. Otherwise it creates one with
				// __CreateIOnStreetViewPanoramaCameraChangeListenerImplementor, registers it with
				// Java through SetOnStreetViewPanoramaCameraChangeListener, and stores it. The
				// last lambda then appends value to Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener, global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener,
						__CreateIOnStreetViewPanoramaCameraChangeListenerImplementor,
						SetOnStreetViewPanoramaCameraChangeListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing only detaches the Java listener when nothing else is subscribed.
			remove {
				// The lambda removes value from Handler, then __IsEmpty is checked; once no
				// handler is left, the listener is cleared on the Java side. Example: add A, add
				// B, remove A keeps the Java listener; removing B then clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener, global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener,
						global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor.__IsEmpty,
						(v) => SetOnStreetViewPanoramaCameraChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that passes this panorama as sender, so every handler receives it as the first
		/// event argument.
		/// </summary>
		global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor __CreateIOnStreetViewPanoramaCameraChangeListenerImplementor ()
		{
			// Constructing the implementor also creates its Java peer, as its constructor shows.
			return new global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the panorama-change implementor, separate from the camera one, so each
		/// event registers and clears its own listener.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaChangeListener;
		/// <summary>
		/// Raised when Java reports a panorama change; handlers receive the new location in the
		/// event args.
		/// </summary>
		public event EventHandler<StreetViewPanoramaChangeEventArgs> StreetViewPanoramaChange {
			add {
				// On the first add, builds the implementor and registers it with
				// SetOnStreetViewPanoramaChangeListener. Later adds only extend Handler while the
				// implementor is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener, global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaChangeListener,
						__CreateIOnStreetViewPanoramaChangeListenerImplementor,
						SetOnStreetViewPanoramaChangeListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing leaves the Java listener in place until every handler has been
			// removed.
			remove {
				// After each removal, __IsEmpty decides whether to clear the Java listener with
				// null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener, global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaChangeListener,
						global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor.__IsEmpty,
						(v) => SetOnStreetViewPanoramaChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the panorama-change implementor with this panorama as sender.
		/// </summary>
		global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor __CreateIOnStreetViewPanoramaChangeListenerImplementor ()
		{
			return new global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the click implementor used by StreetViewPanoramaClick.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaClickListener;
		/// <summary>
		/// Raised for clicks Java reports; the event args carry the orientation Java passed.
		/// </summary>
		public event EventHandler<StreetViewPanoramaClickEventArgs> StreetViewPanoramaClick {
			add {
				// The first add registers a new implementor through
				// SetOnStreetViewPanoramaClickListener; later adds reuse it while it is still
				// reachable.
				global::Java.Interop.EventHelper.AddEventHandler<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener, global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaClickListener,
						__CreateIOnStreetViewPanoramaClickListenerImplementor,
						SetOnStreetViewPanoramaClickListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing clears the Java click listener only once Handler is empty.
			remove {
				// Removes value, then passes the empty check to the unregister action, which sets
				// the Java click listener to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener, global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor>(
						ref weak_implementor_SetOnStreetViewPanoramaClickListener,
						global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor.__IsEmpty,
						(v) => SetOnStreetViewPanoramaClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the click implementor with this panorama as sender.
		/// </summary>
		global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor __CreateIOnStreetViewPanoramaClickListenerImplementor ()
		{
			return new global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener']"
		[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaCameraChangeListenerInvoker : Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {

			/// <summary>
			/// Handle of the Java interface, looked up when the type initialises and used only by
			/// Validate. Each invoker also keeps the class of its own Java object.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener");
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped listener, created in the
			/// constructor and freed in Dispose. Method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java listener handle, going through the runtime's
			/// usual lookup; transfer sets reference ownership as in the other wrappers.
			/// </summary>
			public static IOnStreetViewPanoramaCameraChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaCameraChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base(...) argument list, so a handle that does not implement the
			/// interface is rejected before the base constructor runs. The exception message gives
			/// the instance's actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field before base cleanup. The
			/// zero check makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current native
			/// frame. It is promoted to a global reference so the class stays usable on later
			/// calls, and the local one is deleted right away.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Makes the exact-type check in the base class match only this invoker type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaCameraChangeListenerInvoker); }
			}

			/// <summary>
			/// ThresholdClass is the listener's concrete class, not the interface, because that is
			/// where the callable method lives.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java calling a C# implementation of the camera listener. The
			/// interface's Register attribute names its handler method together with this invoker
			/// type.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
#pragma warning restore 0169

			/// <summary>
			/// Builds the marshaling delegate once and hands it to the runtime during registration.
			/// </summary>
			static Delegate GetOnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_Handler ()
			{
				if (cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ == null)
					cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_);
				return cb_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
			}

			/// <summary>
			/// Finds the C# object implementing the interface behind native__this and calls its
			/// method with the camera, wrapped without taking Java's reference.
			/// </summary>
			static void n_OnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaCameraChange (p0);
			}

			/// <summary>
			/// Cached per invoker rather than statically because it comes from this instance's
			/// class_ref; listeners of different Java classes each do their own lookup.
			/// </summary>
			IntPtr id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_;
			/// <summary>
			/// Lets C# code call a listener implemented in Java, such as one passed back from Java
			/// code.
			/// </summary>
			public unsafe void OnStreetViewPanoramaCameraChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
			{
				// The ID is resolved on the concrete class the first time this invoker is called.
				if (id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ == IntPtr.Zero)
					id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaCameraChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;)V");
				// Plain virtual call on the wrapped Java listener; there is no nonvirtual branch
				// here.
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_, new JValue (p0));
			}

		}
		/// <summary>
		/// Event data for StreetViewPanoramaCameraChange; P0 returns the camera object from the
		/// Java callback unchanged.
		/// </summary>
		public class StreetViewPanoramaCameraChangeEventArgs : global::System.EventArgs {
			public StreetViewPanoramaCameraChangeEventArgs (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Set once in the constructor and only read afterwards.
			/// </summary>
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0;
			public global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Names this implementor's Java peer class, which the runtime uses to create the Java
		/// object and to route Java callbacks here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaCameraChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {
			/// <summary>
			/// The panorama that created this implementor; it is passed as sender on every event
			/// raised.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance makes the Java object and returns a local reference, which the
			/// base constructor takes over through TransferLocalRef; ()V selects the no-argument
			/// Java constructor.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerImplementor (object sender) : 
					base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				// Finishes constructing the Java object on Handle once the managed peer exists;
				// sender is stored afterwards.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate changed by the event's add and remove lambdas; null when no
			/// handler is attached.
			/// </summary>
			public EventHandler<StreetViewPanoramaCameraChangeEventArgs> Handler;

			/// <summary>
			/// Java calls this through the peer when the camera changes; it turns the callback into
			/// a C# event.
			/// </summary>
			public void OnStreetViewPanoramaCameraChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0)
			{
				// Copies Handler to a local first, so a removal on another thread between the
				// check and the call cannot make the call hit null.
				EventHandler<StreetViewPanoramaCameraChangeEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaCameraChangeEventArgs (p0));
			}

			/// <summary>
			/// Passed to RemoveEventHandler as the emptiness test; true clears the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaCameraChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaChangeListener']"
		[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaChangeListenerInvoker : Java.Lang.Object, IOnStreetViewPanoramaChangeListener {

			/// <summary>
			/// Interface class for the panorama-change listener, used only to validate handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener");
			/// <summary>
			/// Per-instance global reference to the wrapped listener's concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gives the runtime a managed object for a Java panorama-change listener handle.
			/// </summary>
			public static IOnStreetViewPanoramaChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming both classes, when the handle's object does not
			/// implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once and clears the field so repeated disposal
			/// is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference before any call uses class_ref.
			/// </summary>
			public IOnStreetViewPanoramaChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Exact invoker type for the base class's dispatch check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaChangeListenerInvoker); }
			}

			/// <summary>
			/// Returns the concrete class, against which OnStreetViewPanoramaChange's ID is looked
			/// up.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate that lets Java call a C# implementation of the panorama-change listener.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_;
#pragma warning restore 0169

			/// <summary>
			/// Named, together with the invoker type, in the interface's Register attribute, and
			/// created on first request.
			/// </summary>
			static Delegate GetOnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_Handler ()
			{
				if (cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ == null)
					cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_);
				return cb_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_;
			}

			/// <summary>
			/// Wraps the location from Java and calls the managed interface implementation.
			/// </summary>
			static void n_OnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaChange (p0);
			}

			/// <summary>
			/// Instance-level cache, since the ID depends on this invoker's class_ref.
			/// </summary>
			IntPtr id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_;
			/// <summary>
			/// Calls the Java listener's onStreetViewPanoramaChange with the location's handle.
			/// </summary>
			public unsafe void OnStreetViewPanoramaChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0)
			{
				if (id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ == IntPtr.Zero)
					id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;)V");
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_, new JValue (p0));
			}

		}
		/// <summary>
		/// Event data for StreetViewPanoramaChange, exposing the location passed by Java as P0.
		/// </summary>
		public class StreetViewPanoramaChangeEventArgs : global::System.EventArgs {
			public StreetViewPanoramaChangeEventArgs (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Read-only after construction.
			/// </summary>
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0;
			public global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer class name for the panorama-change implementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {
			/// <summary>
			/// Panorama passed as sender when raising StreetViewPanoramaChange.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with its no-argument constructor and takes over the returned
			/// local reference.
			/// </summary>
			public IOnStreetViewPanoramaChangeListenerImplementor (object sender) : 
					base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java object, then records the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Handlers added through StreetViewPanoramaChange; null once all are removed.
			/// </summary>
			public EventHandler<StreetViewPanoramaChangeEventArgs> Handler;

			public void OnStreetViewPanoramaChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0)
			{
				// Reads Handler once, so the null check and the call use the same delegate.
				EventHandler<StreetViewPanoramaChangeEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaChangeEventArgs (p0));
			}

			/// <summary>
			/// Reports whether the last handler is gone, which triggers clearing the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaClickListener']"
		[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", DoNotGenerateAcw=true)]
		internal class IOnStreetViewPanoramaClickListenerInvoker : Java.Lang.Object, IOnStreetViewPanoramaClickListener {

			/// <summary>
			/// Interface class for the click listener, used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener");
			/// <summary>
			/// Global reference to the wrapped click listener's class, owned by this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Managed lookup for Java click-listener handles.
			/// </summary>
			public static IOnStreetViewPanoramaClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose objects do not implement the click listener, before any base
			/// construction.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.m4b.maps.StreetViewPanorama.OnStreetViewPanoramaClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the owned class reference exactly once, then continues with base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the listener's class and frees the temporary local
			/// reference at once.
			/// </summary>
			public IOnStreetViewPanoramaClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Exact-type value used by the base dispatch check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaClickListenerInvoker); }
			}

			/// <summary>
			/// The listener's concrete class, used for method lookup and dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for Java calling a C# click listener implementation.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
#pragma warning restore 0169

			/// <summary>
			/// Creates the click delegate once and reuses it for every registration.
			/// </summary>
			static Delegate GetOnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_);
				return cb_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
			}

			/// <summary>
			/// Wraps the orientation from Java without ownership and calls the managed click
			/// implementation.
			/// </summary>
			static void n_OnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaClick (p0);
			}

			/// <summary>
			/// Click method ID, cached per invoker because it comes from that invoker's class.
			/// </summary>
			IntPtr id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_;
			/// <summary>
			/// Forwards a C# call to the Java click listener with the orientation's handle.
			/// </summary>
			public unsafe void OnStreetViewPanoramaClick (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				if (id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
					id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaClick", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)V");
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_, new JValue (p0));
			}

		}
		/// <summary>
		/// Event data for StreetViewPanoramaClick, exposing the clicked orientation as P0.
		/// </summary>
		public class StreetViewPanoramaClickEventArgs : global::System.EventArgs {
			public StreetViewPanoramaClickEventArgs (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Stored once and never replaced.
			/// </summary>
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0;
			public global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer class name for the click implementor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaClickListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {
			/// <summary>
			/// Panorama passed as sender when raising StreetViewPanoramaClick.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java peer and hands its local reference to the base wrapper.
			/// </summary>
			public IOnStreetViewPanoramaClickListenerImplementor (object sender) : 
					base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java constructor, then keeps the sender for later events.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Click handlers attached through StreetViewPanoramaClick.
			/// </summary>
			public EventHandler<StreetViewPanoramaClickEventArgs> Handler;

			public void OnStreetViewPanoramaClick (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0)
			{
				// Local copy guards against Handler becoming null between the check and the call.
				EventHandler<StreetViewPanoramaClickEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaClickEventArgs (p0));
			}

			/// <summary>
			/// True when no click handler remains, so the event's remove path clears the Java
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener']"
		[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", "", "Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaCameraChangeListener : IJavaObject {

			/// <summary>
			/// The handler string names the Get…Handler method on the invoker type and its
			/// assembly. The runtime uses it when a C# class implementing this interface is
			/// registered with Java.
			/// </summary>
			[global::Android.Runtime.Register ("onStreetViewPanoramaCameraChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaCamera;)V", "GetOnStreetViewPanoramaCameraChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaCamera_Handler:Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker, GoogleMaps.M4B")]
			void OnStreetViewPanoramaCameraChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaCamera p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaChangeListener']"
		[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", "", "Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaChangeListener : IJavaObject {

			/// <summary>
			/// Binds the single interface method to the Java callback and names the invoker's
			/// handler used to bridge calls from Java.
			/// </summary>
			[global::Android.Runtime.Register ("onStreetViewPanoramaChange", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaLocation;)V", "GetOnStreetViewPanoramaChange_Lcom_google_android_m4b_maps_model_StreetViewPanoramaLocation_Handler:Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker, GoogleMaps.M4B")]
			void OnStreetViewPanoramaChange (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaLocation p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaClickListener']"
		[global::Android.Runtime.Register ("com/google/android/m4b/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", "", "Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker")]
		public interface IOnStreetViewPanoramaClickListener : IJavaObject {

			/// <summary>
			/// Maps the click callback to its Java method, which takes one orientation object, and
			/// points to the invoker's handler for Java-to-C# calls.
			/// </summary>
			[global::Android.Runtime.Register ("onStreetViewPanoramaClick", "(Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaClick_Lcom_google_android_m4b_maps_model_StreetViewPanoramaOrientation_Handler:Google.Android.M4b.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker, GoogleMaps.M4B")]
			void OnStreetViewPanoramaClick (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation p0);

		}

	}
}
