// Stand-in for the Android runtime and its Java side: types that only appear in the bindings'
// signatures, each with its (IntPtr, JniHandleOwnership) constructor; wrapped interfaces get an invoker.
using System;
using Android.Runtime;

namespace Android.Content {
	/// <summary>
	/// Concrete in this stub, whereas Mono.Android's Context is abstract, like
	/// android.content.Context.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ThreadPoolExecutor", DoNotGenerateAcw=true)]
	public class ThreadPoolExecutor : Java.Lang.Object {
		public ThreadPoolExecutor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Apache.Http {
	[Register ("org/apache/http/Header", "", "Org.Apache.Http.IHeaderInvoker")]
	public interface IHeader : IJavaObject { }

	[Register ("org/apache/http/Header", DoNotGenerateAcw=true)]
	internal class IHeaderInvoker : Java.Lang.Object, IHeader {
		public IHeaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("org/apache/http/HttpEntity")]
	public interface IHttpEntity : IJavaObject { }
}

namespace Org.Apache.Http.Client {
	[Register ("org/apache/http/client/HttpClient", "", "Org.Apache.Http.Client.IHttpClientInvoker")]
	public interface IHttpClient : IJavaObject { }

	[Register ("org/apache/http/client/HttpClient", DoNotGenerateAcw=true)]
	internal class IHttpClientInvoker : Java.Lang.Object, IHttpClient {
		public IHttpClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Apache.Http.Conn.Ssl {
	[Register ("org/apache/http/conn/ssl/SSLSocketFactory", DoNotGenerateAcw=true)]
	public class SSLSocketFactory : Java.Lang.Object {
		public SSLSocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object {
		public Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Locations {
	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public class Location : Java.Lang.Object {
		public Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object {
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable$Creator")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object[] NewArray (int size);
	}

	/// <summary>
	/// Derives straight from Throwable here; in Mono.Android RemoteException derives from
	/// Android.Util.AndroidException and so is a Java.Lang.Exception.
	/// </summary>
	[Register ("android/os/RemoteException", DoNotGenerateAcw=true)]
	public class RemoteException : Java.Lang.Throwable {
		public RemoteException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
