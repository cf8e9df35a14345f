// Stand-in for the Android runtime and its Java side: the managed peers of java.lang (Object,
// Enum, Throwable, the boxes and the exceptions the host throws) and Java.Interop (TypeManager, EventHelper).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static IntPtr class_handle;

		/// <summary>A managed object of the application's own: its Java object calls back into it.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = Host.Bind (this, value, transfer);

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref class_handle);

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>One Java object has one peer, so the same Java object is the same instance.</summary>
		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Host.Wrap (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing)
		{
			Host.Unbind (this, Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable")]
	public interface IRunnable : IJavaObject {
		void Run ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject {
		static IntPtr class_handle;

		/// <summary>
		/// Leaves Message at System.Exception's default and InnerException null, whereas
		/// Mono.Android's Throwable constructor fills both from the Java throwable.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = Host.Bind (this, value, transfer);

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Throwable", ref class_handle);

		protected virtual Type ThresholdType => typeof (Throwable);

		public void Dispose ()
		{
			Host.Unbind (this, Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public class RuntimeException : Throwable {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw=true)]
	public class NullPointerException : RuntimeException {
		public NullPointerException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Interop {

	public static class EventHelper {
		/// <summary>Makes the implementor once and hands it to Java's setter, then adds the handler.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor listener)) {
				listener = creator ();
				implementor = new WeakReference (listener, true);
				setListener (listener);
			}
			add (listener);
		}

		/// <summary>Removes the handler; once none is left, calls the unsetter and forgets the implementor.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor listener))
				return;
			remove (listener);
			if (empty (listener)) {
				unsetListener (listener);
				implementor = null;
			}
		}
	}

	public static class TypeManager {
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) => Host.RegisterPackages (packages, lookups);

		/// <summary>The managed name of the "javaType:Managed.Name" entry, or null.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			// Scans every entry in order, so the array need not be sorted and the first match
			// wins; Mono.Android's LookupTypeMapping binary-searches and relies on a sorted array.
			foreach (var mapping in mappings)
				if (mapping.StartsWith (javaType + ":", StringComparison.Ordinal))
					return mapping.Substring (javaType.Length + 1);
			return null;
		}
	}
}
