/*
 * Three managed wrappers expose Java Parcelable creator classes (for
 * StreetViewPanoramaOrientation, Tile and TileOverlayOptions) through IParcelableCreator, and each
 * class has the same shape. A lazily found, cached JNI class reference feeds the constructor and
 * both method wrappers. Managed calls to CreateFromParcel or NewArray go into Java through cached
 * method IDs, and the Java result is converted back to managed objects or arrays. In the other
 * direction, the connector named in each Register attribute builds a delegate once, and its n_
 * method turns Java-side calls into calls on the managed virtual method. Either path needs
 * class_ref to resolve before any method ID is looked up.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps.Model {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='StreetViewPanoramaOrientationCreator']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/model/StreetViewPanoramaOrientationCreator", DoNotGenerateAcw=true)]
	public class StreetViewPanoramaOrientationCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		
		/// <summary>
		/// A compile-time constant tied by Register to the Java field CONTENT_DESCRIPTION; callers
		/// compile the value 0 into their own code rather than reading it from Java.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENT_DESCRIPTION")]
		public const int ContentDescription = 0;
		
		/// <summary>
		/// Holds the JNI class reference; it stays zero until class_ref is first read, and `new`
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref to FindClass so the lookup can be stored in it and
		/// reused; every ID lookup and constructor call in this class starts from here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/m4b/maps/model/StreetViewPanoramaOrientationCreator", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the methods below compare GetType() with ThresholdType to choose virtual or
		/// nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanoramaOrientationCreator); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		protected StreetViewPanoramaOrientationCreator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of
		/// this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='StreetViewPanoramaOrientationCreator']/constructor[@name='StreetViewPanoramaOrientationCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaOrientationCreator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the subclass's own type
				// with signature "()V", so Java-side calls can reach its overrides; the cached
				// id_ctor path is not used.
				if (GetType () != typeof (StreetViewPanoramaOrientationCreator)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object, SetHandle takes ownership of that
					// local reference, and FinishCreateInstance then runs the "()V" constructor on
					// it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
					return;
				}

				// Exact-type path: the constructor ID is fetched from class_ref once, and later
				// instances skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Explicit interface member; it widens the typed result to Java.Lang.Object and forwards
		/// to the public virtual method so overrides still apply.
		/// </summary>
		Java.Lang.Object global::Android.OS.IParcelableCreator.CreateFromParcel (global::Android.OS.Parcel source)
		{
			return this.CreateFromParcel (source);
		}

		Java.Lang.Object[] global::Android.OS.IParcelableCreator.NewArray (int size)
		{
			return this.NewArray (size);
		}
		
		
		/// <summary>
		/// Register binds this method to Java createFromParcel with this JNI signature and names
		/// the connector a subclass override is wired through.
		/// </summary>
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation CreateFromParcel (global::Android.OS.Parcel p0)
		{
			const string __id = "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;";
			// The method ID (field declared further down) is resolved from class_ref on first use
			// only.
			if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_createFromParcel_Landroid_os_Parcel_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createFromParcel", __id);
			try {
				// A single JValue carries the parcel as the only Java argument.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation __rm;
				// Exact type uses a normal virtual call. A subclass calls the ThresholdClass
				// implementation nonvirtually, since a virtual call would come back into the
				// managed override and recurse. That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_createFromParcel_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "createFromParcel", __id), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes over the local reference Java returned and
				// gives back a typed managed wrapper.
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate built by the connector below, cached so it is created only once.
		/// </summary>
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute; the first call builds the JNINativeWrapper
		/// delegate and every later call returns the same one.
		/// </summary>
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the managed peer and the parcel without taking their
		/// references, which the Java caller still owns, then calls the virtual CreateFromParcel so
		/// any override runs.
		/// </summary>
		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientationCreator __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientationCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh local JNI reference that is handed back to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}
#pragma warning restore 0169
		
		static IntPtr id_createFromParcel_Landroid_os_Parcel_;
		
		/// <summary>
		/// Cached newArray delegate, null until GetNewArray_IHandler first runs.
		/// </summary>
		static Delegate cb_newArray_I;
#pragma warning disable 0169
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewArray_I);
			return cb_newArray_I;
		}

		/// <summary>
		/// Java calls land here. The int size passes straight through, and the managed array
		/// returned by the virtual NewArray is copied into a new Java array by JNIEnv.NewArray.
		/// </summary>
		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientationCreator __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientationCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation>(__this.NewArray (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for newArray, zero until the first managed NewArray call.
		/// </summary>
		static IntPtr id_newArray_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='StreetViewPanoramaOrientationCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newArray", "(I)[Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;", "GetNewArray_IHandler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation[] NewArray (int p0)
		{
			const string __id = "(I)[Lcom/google/android/m4b/maps/model/StreetViewPanoramaOrientation;";
			// Lazy lookup of the cached ID; for example, the first NewArray(3) call fills
			// id_newArray_I, and later calls reuse it.
			if (id_newArray_I == IntPtr.Zero)
				id_newArray_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "newArray", __id);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch split as CreateFromParcel. JNIEnv.GetArray takes the returned Java
				// array reference and converts it to a StreetViewPanoramaOrientation[].
				if (GetType () == ThresholdType)
					return (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_newArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation));
				else
					return (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "newArray", __id), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.StreetViewPanoramaOrientation));
			} finally {
			}
		}
		
	}
}

namespace Google.Android.M4b.Maps.Model {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='TileCreator']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/model/TileCreator", DoNotGenerateAcw=true)]
	public class TileCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		
		/// <summary>
		/// Same Register-bound constant as in the other creators, compiled into callers as 0.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENT_DESCRIPTION")]
		public const int ContentDescription = 0;
		
		/// <summary>
		/// Per-class cache for the TileCreator class reference; it is separate from the other
		/// creators' caches because each class declares its own static field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/m4b/maps/model/TileCreator", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TileCreator); }
		}
		
		/// <summary>
		/// Handle-wrapping constructor; ownership of javaReference follows transfer.
		/// </summary>
		protected TileCreator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached no-argument constructor ID for TileCreator, used only when constructing the exact
		/// type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='TileCreator']/constructor[@name='TileCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TileCreator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A subclass builds its Java peer from its own type so its overrides are visible
				// to Java callers.
				if (GetType () != typeof (TileCreator)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The exact type allocates through class_ref and the cached id_ctor, and the
				// instance then owns the local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Interface forwarding; the Tile returned by the typed method is widened to
		/// Java.Lang.Object.
		/// </summary>
		Java.Lang.Object global::Android.OS.IParcelableCreator.CreateFromParcel (global::Android.OS.Parcel source)
		{
			return this.CreateFromParcel (source);
		}

		Java.Lang.Object[] global::Android.OS.IParcelableCreator.NewArray (int size)
		{
			return this.NewArray (size);
		}
		
		
		static IntPtr id_createFromParcel_Landroid_os_Parcel_;
		/// <summary>
		/// Binds to Java createFromParcel returning Tile and names the connector used for managed
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/Tile;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.Tile CreateFromParcel (global::Android.OS.Parcel p0)
		{
			const string __id = "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/Tile;";
			// The ID is fetched from class_ref once, and later calls skip the lookup.
			if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_createFromParcel_Landroid_os_Parcel_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createFromParcel", __id);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				global::Google.Android.M4b.Maps.Model.Tile __rm;
				// A subclass goes through a nonvirtual call on ThresholdClass so the Java base
				// method runs rather than re-entering the managed override.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.Tile> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_createFromParcel_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.Tile> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "createFromParcel", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
		
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// The peer and the parcel are wrapped with DoNotTransfer, and the result goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.Model.TileCreator __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}
#pragma warning restore 0169
		
		static Delegate cb_newArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for newArray; the delegate is created once and cached in cb_newArray_I.
		/// </summary>
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewArray_I);
			return cb_newArray_I;
		}

		/// <summary>
		/// Calls the virtual NewArray with Java's size and converts the managed Tile[] into a Java
		/// array.
		/// </summary>
		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Google.Android.M4b.Maps.Model.TileCreator __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Google.Android.M4b.Maps.Model.Tile>(__this.NewArray (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached newArray method ID for TileCreator.
		/// </summary>
		static IntPtr id_newArray_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='TileCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newArray", "(I)[Lcom/google/android/m4b/maps/model/Tile;", "GetNewArray_IHandler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.Tile[] NewArray (int p0)
		{
			const string __id = "(I)[Lcom/google/android/m4b/maps/model/Tile;";
			if (id_newArray_I == IntPtr.Zero)
				id_newArray_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "newArray", __id);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// The exact type calls Java newArray virtually; a subclass calls the
				// ThresholdClass version. Either way, GetArray takes the returned reference and
				// builds a Tile[].
				if (GetType () == ThresholdType)
					return (global::Google.Android.M4b.Maps.Model.Tile[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_newArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.Tile));
				else
					return (global::Google.Android.M4b.Maps.Model.Tile[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "newArray", __id), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.Tile));
			} finally {
			}
		}
		
	}
}

namespace Google.Android.M4b.Maps.Model {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='TileOverlayOptionsCreator']"
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/model/TileOverlayOptionsCreator", DoNotGenerateAcw=true)]
	public class TileOverlayOptionsCreator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		
		/// <summary>
		/// Constant bound by Register to Java CONTENT_DESCRIPTION, with value 0 inlined at every
		/// use.
		/// </summary>
		[global::Android.Runtime.Register ("CONTENT_DESCRIPTION")]
		public const int ContentDescription = 0;
		
		/// <summary>
		/// Class reference cache for TileOverlayOptionsCreator, filled on the first read of
		/// class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/m4b/maps/model/TileOverlayOptionsCreator", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TileOverlayOptionsCreator); }
		}
		
		/// <summary>
		/// Wraps an existing Java handle; transfer decides who releases the reference.
		/// </summary>
		protected TileOverlayOptionsCreator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the exact type, resolved on first construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='TileOverlayOptionsCreator']/constructor[@name='TileOverlayOptionsCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TileOverlayOptionsCreator ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Subclasses create their Java object by their own managed type, bypassing
				// id_ctor.
				if (GetType () != typeof (TileOverlayOptionsCreator)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact type: allocate with class_ref and id_ctor, take the local reference, then
				// run the constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Interface members forward to the typed virtual methods, so a subclass override also
		/// serves IParcelableCreator callers.
		/// </summary>
		Java.Lang.Object global::Android.OS.IParcelableCreator.CreateFromParcel (global::Android.OS.Parcel source)
		{
			return this.CreateFromParcel (source);
		}

		Java.Lang.Object[] global::Android.OS.IParcelableCreator.NewArray (int size)
		{
			return this.NewArray (size);
		}
		
		
		static IntPtr id_createFromParcel_Landroid_os_Parcel_;
		/// <summary>
		/// Register maps this to Java createFromParcel returning TileOverlayOptions, and the named
		/// connector wires overrides.
		/// </summary>
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/TileOverlayOptions;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.TileOverlayOptions CreateFromParcel (global::Android.OS.Parcel p0)
		{
			const string __id = "(Landroid/os/Parcel;)Lcom/google/android/m4b/maps/model/TileOverlayOptions;";
			// Lazy, one-time lookup of the createFromParcel ID against class_ref.
			if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_createFromParcel_Landroid_os_Parcel_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createFromParcel", __id);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				global::Google.Android.M4b.Maps.Model.TileOverlayOptions __rm;
				// Virtual call for the exact type; nonvirtual call on ThresholdClass for
				// subclasses, with a fresh ID lookup each time, which avoids recursion into the
				// override.
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileOverlayOptions> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_createFromParcel_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileOverlayOptions> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "createFromParcel", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
		
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate around n_CreateFromParcel_Landroid_os_Parcel_, and
		/// later calls return the cached instance.
		/// </summary>
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Resolves the peer and the parcel without owning their references, runs the virtual
		/// method, and returns a local reference for Java.
		/// </summary>
		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.Android.M4b.Maps.Model.TileOverlayOptionsCreator __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileOverlayOptionsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
		}
#pragma warning restore 0169

		static Delegate cb_newArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for newArray, building its delegate only once.
		/// </summary>
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewArray_I);
			return cb_newArray_I;
		}

		/// <summary>
		/// Java-side newArray calls reach the managed virtual NewArray, and the returned
		/// TileOverlayOptions[] is copied into a Java array.
		/// </summary>
		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Google.Android.M4b.Maps.Model.TileOverlayOptionsCreator __this = global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.TileOverlayOptionsCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Google.Android.M4b.Maps.Model.TileOverlayOptions>(__this.NewArray (p0));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for newArray, zero until first needed.
		/// </summary>
		static IntPtr id_newArray_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='TileOverlayOptionsCreator']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newArray", "(I)[Lcom/google/android/m4b/maps/model/TileOverlayOptions;", "GetNewArray_IHandler")]
		public virtual unsafe global::Google.Android.M4b.Maps.Model.TileOverlayOptions[] NewArray (int p0)
		{
			const string __id = "(I)[Lcom/google/android/m4b/maps/model/TileOverlayOptions;";
			// Resolved once from class_ref; the nonvirtual branch below does its own lookup on
			// each call instead.
			if (id_newArray_I == IntPtr.Zero)
				id_newArray_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "newArray", __id);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Both branches give the returned Java array reference to GetArray, which builds a
				// TileOverlayOptions[]; only the call form differs between the exact type and a
				// subclass.
				if (GetType () == ThresholdType)
					return (global::Google.Android.M4b.Maps.Model.TileOverlayOptions[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_newArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.TileOverlayOptions));
				else
					return (global::Google.Android.M4b.Maps.Model.TileOverlayOptions[]) JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "newArray", __id), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Google.Android.M4b.Maps.Model.TileOverlayOptions));
			} finally {
			}
		}
		
	}
}
