/*
 * Wraps a Java class that has a public no-argument constructor and one static method, exposed as
 * InvokeA. The class handle and method ids are looked up once and cached in static fields. The
 * constructor keeps an existing handle. For a subclass, it creates the Java object by the
 * subclass's own type. For this exact type, it uses the cached constructor id.
 */
using System;
using Android.Runtime;

namespace PaypalSdkDroid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='A']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/A", DoNotGenerateAcw=true)]
	public class SdkBridge : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_a_IZLjava_lang_String_;

		protected SdkBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SdkBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own type, created by type and not
			// through id_ctor.
			if (GetType () != typeof (SdkBridge)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
						"()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/A", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SdkBridge); }
		}

#pragma warning disable 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='A']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("a", "(IZLjava/lang/String;)Lcom/paypal/android/sdk/bR;", "")]
		public static unsafe global::PaypalSdkDroid.BR InvokeA (int p0, bool p1, string p2)
		{
			if (id_a_IZLjava_lang_String_ == IntPtr.Zero)
				id_a_IZLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(IZLjava/lang/String;)Lcom/paypal/android/sdk/bR;");
			// The string is turned into a Java local reference before the call. That reference is
			// deleted right after the result has been wrapped.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted here. The int p0 and bool p1 are passed as JValues to match the int and
			// boolean slots of "(IZ".
			global::PaypalSdkDroid.BR __ret = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BR> (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_IZLjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}
#pragma warning restore 1591
	}
}
