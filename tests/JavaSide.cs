using System;
using System.Linq;
using Android.Runtime;
using Xunit;

// The stand-in's host is one in-memory Java side shared by all tests.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>The host's part in the tests: objects that Java makes, and calls Java makes or received.</summary>
	static class JavaSide
	{
		public static T Make<T> (string javaClass) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JNIEnv.AllocObject (javaClass), JniHandleOwnership.TransferLocalRef);

		public static IntPtr Method (string javaClass, string name, string signature) =>
			JNIEnv.GetMethodID (JNIEnv.FindClass (javaClass), name, signature);

		/// <summary>A call that Java makes on the object, e.g. to put a value on the Java side.</summary>
		public static void JavaCall (IJavaObject target, string name, string signature, params JValue[] args) =>
			JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, signature), args);

		public static (string Name, string Signature, object[] Args) LastCall (IntPtr handle) => HostCalls.Of (handle).Last ();

		public static void AssertSame (IJavaObject expected, object handle) => Assert.True (JNIEnv.IsSameObject (expected.Handle, (IntPtr) handle));
	}
}
