/*
 * Exercises the managed bindings against the in-memory Java side. Each test creates wrappers or
 * Java objects and drives calls in one direction across the bridge. It then checks what the host
 * recorded, through LastCall or HostCalls.Of on a handle, or what the managed overrides received.
 * LastCall reads the newest entry recorded for a handle, so each assertion must follow the call it
 * checks. The header test attaches a handler to HostCalls.Received and detaches it in a finally
 * block, so later tests see no extra Java-side writes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Org.Apache.Http;
using Org.Apache.Http.Client;
using PaypalSdkDroid;
using PaypalSdkDroid.Payments;
using Xunit;
using static Tests.JavaSide;

namespace Tests
{
	public class PaypalSdkDroidTests
	{
		/// <summary>
		/// JNI descriptor shared by both directions of the payment call: a bE object, a boolean and
		/// three strings, returning void.
		/// </summary>
		const string PaymentSignature = "(Lcom/paypal/android/sdk/bE;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		/// <summary>
		/// Descriptor for the map overload: a java.util.Map, a bE object and two strings, returning
		/// void.
		/// </summary>
		const string MapSignature = "(Ljava/util/Map;Lcom/paypal/android/sdk/bE;Ljava/lang/String;Ljava/lang/String;)V";

		/// <summary>
		/// Lets the tests check both directions: Java's calls land in these overrides, which log
		/// their arguments and then forward to the base so the call is also recorded on the Java
		/// side.
		/// </summary>
		class PaymentHandler : AF
		{
			/// <summary>
			/// One array per override invocation, in call order; the test reads entries by index,
			/// so the payment call must come before the map call.
			/// </summary>
			public readonly List<object[]> Received = new List<object[]> ();

			public PaymentHandler (PayPalServiceProxy proxy) : base (proxy) { }

			/// <summary>
			/// A fixed managed value, so the test can tell that the override answered; the
			/// Java-made aF test expects an empty string instead.
			/// </summary>
			protected override string B () => "managed b";

			public override void A (BE p0, bool p1, string p2, string p3, string p4)
			{
				Received.Add (new object[] { p0, p1, p2, p3, p4 });
				base.A (p0, p1, p2, p3, p4);
			}

			protected override void A (IDictionary p0, BE p1, string p2, string p3)
			{
				Received.Add (new object[] { p0, p1, p2, p3 });
				base.A (p0, p1, p2, p3);
			}

			/// <summary>
			/// Exposes the protected A() result so the test can check its wrapper type and the
			/// first call recorded on it.
			/// </summary>
			public PayPalServiceProxy Proxy () => A ();
		}

		/// <summary>
		/// Counts override runs; the test expects Perform to leave the count at 1, so only Java's
		/// run call reaches this override.
		/// </summary>
		class CountingTask : RunnableTaskBase
		{
			public int Runs;

			public override void Run ()
			{
				Runs++;
				base.Run ();
			}
		}

		[Fact]
		public void SdkBridgeReachesJavaStaticA ()
		{
			var bridge = new SdkBridge ();
			Assert.Equal ("com.paypal.android.sdk.A", JNIEnv.GetClassNameFromInstance (bridge.Handle));

			var result = SdkBridge.InvokeA (7, true, "token");

			// The static call is recorded on the class handle from FindClass, not on an instance
			// handle.
			var call = LastCall (JNIEnv.FindClass ("com/paypal/android/sdk/A"));
			Assert.Equal (("a", "(IZLjava/lang/String;)Lcom/paypal/android/sdk/bR;"), (call.Name, call.Signature));
			Assert.Equal (new object[] { 7, true, "token" }, call.Args);
			Assert.IsType<BR> (result);
			// Index 0 is the first call recorded on the returned object's handle.
			Assert.Equal ("a", HostCalls.Of (result.Handle) [0].Name);
		}

		[Fact]
		public void BRHandsItsValuesToJava ()
		{
			var br = new BR ();
			var client = br.A ();
			Assert.IsAssignableFrom<IHttpClient> (client);
			Assert.Equal ("org.apache.http.client.HttpClient", JNIEnv.GetClassNameFromInstance (client.Handle));

			var context = Make<Context> ("android/content/Context");
			br.A (context, true);
			var call = LastCall (br.Handle);
			Assert.Equal ("(Landroid/content/Context;Z)V", call.Signature);
			// Object arguments are recorded as handles, so identity is compared with IsSameObject
			// rather than Assert.Same.
			AssertSame (context, call.Args [0]);
			Assert.Equal (true, call.Args [1]);

			br.A (42);
			// LastCall is read twice after one call; both reads see the same entry because nothing
			// runs in between.
			Assert.Equal (("(I)V", 42), (LastCall (br.Handle).Signature, LastCall (br.Handle).Args [0]));
			br.A ("sandbox");
			Assert.Equal (("(Ljava/lang/String;)V", "sandbox"), (LastCall (br.Handle).Signature, LastCall (br.Handle).Args [0]));
			var executor = Make<Java.Util.Concurrent.ThreadPoolExecutor> ("java/util/concurrent/ThreadPoolExecutor");
			br.A (executor);
			AssertSame (executor, LastCall (br.Handle).Args [0]);
			var factory = Make<Org.Apache.Http.Conn.Ssl.SSLSocketFactory> ("org/apache/http/conn/ssl/SSLSocketFactory");
			br.A (factory);
			AssertSame (factory, LastCall (br.Handle).Args [0]);
		}

		[Fact]
		public void BRRequestsCopyBackTheHeadersJavaPutsIntoTheArray ()
		{
			var br = new BR ();
			var context = Make<Context> ("android/content/Context");
			var bw = Make<BW> ("com/paypal/android/sdk/bW");
			var bz = Make<BZ> ("com/paypal/android/sdk/bZ");
			var sent = Make<IHeader> ("org/apache/http/message/BasicHeader");
			var put = Make<IHeader> ("org/apache/http/message/BasicHeader");
			// Imitates Java writing into the passed array. When a call named a has more than three
			// arguments and a non-zero array handle in slot 2, element 1 of that array is set to
			// put. For the null-headers request the slot holds no array, so nothing is written.
			Action<IntPtr, string, object[]> javaPutsAHeader = (self, name, args) => {
				if (name == "a" && args.Length > 3 && args [2] is IntPtr array && array != IntPtr.Zero)
					JNIEnv.SetObjectArrayElement (array, 1, put.Handle);
			};
			// The overloads differ in what follows the headers array, but each ends with bw, which
			// is why the last recorded argument is checked rather than a fixed index.
			var requests = new Action<IHeader[]>[] {
				headers => br.A (context, "/v1/oauth2/token", headers, bw),
				headers => br.A (context, "/v1/oauth2/token", headers, bz, bw),
				headers => br.A (context, "/v1/oauth2/token", headers, null, "grant_type=client_credentials", bw),
			};
			HostCalls.Received += javaPutsAHeader;
			try {
				foreach (var request in requests) {
					// Slot 1 starts null so the test can see the Java-side write copied back into
					// the managed array, while slot 0 must still hold the same sent instance.
					var headers = new IHeader[] { sent, null };
					request (headers);
					var call = LastCall (br.Handle);
					Assert.Equal ("/v1/oauth2/token", call.Args [1]);
					Assert.Same (sent, headers [0]);
					Assert.Same (put, headers [1]);
					AssertSame (bw, call.Args [call.Args.Length - 1]);

					// A null headers array must reach Java as a null argument in slot 2.
					request (null);
					Assert.Null (LastCall (br.Handle).Args [2]);
				}
			} finally {
				HostCalls.Received -= javaPutsAHeader;
			}
			// After the loop the newest call is the third overload with null headers: slot 3 holds
			// the null passed before the body string, and slot 4 carries that string.
			Assert.Equal ("grant_type=client_credentials", LastCall (br.Handle).Args [4]);
		}

		[Fact]
		public void AGAndAHReachJavaA ()
		{
			var service = Make<PayPalService> ("com/paypal/android/sdk/payments/PayPalService");
			var be = Make<BE> ("com/paypal/android/sdk/bE");
			foreach (var (payment, javaClass) in new (IAE, string)[] { (new AG (service), "com.paypal.android.sdk.aG"), (new AH (service), "com.paypal.android.sdk.aH") }) {
				Assert.Equal (javaClass, JNIEnv.GetClassNameFromInstance (payment.Handle));
				// Each constructor is expected to record a first call with the service as argument
				// 0.
				AssertSame (service, HostCalls.Of (payment.Handle) [0].Args [0]);
				if (payment is AG ag)
					ag.A (be, true, "x", "y", "z");
				else
					((AH) payment).A (be, true, "x", "y", "z");
				var call = LastCall (payment.Handle);
				Assert.Equal (("a", PaymentSignature), (call.Name, call.Signature));
				AssertSame (be, call.Args [0]);
				// The slice drops the bE handle, which is compared by identity above, and leaves
				// the boolean and strings compared by value.
				Assert.Equal (new object[] { true, "x", "y", "z" }, call.Args [1..]);
			}
		}

		[Fact]
		public void AFSubclassAnswersJavaAndItsBaseCallsReachJava ()
		{
			var proxy = Make<PayPalServiceProxy> ("com/paypal/android/sdk/payments/PayPalServiceProxy");
			var be = Make<BE> ("com/paypal/android/sdk/bE");
			var handler = new PaymentHandler (proxy);
			AssertSame (proxy, HostCalls.Of (handler.Handle) [0].Args [0]);

			// The method ID comes from the aF class, so the call dispatches to the managed
			// override of B; its string comes back as a local reference that TransferLocalRef
			// releases.
			var b = JNIEnv.CallObjectMethod (handler.Handle, Method ("com/paypal/android/sdk/aF", "b", "()Ljava/lang/String;"));
			Assert.Equal ("managed b", JNIEnv.GetString (b, JniHandleOwnership.TransferLocalRef));

			JNIEnv.CallVoidMethod (handler.Handle, Method ("com/paypal/android/sdk/aF", "a", PaymentSignature),
				new JValue (be), new JValue (true), new JValue (JNIEnv.NewString ("x")), new JValue (JNIEnv.NewString ("y")), new JValue (JNIEnv.NewString ("z")));
			// Assert.Single also proves that the payment override has run exactly once so far.
			Assert.Equal (new object[] { be, true, "x", "y", "z" }, Assert.Single (handler.Received));
			var baseCall = LastCall (handler.Handle);
			Assert.Equal (("a", PaymentSignature), (baseCall.Name, baseCall.Signature));
			AssertSame (be, baseCall.Args [0]);

			// The map is built as a Java handle so the override receives it converted to
			// IDictionary; it lands in entry 1 because the payment call took entry 0.
			var map = JavaDictionary.ToLocalJniHandle (new Dictionary<string, string> { ["amount"] = "9.99", ["currency"] = "EUR" });
			JNIEnv.CallVoidMethod (handler.Handle, Method ("com/paypal/android/sdk/aF", "a", MapSignature),
				new JValue (map), new JValue (be), new JValue (JNIEnv.NewString ("p")), new JValue (JNIEnv.NewString ("q")));
			Assert.Equal (2, handler.Received.Count);
			var received = (IDictionary) handler.Received [1] [0];
			Assert.Equal (("9.99", "EUR"), (received ["amount"], received ["currency"]));
			Assert.Equal (new object[] { be, "p", "q" }, handler.Received [1] [1..]);
			baseCall = LastCall (handler.Handle);
			Assert.Equal (MapSignature, baseCall.Signature);
			// The base call hands the dictionary back to Java, so the recorded argument is a
			// handle that is rebuilt as a JavaDictionary to check the same two entries.
			var javaMap = JavaDictionary.FromJniHandle ((IntPtr) baseCall.Args [0], JniHandleOwnership.TransferLocalRef);
			Assert.Equal (("9.99", "EUR"), (javaMap ["amount"], javaMap ["currency"]));

			var javaProxy = handler.Proxy ();
			Assert.IsType<PayPalServiceProxy> (javaProxy);
			Assert.Equal ("a", HostCalls.Of (javaProxy.Handle) [0].Name);
		}

		[Fact]
		public void JavaAFReachesManagedCodeAsAFInvoker ()
		{
			// A Java-made aF has no managed subclass, so it is expected to be wrapped as the
			// invoker type.
			var af = Make<AF> ("com/paypal/android/sdk/aF");
			Assert.Equal ("AFInvoker", af.GetType ().Name);

			// Reflection reaches the protected B, which the test expects to forward to Java's b
			// and return an empty string.
			var b = typeof (AF).GetMethod ("B", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (af, null);

			Assert.Equal ("b", LastCall (af.Handle).Name);
			Assert.Equal ("", b);
		}

		[Fact]
		public void BGHoldsJavaConstants ()
		{
			// Each constant is expected to come back as the same instance on every read, so the
			// three distinct ones give a set of 3.
			Assert.Same (BG.A, BG.A);
			Assert.Same (BG.Ad, BG.Ad);
			Assert.Equal (3, new HashSet<BG> { BG.A, BG.C, BG.Ad }.Count);
			Assert.Same (BG.C, BG.ValueOf ("C"));
			// ValueOf follows Java enum rules: an unknown name throws IllegalArgumentException and
			// null throws NullPointerException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => BG.ValueOf ("AE"));
			Assert.Throws<Java.Lang.NullPointerException> (() => BG.ValueOf (null));

			var all = BG.Values ();
			Assert.Equal (30, all.Length);
			// The chosen positions fix the order: 30 constants in all, with Aa directly after Z
			// and Ad last.
			Assert.Equal (new[] { BG.A, BG.C, BG.Z, BG.Aa, BG.Ad }, new[] { all [0], all [2], all [25], all [26], all [29] });
		}

		[Fact]
		public void RunnableTaskBaseRunsOverrideForJavaAndBaseReachesJava ()
		{
			var task = new CountingTask ();

			JNIEnv.CallVoidMethod (task.Handle, Method ("java/lang/Runnable", "run", "()V"));

			Assert.Equal (1, task.Runs);
			Assert.Equal (("run", "()V"), (LastCall (task.Handle).Name, LastCall (task.Handle).Signature));
			// Perform is expected to record a on the Java side without going through the override,
			// so Runs stays 1.
			task.Perform ();
			Assert.Equal (("a", "()V"), (LastCall (task.Handle).Name, LastCall (task.Handle).Signature));
			Assert.Equal (1, task.Runs);
		}

		[Theory]
		[InlineData ("com/paypal/android/sdk/bR", typeof (BR))]
		[InlineData ("com/paypal/android/sdk/payments/PayPalService", typeof (PayPalService))]
		[InlineData ("io/card/payment/C", typeof (PaypalSdkDroid.CardPayment.CardDetails))]
		[InlineData ("com/paypal/android/sdk/cA", typeof (Java.Lang.Object))]
		[InlineData ("io/card/payment/Z", typeof (Java.Lang.Object))]
		public void JavaObjectsAreWrappedAsTheirRegisteredType (string javaClass, Type expected)
		{
			// Classes with a bound type wrap as that type; for the cA and Z rows the expected
			// wrapper is plain Java.Lang.Object.
			Assert.IsType (expected, Make<Java.Lang.Object> (javaClass));
		}

		[Fact]
		public void JavaMadeRunnableTaskIsWrappedAsRunnableTaskBaseAndRunsInJava ()
		{
			var task = Assert.IsAssignableFrom<RunnableTaskBase> (Make<Java.Lang.Object> ("com/paypal/android/sdk/aB"));

			// Calling Run from managed code is expected to be recorded as run on the Java object.
			task.Run ();

			Assert.Equal (("run", "()V"), (LastCall (task.Handle).Name, LastCall (task.Handle).Signature));
		}
	}
}
