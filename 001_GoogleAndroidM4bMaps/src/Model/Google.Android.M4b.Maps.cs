/*
 * Exposes two Java map classes to C# through JNI: VisibleRegionCreator wraps a Java parcelable
 * creator that rebuilds VisibleRegion objects from a Parcel and makes typed arrays, and
 * CameraUpdateFactory forwards static calls that return CameraUpdate objects. Each Java call first
 * resolves the class through class_ref, which stores the class reference in java_class_handle on
 * first use. It then looks up a method ID once and keeps it in a static field named after the JNI
 * signature. Results arrive as local references that GetObject or GetArray wrap and take over.
 * VisibleRegionCreator also works the other way: Java reaches managed overrides through the n_
 * callbacks, whose delegates the handler methods named in the Register attributes build lazily.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='VisibleRegionCreator']"
	[Register ("com/google/android/m4b/maps/model/VisibleRegionCreator", DoNotGenerateAcw=true)]
	public class VisibleRegionCreator : Java.Lang.Object, global::Android.OS.IParcelableCreator {

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected VisibleRegionCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='VisibleRegionCreator']/field[@name='CONTENT_DESCRIPTION']"
		[Register ("CONTENT_DESCRIPTION")]
		public const int ContentDescription = 0;

		/// <summary>
		/// Cached JNI class reference, zero until class_ref first runs FindClass; shared by
		/// class_ref, ThresholdClass and every method-ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first direct
		/// construction of this exact type and reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The base call starts with no
		/// handle, and then one of three paths runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public VisibleRegionCreator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this wrapper was built around a Java object that
			// already exists, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type,
			// taken from GetType(), so that Java calls can reach the subclass overrides; creating
			// it from class_ref would give a plain Java instance with no link back.
			if (GetType () != typeof (VisibleRegionCreator)) {
				this.SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two: SetHandle binds the allocated object to this wrapper
				// before FinishCreateInstance runs the Java constructor, so calls made during
				// construction can already find the wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {
				});
				return;
			}

			// Exact type: uses the bound Java class and the cached constructor ID, which is looked
			// up only on the first such construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			this.SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [] {
			});
		}

		/// <summary>
		/// Implements the Android IParcelableCreator interface by forwarding to the typed virtual
		/// CreateFromParcel, so an override there also serves callers that hold the interface.
		/// </summary>
		global::Java.Lang.Object global::Android.OS.IParcelableCreator.CreateFromParcel (global::Android.OS.Parcel source)
		{
			return CreateFromParcel (source);
		}

		/// <summary>
		/// Same forwarding for NewArray; the VisibleRegion[] result is returned as
		/// Java.Lang.Object[] through C# array covariance.
		/// </summary>
		global::Java.Lang.Object[] global::Android.OS.IParcelableCreator.NewArray (int size)
		{
			return NewArray (size);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name; passing java_class_handle by ref lets FindClass
		/// store the reference so later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/model/VisibleRegionCreator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class at which this binding stops;
		/// CreateFromParcel and NewArray compare GetType() with ThresholdType to choose how to call
		/// Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (VisibleRegionCreator); }
		}

		/// <summary>
		/// Delegate that Java invokes for createFromParcel when a managed subclass overrides it;
		/// created once, then reused.
		/// </summary>
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateFromParcel, so it is found by that name rather
		/// than called directly; it wraps n_CreateFromParcel_Landroid_os_Parcel_ for use as a
		/// native method.
		/// </summary>
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Entry point from Java: native__this and native_p0 are references that Java still owns,
		/// so both are wrapped with DoNotTransfer, and the managed CreateFromParcel, possibly an
		/// override, does the work.
		/// </summary>
		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			VisibleRegionCreator __this = global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.VisibleRegionCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java createFromParcel, looked up on the first call and reused on the
		/// direct path.
		/// </summary>
		static IntPtr id_createFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='VisibleRegionCreator']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/VisibleRegion;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe Google.Android.M4b.Maps.Model.VisibleRegion CreateFromParcel (global::Android.OS.Parcel p0)
		{
			if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_createFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "createFromParcel", "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/VisibleRegion;");

			global::Google.Android.M4b.Maps.Model.VisibleRegion __ret;
			// For an exact VisibleRegionCreator, a normal virtual Java call is made. For a
			// subclass, the call is nonvirtual on ThresholdClass, because a virtual call would
			// dispatch to the subclass's Java override, reenter n_CreateFromParcel and loop when
			// the override calls base. Example: a subclass override that calls
			// base.CreateFromParcel(p0) has a GetType() different from ThresholdType, so the
			// nonvirtual branch runs the Java original. That branch looks up the method ID on
			// every call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.VisibleRegion> (JNIEnv.CallObjectMethod (Handle, id_createFromParcel_Landroid_os_Parcel_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.VisibleRegion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromParcel", "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/VisibleRegion;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to newArray on a managed subclass; built once by
		/// GetNewArray_IHandler.
		/// </summary>
		static Delegate cb_newArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NewArray and found by that name; wraps n_NewArray_I
		/// for use as a native method.
		/// </summary>
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewArray_I);
			return cb_newArray_I;
		}

		/// <summary>
		/// Java-to-managed entry for newArray: wraps this without taking its reference and runs the
		/// managed NewArray. JNIEnv.NewArray then builds a Java array from the returned managed
		/// array for the caller.
		/// </summary>
		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			VisibleRegionCreator __this = global::Java.Lang.Object.GetObject<Google.Android.M4b.Maps.Model.VisibleRegionCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.NewArray (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java newArray, cached for the direct path only.
		/// </summary>
		static IntPtr id_newArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='VisibleRegionCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newArray", "(I)[Lcom/google/android/m4b/maps/model/VisibleRegion;", "GetNewArray_IHandler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.VisibleRegion[] NewArray (int p0)
		{
			if (id_newArray_I == IntPtr.Zero)
				id_newArray_I = JNIEnv.GetMethodID (class_ref, "newArray", "(I)[Lcom/google/android/m4b/maps/model/VisibleRegion;");

			global::Google.Android.M4b.Maps.Model.VisibleRegion[] __ret;
			// The virtual or nonvirtual choice is made for the same reason as in CreateFromParcel.
			// JNIEnv.GetArray turns the returned Java array into a managed VisibleRegion[], and
			// TransferLocalRef lets it release the local reference.
			if (GetType () == ThresholdType)
				__ret = (global::Google.Android.M4b.Maps.Model.VisibleRegion[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_newArray_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.VisibleRegion));
			else
				__ret = (global::Google.Android.M4b.Maps.Model.VisibleRegion[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newArray", "(I)[Lcom/google/android/m4b/maps/model/VisibleRegion;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.VisibleRegion));
			return __ret;
		}

	}
}

namespace Google.Android.M4b.Maps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdate']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/CameraUpdate", DoNotGenerateAcw=true)]
	public sealed class CameraUpdate : global::Java.Lang.Object {

		/// <summary>
		/// The only constructor is internal and takes an existing reference, so outside code cannot
		/// create one directly; instances come from wrapping Java results, as the
		/// CameraUpdateFactory methods do.
		/// </summary>
		internal CameraUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/CameraUpdateFactory", DoNotGenerateAcw=true)]
	public sealed class CameraUpdateFactory : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; zero before first use.
		/// </summary>
		internal static System.IntPtr java_class_handle;
		internal static System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/CameraUpdateFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Internal wrapping constructor; every member shown besides the constructor and threshold
		/// overrides is static, so callers use the class without an instance.
		/// </summary>
		internal CameraUpdateFactory (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Threshold overrides as in VisibleRegionCreator; the static calls below use class_ref
		/// directly and do not consult them.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (CameraUpdateFactory); }
		}

		/// <summary>
		/// Every static method below follows one pattern: a static field for each signature caches
		/// the ID from GetStaticMethodID on the first call. CallStaticObjectMethod invokes that ID
		/// on class_ref with the arguments packed as JValue. GetObject then wraps the returned
		/// local reference as a CameraUpdate and takes it over.
		/// </summary>
		static IntPtr id_newCameraPosition_Lcom_google_android_m4b_maps_model_CameraPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='newCameraPosition' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.CameraPosition']]"
		[global::Android.Runtime.Register ("newCameraPosition", "(Lcom/google/android/m4b/maps/model/CameraPosition;)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate NewCameraPosition (global::Google.Android.M4b.Maps.Model.CameraPosition p0)
		{
			if (id_newCameraPosition_Lcom_google_android_m4b_maps_model_CameraPosition_ == IntPtr.Zero)
				id_newCameraPosition_Lcom_google_android_m4b_maps_model_CameraPosition_ = JNIEnv.GetStaticMethodID (class_ref, "newCameraPosition", "(Lcom/google/android/m4b/maps/model/CameraPosition;)Lcom/google/android/m4b/maps/CameraUpdate;");
			// JValue (p0) passes the Java handle behind the CameraPosition wrapper.
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newCameraPosition_Lcom_google_android_m4b_maps_model_CameraPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_newLatLng_Lcom_google_android_m4b_maps_model_LatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLng' and count(parameter)=1 and parameter[1][@type='com.google.android.m4b.maps.model.LatLng']]"
		[global::Android.Runtime.Register ("newLatLng", "(Lcom/google/android/m4b/maps/model/LatLng;)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate NewLatLng (global::Google.Android.M4b.Maps.Model.LatLng p0)
		{
			if (id_newLatLng_Lcom_google_android_m4b_maps_model_LatLng_ == IntPtr.Zero)
				id_newLatLng_Lcom_google_android_m4b_maps_model_LatLng_ = JNIEnv.GetStaticMethodID (class_ref, "newLatLng", "(Lcom/google/android/m4b/maps/model/LatLng;)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newLatLng_Lcom_google_android_m4b_maps_model_LatLng_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java has two overloads named newLatLngBounds, and JNI tells them apart only by
		/// signature, so each has its own ID field and lookup string; this one passes the bounds
		/// and one int.
		/// </summary>
		static IntPtr id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngBounds' and count(parameter)=2 and parameter[1][@type='com.google.android.m4b.maps.model.LatLngBounds'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("newLatLngBounds", "(Lcom/google/android/m4b/maps/model/LatLngBounds;I)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate NewLatLngBounds (global::Google.Android.M4b.Maps.Model.LatLngBounds p0, int p1)
		{
			if (id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_I == IntPtr.Zero)
				id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_I = JNIEnv.GetStaticMethodID (class_ref, "newLatLngBounds", "(Lcom/google/android/m4b/maps/model/LatLngBounds;I)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Four-argument overload: the bounds, then the three ints p1, p2, p3 in that order,
		/// matching III in the signature.
		/// </summary>
		static IntPtr id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngBounds' and count(parameter)=4 and parameter[1][@type='com.google.android.m4b.maps.model.LatLngBounds'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("newLatLngBounds", "(Lcom/google/android/m4b/maps/model/LatLngBounds;III)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate NewLatLngBounds (global::Google.Android.M4b.Maps.Model.LatLngBounds p0, int p1, int p2, int p3)
		{
			if (id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_III == IntPtr.Zero)
				id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_III = JNIEnv.GetStaticMethodID (class_ref, "newLatLngBounds", "(Lcom/google/android/m4b/maps/model/LatLngBounds;III)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newLatLngBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_III, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The float p1 is passed as a JValue holding a Java float, matching the F in the
		/// signature.
		/// </summary>
		static IntPtr id_newLatLngZoom_Lcom_google_android_m4b_maps_model_LatLng_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='newLatLngZoom' and count(parameter)=2 and parameter[1][@type='com.google.android.m4b.maps.model.LatLng'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("newLatLngZoom", "(Lcom/google/android/m4b/maps/model/LatLng;F)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate NewLatLngZoom (global::Google.Android.M4b.Maps.Model.LatLng p0, float p1)
		{
			if (id_newLatLngZoom_Lcom_google_android_m4b_maps_model_LatLng_F == IntPtr.Zero)
				id_newLatLngZoom_Lcom_google_android_m4b_maps_model_LatLng_F = JNIEnv.GetStaticMethodID (class_ref, "newLatLngZoom", "(Lcom/google/android/m4b/maps/model/LatLng;F)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newLatLngZoom_Lcom_google_android_m4b_maps_model_LatLng_F, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both floats go in order, p0 then p1, matching (FF).
		/// </summary>
		static IntPtr id_scrollBy_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='scrollBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("scrollBy", "(FF)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate ScrollBy (float p0, float p1)
		{
			if (id_scrollBy_FF == IntPtr.Zero)
				id_scrollBy_FF = JNIEnv.GetStaticMethodID (class_ref, "scrollBy", "(FF)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_scrollBy_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Single-float zoomBy; the overload below adds an android.graphics.Point, so it needs its
		/// own ID field and signature.
		/// </summary>
		static IntPtr id_zoomBy_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("zoomBy", "(F)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate ZoomBy (float p0)
		{
			if (id_zoomBy_F == IntPtr.Zero)
				id_zoomBy_F = JNIEnv.GetStaticMethodID (class_ref, "zoomBy", "(F)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zoomBy_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// p1 is passed as the handle of the Point wrapper after the float p0.
		/// </summary>
		static IntPtr id_zoomBy_FLandroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomBy' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register ("zoomBy", "(FLandroid/graphics/Point;)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate ZoomBy (float p0, global::Android.Graphics.Point p1)
		{
			if (id_zoomBy_FLandroid_graphics_Point_ == IntPtr.Zero)
				id_zoomBy_FLandroid_graphics_Point_ = JNIEnv.GetStaticMethodID (class_ref, "zoomBy", "(FLandroid/graphics/Point;)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zoomBy_FLandroid_graphics_Point_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No arguments: CallStaticObjectMethod gets only the class and the method ID.
		/// </summary>
		static IntPtr id_zoomIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomIn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zoomIn", "()Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate ZoomIn ()
		{
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetStaticMethodID (class_ref, "zoomIn", "()Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zoomIn), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same no-argument pattern as ZoomIn, with its own cached ID.
		/// </summary>
		static IntPtr id_zoomOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomOut' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zoomOut", "()Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate ZoomOut ()
		{
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetStaticMethodID (class_ref, "zoomOut", "()Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zoomOut), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The float p0 is passed unchanged as the method's single argument.
		/// </summary>
		static IntPtr id_zoomTo_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps']/class[@name='CameraUpdateFactory']/method[@name='zoomTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("zoomTo", "(F)Lcom/google/android/m4b/maps/CameraUpdate;", "")]
		public static unsafe global::Google.Android.M4b.Maps.CameraUpdate ZoomTo (float p0)
		{
			if (id_zoomTo_F == IntPtr.Zero)
				id_zoomTo_F = JNIEnv.GetStaticMethodID (class_ref, "zoomTo", "(F)Lcom/google/android/m4b/maps/CameraUpdate;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.CameraUpdate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zoomTo_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
