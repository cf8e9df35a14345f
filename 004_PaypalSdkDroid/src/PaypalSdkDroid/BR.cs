/*
 * Lets managed code construct a Java class through JNI and call its overloads of the instance
 * method "a", which take Android context, string, HTTP header, entity, executor and SSL socket
 * factory arguments. Each wrapper looks up its Java method ID on the first call and caches it in a
 * static field. It then packs the arguments into a JValue array in signature order and invokes the
 * method on this object's Handle. Strings and header arrays become temporary JNI local references
 * that are released after the call, and header arrays are copied back into the caller's managed
 * array.
 */
using System;
using Android.Runtime;

namespace PaypalSdkDroid {

	[Register ("com/paypal/android/sdk/bR", DoNotGenerateAcw = true)]
	public sealed class BR : Java.Lang.Object {

		/// <summary>
		/// Starts as IntPtr.Zero; FindClass fills it through the ref parameter on the first lookup,
		/// so later reads of class_ref reuse the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/bR", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides give the Java.Lang.Object base this wrapper's Java class and managed
		/// type, which the runtime compares with an instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BR); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal BR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the object is being wrapped rather than newly
			// created, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own registered type, so creation
			// goes by GetType() instead of the fixed class reference and cached constructor ID.
			if (GetType () != typeof (BR)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only an instance of exactly this class reaches here, so the no-argument constructor
			// ID for this class can be cached once and reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes over the local reference from StartCreateInstance with
			// TransferLocalRef, and FinishCreateInstance then runs the constructor on that handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static IntPtr id_a;
		[Register ("a", "()Lorg/apache/http/client/HttpClient;", "")]
		public Org.Apache.Http.Client.IHttpClient A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Lorg/apache/http/client/HttpClient;");
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// caller must not release it separately.
			return Java.Lang.Object.GetObject<Org.Apache.Http.Client.IHttpClient> (JNIEnv.CallObjectMethod (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_a_Landroid_content_Context_Z;
		[Register ("a", "(Landroid/content/Context;Z)V", "")]
		public void A (Android.Content.Context p0, bool p1)
		{
			if (id_a_Landroid_content_Context_Z == IntPtr.Zero)
				id_a_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Z)V");
			// Slot order must match the "(Landroid/content/Context;Z)V" signature: the context
			// goes first, then the bool.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_a_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bW_;
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;[Lorg/apache/http/Header;Lcom/paypal/android/sdk/bW;)V", "")]
		public void A (Android.Content.Context p0, string p1, Org.Apache.Http.IHeader[] p2, BW p3)
		{
			if (id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bW_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bW_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Ljava/lang/String;[Lorg/apache/http/Header;Lcom/paypal/android/sdk/bW;)V");
			// NewString and NewArray create JNI local references, which are limited per thread, so
			// both are released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray<Org.Apache.Http.IHeader> (p2);
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bW_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			// Copy-back and release of the header array happen only when the caller passed a
			// non-null managed array.
			if (p2 != null) {
				// Copies the Java array's elements back into p2, so any element replaced on the
				// Java side shows up in the caller's array.
				JNIEnv.CopyArray<Org.Apache.Http.IHeader> (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bZ_Lcom_paypal_android_sdk_bW_;
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;[Lorg/apache/http/Header;Lcom/paypal/android/sdk/bZ;Lcom/paypal/android/sdk/bW;)V", "")]
		public void A (Android.Content.Context p0, string p1, Org.Apache.Http.IHeader[] p2, BZ p3, BW p4)
		{
			if (id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bZ_Lcom_paypal_android_sdk_bW_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bZ_Lcom_paypal_android_sdk_bW_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Ljava/lang/String;[Lorg/apache/http/Header;Lcom/paypal/android/sdk/bZ;Lcom/paypal/android/sdk/bW;)V");
			// Follows the four-argument overload, except that the extra object argument takes slot
			// 3 and shifts the last argument to slot 4.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray<Org.Apache.Http.IHeader> (p2);
			JValue[] __args = new JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lcom_paypal_android_sdk_bZ_Lcom_paypal_android_sdk_bW_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray<Org.Apache.Http.IHeader> (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lorg_apache_http_HttpEntity_Ljava_lang_String_Lcom_paypal_android_sdk_bW_;
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;[Lorg/apache/http/Header;Lorg/apache/http/HttpEntity;Ljava/lang/String;Lcom/paypal/android/sdk/bW;)V", "")]
		public void A (Android.Content.Context p0, string p1, Org.Apache.Http.IHeader[] p2, Org.Apache.Http.IHttpEntity p3, string p4, BW p5)
		{
			if (id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lorg_apache_http_HttpEntity_Ljava_lang_String_Lcom_paypal_android_sdk_bW_ == IntPtr.Zero)
				id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lorg_apache_http_HttpEntity_Ljava_lang_String_Lcom_paypal_android_sdk_bW_ = JNIEnv.GetMethodID (class_ref, "a", "(Landroid/content/Context;Ljava/lang/String;[Lorg/apache/http/Header;Lorg/apache/http/HttpEntity;Ljava/lang/String;Lcom/paypal/android/sdk/bW;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray<Org.Apache.Http.IHeader> (p2);
			// The second string needs its own local reference, which is released at the end, after
			// the header array has been handled.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue[] __args = new JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_a_Landroid_content_Context_Ljava_lang_String_arrayLorg_apache_http_Header_Lorg_apache_http_HttpEntity_Ljava_lang_String_Lcom_paypal_android_sdk_bW_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray<Org.Apache.Http.IHeader> (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Releases the local reference of the second string; without this, repeated calls
			// would leave one local reference behind each time.
			JNIEnv.DeleteLocalRef (native_p4);
		}

		static IntPtr id_a_I;
		[Register ("a", "(I)V", "")]
		public void A (int p0)
		{
			if (id_a_I == IntPtr.Zero)
				id_a_I = JNIEnv.GetMethodID (class_ref, "a", "(I)V");
			JValue[] __args = new JValue [1];
			// An int fits directly in a JValue, so no local reference is created and nothing needs
			// releasing.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_I, __args);
		}

		static IntPtr id_a_Ljava_lang_String_;
		[Register ("a", "(Ljava/lang/String;)V", "")]
		public void A (string p0)
		{
			if (id_a_Ljava_lang_String_ == IntPtr.Zero)
				id_a_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// The string is converted before the call and its local reference is released right
			// after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_a_Ljava_util_concurrent_ThreadPoolExecutor_;
		[Register ("a", "(Ljava/util/concurrent/ThreadPoolExecutor;)V", "")]
		public void A (Java.Util.Concurrent.ThreadPoolExecutor p0)
		{
			if (id_a_Ljava_util_concurrent_ThreadPoolExecutor_ == IntPtr.Zero)
				id_a_Ljava_util_concurrent_ThreadPoolExecutor_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/concurrent/ThreadPoolExecutor;)V");
			JValue[] __args = new JValue [1];
			// Object arguments are passed by their existing handles, so this overload creates no
			// temporary references and releases nothing.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Ljava_util_concurrent_ThreadPoolExecutor_, __args);
		}

		static IntPtr id_a_Lorg_apache_http_conn_ssl_SSLSocketFactory_;
		[Register ("a", "(Lorg/apache/http/conn/ssl/SSLSocketFactory;)V", "")]
		public void A (Org.Apache.Http.Conn.Ssl.SSLSocketFactory p0)
		{
			if (id_a_Lorg_apache_http_conn_ssl_SSLSocketFactory_ == IntPtr.Zero)
				id_a_Lorg_apache_http_conn_ssl_SSLSocketFactory_ = JNIEnv.GetMethodID (class_ref, "a", "(Lorg/apache/http/conn/ssl/SSLSocketFactory;)V");
			// Same single-object pattern: the method ID is cached once and the factory's handle
			// goes directly into the only slot.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_a_Lorg_apache_http_conn_ssl_SSLSocketFactory_, __args);
		}
	}
}
