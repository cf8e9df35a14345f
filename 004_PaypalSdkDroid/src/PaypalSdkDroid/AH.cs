/*
 * Binds the Java class com.paypal.android.sdk.aH, a sealed, concrete subclass of AF that is built
 * from a PayPalService. It overrides the inherited A overloads and B and calls Java directly.
 * Their method IDs are resolved against aH's class_ref and kept in aH's own static fields,
 * separate from AF's. Because the class is sealed, its calls skip AF's virtual-or-nonvirtual
 * choice, and its Register attributes name no callback handler. It also adds a protected a that
 * takes a string and a Map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Java.Interop;

namespace PaypalSdkDroid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aH']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aH", DoNotGenerateAcw=true)]
	public sealed class AH : global::PaypalSdkDroid.AF {
		/// <summary>
		/// Class handle for aH. The new modifier hides AF's field, so AH's lookups use aH rather
		/// than aF.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides AF's class_ref, so every method ID looked up in AH is resolved on aH.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/aH", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns AH, although AH's own overrides call Java directly without comparing against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AH); }
		}

		/// <summary>
		/// Wraps an existing Java aH reference. AF's matching constructor passes the reference and
		/// transfer on unchanged.
		/// </summary>
		internal AH (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aH']/constructor[@name='aH' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.payments.PayPalService']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/paypal/android/sdk/payments/PayPalService;)V", "")]
		public AH (global::PaypalSdkDroid.Payments.PayPalService p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (AH)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/paypal/android/sdk/payments/PayPalService;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/paypal/android/sdk/payments/PayPalService;)V", new global::Android.Runtime.JValue (p0));
				return;
			}

			// Looks up the aH constructor taking a PayPalService once and keeps it in AH's own
			// static field.
			if (id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_ == IntPtr.Zero)
				id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/paypal/android/sdk/payments/PayPalService;)V");
			// SetHandle takes over the new object's local reference before the Java constructor
			// runs, so callbacks made during construction find this peer.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_paypal_android_sdk_payments_PayPalService_, new JValue (p0));
		}

		/// <summary>
		/// AH's own copy of the five-argument ID, separate from AF's field of the same name.
		/// </summary>
		static IntPtr id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aH']/method[@name='a' and count(parameter)=5 and parameter[1][@type='com.paypal.android.sdk.bE'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public sealed override void A (global::PaypalSdkDroid.BE p0, bool p1, string p2, string p3, string p4)
		{
			if (id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// A virtual call on this object, resolved by Java on aH.
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_paypal_android_sdk_bE_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
		}

		/// <summary>
		/// Method ID of the two-argument a, which only AH exposes.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aH']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		protected void A (string p0, global::System.Collections.IDictionary p1)
		{
			if (id_a_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/util/Map;)V");
			// Both arguments become local references for the call: the string first, then the map
			// built by JavaDictionary.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_lang_String_Ljava_util_Map_, new JValue (native_p0), new JValue (native_p1));
			// Both references are released once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Method ID of the four-argument a, cached separately from AF's.
		/// </summary>
		static IntPtr id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aH']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.paypal.android.sdk.bE'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(Ljava/util/Map;Lcom/paypal/android/sdk/bE;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected sealed override void A (global::System.Collections.IDictionary p0, global::PaypalSdkDroid.BE p1, string p2, string p3)
		{
			if (id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/Map;Lcom/paypal/android/sdk/bE;Ljava/lang/String;Ljava/lang/String;)V");
			// The dictionary is turned into a Java map reference and released along with the
			// strings after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_util_Map_Lcom_paypal_android_sdk_bE_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Method ID of b, resolved against aH.
		/// </summary>
		static IntPtr id_b;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aH']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "")]
		protected sealed override string B ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/String;");
			// TransferLocalRef makes GetString free the returned reference after copying the
			// string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}
	}
}
