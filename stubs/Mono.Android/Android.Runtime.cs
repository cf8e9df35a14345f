// Stand-in for the Android runtime and its Java side: the managed JNI surface that the bindings
// call (Android.Runtime), answered by the in-memory host in Host.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a primitive, or the handle of an object (zero for null).</summary>
	public struct JValue {
		internal readonly object value;

		public JValue (bool value) { this.value = value; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (float value) { this.value = value; }
		public JValue (IntPtr value) { this.value = value; }
		public JValue (IJavaObject value) { this.value = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. The Android runtime's JNINativeWrapper.CreateDelegate
		/// instead wraps it, so that a managed exception is passed on to Java rather than escaping
		/// into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr FindClass (string name) => Host.NewRef (Host.Class (name));

		public static IntPtr FindClass (string name, ref IntPtr cache)
		{
			if (cache == IntPtr.Zero)
				cache = FindClass (name);
			return cache;
		}

		/// <summary>
		/// The class handle is ignored and any name and signature gets an ID, so a misspelled
		/// member is not reported at lookup. The Android runtime's GetMethodID throws when the
		/// class has no such method.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Host.Id (name, signature);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => Host.Id (name, signature);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature) => Host.Id (name, signature);

		public static IntPtr GetObjectClass (IntPtr obj) => FindClass (Host.Get (obj).Class);
		public static string GetClassNameFromInstance (IntPtr obj) => Host.Get (obj).Class.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr klass) => Host.IsInstanceOf (Host.Get (obj), Host.ClassName (klass));
		public static bool IsSameObject (IntPtr a, IntPtr b) => Host.Get (a) == Host.Get (b);

		public static IntPtr NewGlobalRef (IntPtr handle) => Host.NewRef (Host.Get (handle));
		public static void DeleteGlobalRef (IntPtr handle) => Host.Delete (handle);
		public static void DeleteLocalRef (IntPtr handle) => Host.Delete (handle);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);

		public static IntPtr NewString (string text) => Host.NewRef (Host.In (text));

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var text = (string) Host.Get (handle)?.Value;
			Host.Drop (handle, transfer);
			return text;
		}

		/// <summary>The host's part: an object of a Java class, made without a constructor call.</summary>
		public static IntPtr AllocObject (string javaClass) => Host.NewRef (new JavaObject (javaClass));

		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr ctor, params JValue[] args) =>
			Host.Create (Host.ClassName (klass), Host.Member (ctor).Signature, args, false);

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] args) =>
			Host.Create (Host.JavaName (type), signature, args, true);

		public static IntPtr StartCreateInstance (string javaClass, string signature, params JValue[] args) =>
			Host.Create (javaClass, signature, args, true);

		// The host makes the object and records its constructor call in StartCreateInstance.
		public static void FinishCreateInstance (IntPtr handle, IntPtr klass, IntPtr ctor, params JValue[] args) { }
		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args) { }

		public static void CallVoidMethod (IntPtr self, IntPtr id, params JValue[] args) => Host.Call (self, IntPtr.Zero, id, args);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr id, params JValue[] args) => (IntPtr) Host.Call (self, IntPtr.Zero, id, args);
		public static bool CallBooleanMethod (IntPtr self, IntPtr id, params JValue[] args) => (bool) Host.Call (self, IntPtr.Zero, id, args);
		public static int CallIntMethod (IntPtr self, IntPtr id, params JValue[] args) => (int) Host.Call (self, IntPtr.Zero, id, args);
		public static float CallFloatMethod (IntPtr self, IntPtr id, params JValue[] args) => (float) Host.Call (self, IntPtr.Zero, id, args);

		public static void CallNonvirtualVoidMethod (IntPtr self, IntPtr klass, IntPtr id, params JValue[] args) => Host.Call (self, klass, id, args);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr self, IntPtr klass, IntPtr id, params JValue[] args) => (IntPtr) Host.Call (self, klass, id, args);
		public static bool CallNonvirtualBooleanMethod (IntPtr self, IntPtr klass, IntPtr id, params JValue[] args) => (bool) Host.Call (self, klass, id, args);

		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr id, params JValue[] args) => (IntPtr) Host.Call (klass, IntPtr.Zero, id, args);

		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr id) => Host.GetStaticField (klass, id);
		public static void SetStaticField (IntPtr klass, IntPtr id, IntPtr value) => Host.SetStaticField (klass, id, value);

		public static IntPtr NewArray<T> (T[] array) =>
			array == null ? IntPtr.Zero : Host.NewRef (new JavaObject ("[L" + Host.JavaName (typeof (T)) + ";", array.Select (e => (object) Host.In (e)).ToArray ()));

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var array = Host.Get (handle);
			if (array == null)
				return null;
			var items = (object[]) array.Value;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (Host.ToManaged (items [i], elementType), i);
			Host.Drop (handle, transfer);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = (object[]) Host.Get (src).Value;
			for (int i = 0; i < dest.Length && i < items.Length; i++)
				dest [i] = (T) Host.ToManaged (items [i], typeof (T));
		}

		/// <summary>The host's part: Java stores an element into an array.</summary>
		public static void SetObjectArrayElement (IntPtr array, int index, IntPtr value) => ((object[]) Host.Get (array).Value) [index] = Host.Get (value);
	}

	public static class JavaDictionary {
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var entries = new List<KeyValuePair<JavaObject, JavaObject>> ();
			foreach (DictionaryEntry entry in dictionary)
				entries.Add (new KeyValuePair<JavaObject, JavaObject> (Host.In (entry.Key), Host.In (entry.Value)));
			return Host.NewRef (new JavaObject ("java/util/HashMap", entries));
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = Host.Get (handle);
			if (map == null)
				return null;
			var result = new Dictionary<object, object> ();
			foreach (var entry in (List<KeyValuePair<JavaObject, JavaObject>>) map.Value)
				result [Host.ToManaged (entry.Key, typeof (object))] = Host.ToManaged (entry.Value, typeof (object));
			Host.Drop (handle, transfer);
			return result;
		}
	}

	/// <summary>
	/// Reads the calls that a Java object of the host received, for a test or the example doing
	/// the host's part: strings as text, primitives as values, objects as new local references.
	/// A class object holds the static calls. The first call of an object that Java made is the
	/// call that made it.
	/// </summary>
	public static class HostCalls {
		/// <summary>Raised as a Java object receives a call: the object, the method name, the arguments.</summary>
		public static event Action<IntPtr, string, object[]> Received;

		public static IReadOnlyList<(string Name, string Signature, object[] Args)> Of (IntPtr handle) =>
			Host.Get (handle).Calls.Select (c => (c.Name, c.Signature, Host.Out (c.Args))).ToList ();

		internal static void OnReceived (JavaObject target, string name, object[] args) =>
			Received?.Invoke (Host.NewRef (target), name, Host.Out (args));
	}
}
