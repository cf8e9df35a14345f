/*
 * Wraps a Java runtime exception that carries an Android RemoteException and exposes it in managed
 * code as a Java.Lang.RuntimeException. The Java class handle is looked up once and cached in a
 * static field, and the threshold members report that class and this type to the binding runtime.
 * The public constructor creates the Java object through JNI, passing the RemoteException's
 * handle.
 */
using System;
using Android.Runtime;

using Android.OS;

namespace Google.Android.M4b.Maps.Model
{
	[Register ("com/google/android/m4b/maps/model/RuntimeRemoteException", DoNotGenerateAcw = true)]
	public sealed class RuntimeRemoteException : global::Java.Lang.RuntimeException
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle on
				// later calls.
				return JNIEnv.FindClass ("com/google/android/m4b/maps/model/RuntimeRemoteException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RuntimeRemoteException); }
		}

		internal RuntimeRemoteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		static IntPtr java_ctor_Landroid_os_RemoteException_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.m4b.maps.model']/class[@name='RuntimeRemoteException']/constructor[@name='RuntimeRemoteException' and count(parameter)=1 and parameter[1][@type='android.os.RemoteException']]"
		[Register (".ctor", "(Landroid/os/RemoteException;)V", "")]
		public RuntimeRemoteException (RemoteException p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a handle is already attached, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (RuntimeRemoteException)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/RemoteException;)V", new JValue (p0 == null ? IntPtr.Zero : p0.Handle)),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/RemoteException;)V", new JValue (p0 == null ? IntPtr.Zero : p0.Handle));
					return;
				}

				// The constructor method ID is fetched once and kept in the static field for later
				// calls.
				if (java_ctor_Landroid_os_RemoteException_ == IntPtr.Zero)
					java_ctor_Landroid_os_RemoteException_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/RemoteException;)V");
				// A null p0 is passed as a null Java reference, and the returned local reference
				// is handed over to this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, java_ctor_Landroid_os_RemoteException_, new JValue (p0 == null ? IntPtr.Zero : p0.Handle)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, java_ctor_Landroid_os_RemoteException_, new JValue (p0 == null ? IntPtr.Zero : p0.Handle));
			} finally {
			}
		}
	}
}
