/*
 * Wraps a Java runnable class so that managed code can create it, call its methods and subclass
 * it. The Java class handle and each method id are looked up once and then cached in static
 * fields. Java calls to run arrive through GetRunHandler and n_Run, which find the managed wrapper
 * and invoke Run. The invoker class gives the runtime a concrete type for wrapping Java instances
 * of this abstract class.
 */
using System;
using Android.Runtime;

namespace PaypalSdkDroid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aB']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aB", DoNotGenerateAcw=true)]
	public abstract class RunnableTaskBase : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// This cache is filled by FindClass through class_ref and stays zero until the class is
		/// first needed.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected RunnableTaskBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RunnableTaskBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own type, so it is created by type
			// instead of through this class's cached constructor id.
			if (GetType () != typeof (RunnableTaskBase)) {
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
				return JNIEnv.FindClass ("com/paypal/android/sdk/aB", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RunnableTaskBase); }
		}

		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()V", "")]
		public unsafe void Perform ()
		{
			// The method id is looked up once, and Perform then calls the Java method "a" with
			// normal virtual dispatch.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_a);
		}

#pragma warning disable 0169
		static Delegate cb_run;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on Run names this method. The delegate it returns is created on
		/// the first call and reused after that.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper takes DoNotTransfer because the Java reference belongs to the caller and
			// must not be released by the wrapper.
			global::PaypalSdkDroid.RunnableTaskBase __this = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.RunnableTaskBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='aB']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// A subclass whose Run override calls base.Run() would loop back into itself through
			// virtual dispatch. So for any subclass, run is called nonvirtually on this class's
			// Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aB", DoNotGenerateAcw=true)]
	internal class RunnableTaskBaseInvoker : RunnableTaskBase {

		public RunnableTaskBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type lets Run take the plain virtual call for wrapped Java instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RunnableTaskBaseInvoker); }
		}

	}
}
