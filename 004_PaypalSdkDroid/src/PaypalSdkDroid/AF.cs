/*
 * Binds the Java abstract class com.paypal.android.sdk.aF to managed code, so C# can call its
 * methods and also subclass it. Calls into Java use JNI method IDs that are looked up once and
 * then kept in static fields. String and map arguments become JNI local references, which are
 * released after each call. Java calls into managed overrides arrive through the static n_
 * callbacks, which the runtime finds by the handler names in each Register attribute; they turn
 * JNI handles back into managed objects before calling the virtual member. AFInvoker is a concrete
 * type for wrapping aF references, and it forwards the abstract B to Java's b.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Java.Interop;


namespace PaypalSdkDroid {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aF", DoNotGenerateAcw=true)]
	public abstract class AF : global::Java.Lang.Object, global::PaypalSdkDroid.IAE {
		/// <summary>
		/// Holds the Java class reference once class_ref has been read. The new modifier hides the
		/// base field, so AF keeps its own handle apart from other bound classes.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass stores the class it finds in java_class_handle, so only the first read
		/// does the lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/aF", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class for nonvirtual calls in A, so a managed subclass that calls into A
		/// reaches aF's own Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A compares this with GetType() to choose between a virtual and a nonvirtual Java call.
		/// AFInvoker and AH each return their own type here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AF); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected AF (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_paypal_android_sdk_payments_PayPalServiceProxy_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']/constructor[@name='aF' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.payments.PayPalServiceProxy']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/paypal/android/sdk/payments/PayPalServiceProxy;)V", "")]
		protected AF (global::PaypalSdkDroid.Payments.PayPalServiceProxy p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from that subclass's own Java
			// type, found through GetType(). This lets Java-side virtual calls reach the managed
			// overrides.
			if (GetType () != typeof (AF)) {
				// Creation takes two steps. StartCreateInstance allocates the Java object, and
				// SetHandle binds it to this peer and takes over the local reference; only then
				// does FinishCreateInstance run the Java constructor with p0.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/paypal/android/sdk/payments/PayPalServiceProxy;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback it makes into
				// managed code already finds this peer bound.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/paypal/android/sdk/payments/PayPalServiceProxy;)V", new global::Android.Runtime.JValue (p0));
				return;
			}

			if (id_ctor_Lcom_paypal_android_sdk_payments_PayPalServiceProxy_ == IntPtr.Zero)
				id_ctor_Lcom_paypal_android_sdk_payments_PayPalServiceProxy_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/paypal/android/sdk/payments/PayPalServiceProxy;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_paypal_android_sdk_payments_PayPalServiceProxy_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_paypal_android_sdk_payments_PayPalServiceProxy_, new JValue (p0));
		}

		/// <summary>
		/// JNI ID of the Java method a() that returns a PayPalServiceProxy. It stays zero until A()
		/// is first called.
		/// </summary>
		static IntPtr id_a;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Lcom/paypal/android/sdk/payments/PayPalServiceProxy;", "")]
		protected global::PaypalSdkDroid.Payments.PayPalServiceProxy A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lcom/paypal/android/sdk/payments/PayPalServiceProxy;");
			// CallObjectMethod is a virtual call, so Java resolves a on the object's runtime
			// class. GetObject takes over the returned local reference through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.Payments.PayPalServiceProxy> (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the five-argument a callback. Its Get…Handler creates it once and returns
		/// the same instance every time after that.
		/// </summary>
		static Delegate cb_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the five-argument A names this method. The runtime uses the
		/// delegate it returns when Java calls a must reach a managed override.
		/// </summary>
		static Delegate GetA_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_A_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to a on an object whose managed type overrides A. Each JNI
		/// argument is turned into its managed form, and then the virtual A is called, which
		/// reaches the override.
		/// </summary>
		static void n_A_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Every argument uses DoNotTransfer because these references belong to the calling
			// Java frame, so the wrappers must not release them.
			global::PaypalSdkDroid.AF __this = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.AF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::PaypalSdkDroid.BE p0 = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BE> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the five-argument a, looked up against aF's class_ref on the first call and
		/// kept from then on.
		/// </summary>
		static IntPtr id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']/method[@name='a' and count(parameter)=5 and parameter[1][@type='com.paypal.android.sdk.bE'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetA_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void A (global::PaypalSdkDroid.BE p0, bool p1, string p2, string p3, string p4)
		{
			if (id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new JNI local reference for the duration of the Java call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Example: a managed class derived from AF calls base.A. Its GetType() differs from
			// ThresholdType (AF), so the nonvirtual path runs aF's own a. A virtual call would
			// dispatch to the Java subclass and come back into that same managed override without
			// end. AFInvoker returns itself as ThresholdType, so it takes the virtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			// Releases the three string references created above, once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Delegate for the four-argument a callback that takes a Map, created once and reused in
		/// the same way as the five-argument delegate.
		/// </summary>
		static Delegate cb_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_A_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_);
			return cb_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for the Map overload. JavaDictionary wraps the Map handle as an
		/// IDictionary, and then the virtual A is called.
		/// </summary>
		static void n_A_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::PaypalSdkDroid.AF __this = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.AF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::PaypalSdkDroid.BE p1 = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BE> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the four-argument a. This overload is protected, so only AF subclasses can
		/// call it from C#.
		/// </summary>
		static IntPtr id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.paypal.android.sdk.bE'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/util/Map;Lcom/paypal/android/sdk/bE;Ljava/lang/String;Ljava/lang/String;)V", "GetA_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual void A (global::System.Collections.IDictionary p0, global::PaypalSdkDroid.BE p1, string p2, string p3)
		{
			if (id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Map;Lcom/paypal/android/sdk/bE;Ljava/lang/String;Ljava/lang/String;)V");
			// The dictionary is turned into a Java map local reference for the call. It is
			// released together with the strings afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Makes the same virtual-or-nonvirtual choice as the five-argument A. On the
			// nonvirtual path the method ID is looked up on ThresholdClass each time rather than
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/Map;Lcom/paypal/android/sdk/bE;Ljava/lang/String;Ljava/lang/String;)V"), new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate through which Java calls to b reach the managed B of a subclass.
		/// </summary>
		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_b;
		}

		/// <summary>
		/// Calls the managed B and returns its result to Java as a new JNI local string, which
		/// becomes the return value of b.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::PaypalSdkDroid.AF __this = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.AF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		protected abstract string B ();

	}

	/// <summary>
	/// AFInvoker is the concrete type used to wrap aF references, because AF itself is abstract and
	/// cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aF", DoNotGenerateAcw=true)]
	internal class AFInvoker : AF {
		/// <summary>
		/// Method ID of b, looked up on aF's class_ref the first time B runs.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aF']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "GetBHandler")]
		protected override string B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/String;");
			// TransferLocalRef makes GetString release the returned local reference after reading
			// the string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Only wraps an existing Java reference; no Java object is created here.
		/// </summary>
		public AFInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning AFInvoker makes GetType() equal ThresholdType inside A, so its calls use
		/// ordinary virtual dispatch to the Java object's class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AFInvoker); }
		}

	}
}
