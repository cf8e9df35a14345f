/*
 * Binds the Java class com.paypal.android.sdk.aG. It implements IAE like AF but does not derive
 * from it, and it lets C# create an instance from a PayPalService and call its five-argument a.
 * The class is sealed, so its call into Java is a plain virtual JNI call with no managed callback,
 * and its method IDs are cached in static fields after the first lookup.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Java.Interop;

namespace PaypalSdkDroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aG']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aG", DoNotGenerateAcw=true)]
	public sealed class AG : global::Java.Lang.Object, global::PaypalSdkDroid.IAE {
		/// <summary>
		/// Holds aG's class reference, kept apart from the base class's field by the new modifier.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Reads the aG class through FindClass, which caches the lookup in java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/aG", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AG); }
		}

		/// <summary>
		/// Wraps an existing Java aG reference without creating a new object.
		/// </summary>
		internal AG (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aG']/constructor[@name='aG' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.payments.PayPalService']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/paypal/android/sdk/payments/PayPalService;)V", "")]
		public AG (global::PaypalSdkDroid.Payments.PayPalService p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (AG)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/paypal/android/sdk/payments/PayPalService;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/paypal/android/sdk/payments/PayPalService;)V", new global::Android.Runtime.JValue (p0));
				return;
			}

			// The constructor ID is looked up only on the first construction and reused
			// afterwards.
			if (id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_ == IntPtr.Zero)
				id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/paypal/android/sdk/payments/PayPalService;)V");
			// SetHandle binds the new Java object and takes its local reference before
			// FinishCreateInstance runs the Java constructor with p0.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_, new JValue (p0));
		}

		static IntPtr id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aG']/method[@name='a' and count(parameter)=5 and parameter[1][@type='com.paypal.android.sdk.bE'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void A (global::PaypalSdkDroid.BE p0, bool p1, string p2, string p3, string p4)
		{
			if (id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string is passed as a JNI local reference.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The method ID was cached against aG's class_ref, and Java resolves a on this
			// object's class.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			// Releases the string references once Java has returned.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}
	}
}
