/*
 * Lets C# code read and change a Java object of class
 * com/google/android/m4b/maps/model/GroundOverlay through JNI. Each property accessor and method
 * does the same thing. It looks up its Java method ID once, using the lazily resolved class_ref.
 * It stores that ID in a static field, then calls the method on this instance's Handle. Arguments
 * are wrapped in JValue, and results are converted back into .NET types. Instances come only from
 * an existing Java reference passed to the internal constructor, so the wrapped Java object must
 * already exist.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Lang;

namespace Google.Android.M4b.Maps.Model
{
	[global::Android.Runtime.Register ("com/google/android/m4b/maps/model/GroundOverlay", DoNotGenerateAcw=true)]
	public sealed class GroundOverlay : global::Java.Lang.Object {
		/// <summary>
		/// Holds the resolved Java class reference. FindClass receives it by ref, fills it on the
		/// first call and reuses it after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID lookup below passes this, so the Java class is resolved before any of
		/// its method IDs is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/m4b/maps/model/GroundOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the .NET type paired with the Java class from ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GroundOverlay); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides how ownership of
		/// that JNI handle passes to the new wrapper.
		/// </summary>
		internal GroundOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each static ID field starts as IntPtr.Zero, meaning "not looked up yet". The first
		/// accessor call fills it, and later calls skip the lookup.
		/// </summary>
		static IntPtr id_getBearing;
		static IntPtr id_setBearing_F;

		/// <summary>
		/// The signature "()F" takes no arguments and returns a Java float. The setter's "(F)V"
		/// takes one float and returns nothing.
		/// </summary>
		public float Bearing {
			[global::Android.Runtime.Register ("getBearing", "()F", "GetGetBearingHandler")]
			get {
				if (id_getBearing == IntPtr.Zero) {
					id_getBearing = JNIEnv.GetMethodID (class_ref, "getBearing", "()F");
				}
				return JNIEnv.CallFloatMethod (this.Handle, id_getBearing);
			}
			[global::Android.Runtime.Register ("setBearing", "(F)V", "GetSetBearing_FHandler")]
			set {
				if (id_setBearing_F == IntPtr.Zero) {
					id_setBearing_F = JNIEnv.GetMethodID (class_ref, "setBearing", "(F)V");
				}
				// The float is wrapped in a JValue so JNI can pass it as the single method
				// argument.
				JNIEnv.CallVoidMethod (this.Handle, id_setBearing_F, new JValue (value));
			}
		}

		static IntPtr id_getBounds;
		public global::Google.Android.M4b.Maps.Model.LatLngBounds Bounds {
			[global::Android.Runtime.Register ("getBounds", "()Lcom/google/android/m4b/maps/model/LatLngBounds;", "GetGetBoundsHandler")]
			get {
				if (id_getBounds == IntPtr.Zero) {
					id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/google/android/m4b/maps/model/LatLngBounds;");
				}
				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
				// hands that reference to the returned LatLngBounds wrapper, so the wrapper owns
				// it from then on.
				return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.LatLngBounds> (JNIEnv.CallObjectMethod (this.Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHeight;
		public float Height {
			[global::Android.Runtime.Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero) {
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				}
				return JNIEnv.CallFloatMethod (this.Handle, id_getHeight);
			}
		}

		static IntPtr id_getId;
		public string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero) {
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				}
				// GetString turns the returned java.lang.String into a .NET string.
				// TransferLocalRef lets it take over the local reference that CallObjectMethod
				// produced.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPosition;
		static IntPtr id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_;
		/// <summary>
		/// The getter and setter use separate cached IDs because their JNI signatures differ. The
		/// getter returns a LatLng, and the setter takes one and returns void.
		/// </summary>
		public global::Google.Android.M4b.Maps.Model.LatLng Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/google/android/m4b/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero) {
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/google/android/m4b/maps/model/LatLng;");
				}
				// The same ownership rule as Bounds applies: the new LatLng wrapper takes over the
				// local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Google.Android.M4b.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (this.Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V", "GetSetPosition_Lcom_google_android_m4b_maps_model_LatLng_Handler")]
			set {
				if (id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ == IntPtr.Zero) {
					id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/m4b/maps/model/LatLng;)V");
				}
				// JValue wraps the LatLng, so the Java side receives the Java object that this
				// wrapper stands for.
				JNIEnv.CallVoidMethod (this.Handle, id_setPosition_Lcom_google_android_m4b_maps_model_LatLng_, new JValue (value));
			}
		}

		static IntPtr id_getTransparency;
		static IntPtr id_setTransparency_F;
		public float Transparency {
			[global::Android.Runtime.Register ("getTransparency", "()F", "GetGetTransparencyHandler")]
			get {
				if (id_getTransparency == IntPtr.Zero) {
					id_getTransparency = JNIEnv.GetMethodID (class_ref, "getTransparency", "()F");
				}
				return JNIEnv.CallFloatMethod (this.Handle, id_getTransparency);
			}
			[global::Android.Runtime.Register ("setTransparency", "(F)V", "GetSetTransparency_FHandler")]
			set {
				if (id_setTransparency_F == IntPtr.Zero) {
					id_setTransparency_F = JNIEnv.GetMethodID (class_ref, "setTransparency", "(F)V");
				}
				JNIEnv.CallVoidMethod (this.Handle, id_setTransparency_F, new JValue (value));
			}
		}

		static IntPtr id_isVisible;
		static IntPtr id_setVisible_Z;
		/// <summary>
		/// In JNI signatures "Z" is the boolean type. CallBooleanMethod maps the Java result
		/// straight to a C# bool.
		/// </summary>
		public bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero) {
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				}
				return JNIEnv.CallBooleanMethod (this.Handle, id_isVisible);
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero) {
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				}
				JNIEnv.CallVoidMethod (this.Handle, id_setVisible_Z, new JValue (value));
			}
		}

		static IntPtr id_getWidth;
		public float Width {
			[global::Android.Runtime.Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero) {
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				}
				return JNIEnv.CallFloatMethod (this.Handle, id_getWidth);
			}
		}

		static IntPtr id_getZIndex;
		static IntPtr id_setZIndex_F;
		public float ZIndex {
			[global::Android.Runtime.Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get {
				if (id_getZIndex == IntPtr.Zero) {
					id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()F");
				}
				return JNIEnv.CallFloatMethod (this.Handle, id_getZIndex);
			}
			[global::Android.Runtime.Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler")]
			set {
				if (id_setZIndex_F == IntPtr.Zero) {
					id_setZIndex_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(F)V");
				}
				JNIEnv.CallVoidMethod (this.Handle, id_setZIndex_F, new JValue (value));
			}
		}

		static IntPtr id_equals_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "")]
		public override bool Equals (Java.Lang.Object p0) {
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero) {
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			}
			return JNIEnv.CallBooleanMethod (this.Handle, id_equals_Ljava_lang_Object_, new JValue (p0));
		}

		static IntPtr id_hashCode;
		[global::Android.Runtime.Register ("hashCode", "()I", "")]
		public override int GetHashCode () {
			if (id_hashCode == IntPtr.Zero) {
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			}
			return JNIEnv.CallIntMethod (this.Handle, id_hashCode);
		}

		static IntPtr id_remove;
		[global::Android.Runtime.Register ("remove", "()V", "")]
		public void Remove () {
			if (id_remove == IntPtr.Zero) {
				id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
			}
			JNIEnv.CallVoidMethod (this.Handle, id_remove);
		}

		/// <summary>
		/// JNI tells overloads apart by signature, so the one-float and two-float SetDimensions
		/// versions each keep their own cached ID.
		/// </summary>
		static IntPtr id_setDimensions_F;
		[global::Android.Runtime.Register ("setDimensions", "(F)V", "")]
		public void SetDimensions (float p0) {
			if (id_setDimensions_F == IntPtr.Zero) {
				id_setDimensions_F = JNIEnv.GetMethodID (class_ref, "setDimensions", "(F)V");
			}
			JNIEnv.CallVoidMethod (this.Handle, id_setDimensions_F, new JValue (p0));
		}

		static IntPtr id_setDimensions_FF;
		[global::Android.Runtime.Register ("setDimensions", "(FF)V", "")]
		public void SetDimensions (float p0, float p1) {
			if (id_setDimensions_FF == IntPtr.Zero) {
				id_setDimensions_FF = JNIEnv.GetMethodID (class_ref, "setDimensions", "(FF)V");
			}
			JNIEnv.CallVoidMethod (this.Handle, id_setDimensions_FF, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_setImage_Lcom_google_android_m4b_maps_model_BitmapDescriptor_;
		[global::Android.Runtime.Register ("setImage", "(Lcom/google/android/m4b/maps/model/BitmapDescriptor;)V", "")]
		public void SetImage (global::Google.Android.M4b.Maps.Model.BitmapDescriptor p0) {
			if (id_setImage_Lcom_google_android_m4b_maps_model_BitmapDescriptor_ == IntPtr.Zero) {
				id_setImage_Lcom_google_android_m4b_maps_model_BitmapDescriptor_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/google/android/m4b/maps/model/BitmapDescriptor;)V");
			}
			JNIEnv.CallVoidMethod (this.Handle, id_setImage_Lcom_google_android_m4b_maps_model_BitmapDescriptor_, new JValue (p0));
		}

		static IntPtr id_setPositionFromBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_;
		[global::Android.Runtime.Register ("setPositionFromBounds", "(Lcom/google/android/m4b/maps/model/LatLngBounds;)V", "")]
		public void SetPositionFromBounds (global::Google.Android.M4b.Maps.Model.LatLngBounds p0) {
			if (id_setPositionFromBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_ == IntPtr.Zero) {
				id_setPositionFromBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setPositionFromBounds", "(Lcom/google/android/m4b/maps/model/LatLngBounds;)V");
			}
			JNIEnv.CallVoidMethod (this.Handle, id_setPositionFromBounds_Lcom_google_android_m4b_maps_model_LatLngBounds_, new JValue (p0));
		}

	}
}
