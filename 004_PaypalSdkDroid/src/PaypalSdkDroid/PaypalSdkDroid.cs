/*
 * Declares managed peers for Java types of the com/paypal/android/sdk package: one interface with
 * no members and many classes with short names. The C# name is the Java name with its first letter
 * in upper case, so aA becomes AA and bD becomes BD, while B, D, K, P and Q keep their names.
 * Every class has only a protected constructor that hands an existing JNI reference to
 * Java.Lang.Object, and declares nothing else. Managed code can therefore hold and pass these
 * objects but cannot call their Java methods through them.
 */
using System;
using Android.Runtime;

namespace PaypalSdkDroid {

	/// <summary>
	/// The Java interface that AF and AG implement.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aE", DoNotGenerateAcw=true)]
	public interface IAE : global::Android.Runtime.IJavaObject {
	}

	/// <summary>
	/// JNI class names are case-sensitive, so the Register string keeps the lower-case a of aA even
	/// though the C# name is AA.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aA", DoNotGenerateAcw=true)]
	public class AA : global::Java.Lang.Object {
		/// <summary>
		/// The runtime calls this constructor when it wraps a Java object as AA. Because it is
		/// protected, managed subclasses can also call it, but other code cannot.
		/// </summary>
		protected AA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aC", DoNotGenerateAcw=true)]
	public class AC : global::Java.Lang.Object {
		protected AC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aD", DoNotGenerateAcw=true)]
	public class AD : global::Java.Lang.Object {
		protected AD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Two-letter C# names such as AI share one namespace with B, D, K, P and Q, so a new peer
	/// needs a C# name that is not already taken here, or the file no longer compiles.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/aI", DoNotGenerateAcw=true)]
	public class AI : global::Java.Lang.Object {
		protected AI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aJ", DoNotGenerateAcw=true)]
	public class AJ : global::Java.Lang.Object {
		protected AJ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aL", DoNotGenerateAcw=true)]
	public class AL : global::Java.Lang.Object {
		protected AL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aM", DoNotGenerateAcw=true)]
	public class AM : global::Java.Lang.Object {
		protected AM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aN", DoNotGenerateAcw=true)]
	public class AN : global::Java.Lang.Object {
		protected AN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aO", DoNotGenerateAcw=true)]
	public class AO : global::Java.Lang.Object {
		protected AO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aP", DoNotGenerateAcw=true)]
	public class AP : global::Java.Lang.Object {
		protected AP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aQ", DoNotGenerateAcw=true)]
	public class AQ : global::Java.Lang.Object {
		protected AQ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aR", DoNotGenerateAcw=true)]
	public class AR : global::Java.Lang.Object {
		protected AR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aS", DoNotGenerateAcw=true)]
	public class AS : global::Java.Lang.Object {
		protected AS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aT", DoNotGenerateAcw=true)]
	public class AT : global::Java.Lang.Object {
		protected AT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aU", DoNotGenerateAcw=true)]
	public class AU : global::Java.Lang.Object {
		protected AU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aV", DoNotGenerateAcw=true)]
	public class AV : global::Java.Lang.Object {
		protected AV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aW", DoNotGenerateAcw=true)]
	public class AW : global::Java.Lang.Object {
		protected AW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aX", DoNotGenerateAcw=true)]
	public class AX : global::Java.Lang.Object {
		protected AX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aY", DoNotGenerateAcw=true)]
	public class AY : global::Java.Lang.Object {
		protected AY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/aZ", DoNotGenerateAcw=true)]
	public class AZ : global::Java.Lang.Object {
		protected AZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// B sits directly under com/paypal/android/sdk, like D, K, P and Q, and keeps the same name in
	/// C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/B", DoNotGenerateAcw=true)]
	public class B : global::Java.Lang.Object {
		protected B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// bD and aD differ only in their first letter. Swapping the Register strings of BD and AD
	/// would bind each one to the other's Java class, and no compile error would follow.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/bD", DoNotGenerateAcw=true)]
	public class BD : global::Java.Lang.Object {
		protected BD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// BE is bound to bE. The interface IAE is bound to aE, and its C# name puts an I, the usual
	/// prefix for interfaces, before the upper-cased Java name.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/bE", DoNotGenerateAcw=true)]
	public class BE : global::Java.Lang.Object {
		protected BE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bF", DoNotGenerateAcw=true)]
	public class BF : global::Java.Lang.Object {
		protected BF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bH", DoNotGenerateAcw=true)]
	public class BH : global::Java.Lang.Object {
		protected BH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bI", DoNotGenerateAcw=true)]
	public class BI : global::Java.Lang.Object {
		protected BI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bJ", DoNotGenerateAcw=true)]
	public class BJ : global::Java.Lang.Object {
		protected BJ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bK", DoNotGenerateAcw=true)]
	public class BK : global::Java.Lang.Object {
		protected BK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// AL and BL follow the same rule: the first letter of the Java name, a or b, is the only thing
	/// that sets them apart.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/bL", DoNotGenerateAcw=true)]
	public class BL : global::Java.Lang.Object {
		protected BL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bM", DoNotGenerateAcw=true)]
	public class BM : global::Java.Lang.Object {
		protected BM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bN", DoNotGenerateAcw=true)]
	public class BN : global::Java.Lang.Object {
		protected BN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bO", DoNotGenerateAcw=true)]
	public class BO : global::Java.Lang.Object {
		protected BO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bP", DoNotGenerateAcw=true)]
	public class BP : global::Java.Lang.Object {
		protected BP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bQ", DoNotGenerateAcw=true)]
	public class BQ : global::Java.Lang.Object {
		protected BQ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bW", DoNotGenerateAcw=true)]
	public class BW : global::Java.Lang.Object {
		protected BW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bY", DoNotGenerateAcw=true)]
	public class BY : global::Java.Lang.Object {
		protected BY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/bZ", DoNotGenerateAcw=true)]
	public class BZ : global::Java.Lang.Object {
		protected BZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// PaypalSdkDroid.D wraps com/paypal/android/sdk/D, while io/card/payment/D is bound as
	/// CardPaymentPeer in PaypalSdkDroid.CardPayment. Code that uses both namespaces refers to each
	/// by its own C# name.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/D", DoNotGenerateAcw=true)]
	public class D : global::Java.Lang.Object {
		protected D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// com/paypal/android/sdk/K here and io/card/payment/K, bound as CardTokenizer, are different
	/// Java classes, and only the package path in Register tells them apart.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/K", DoNotGenerateAcw=true)]
	public class K : global::Java.Lang.Object {
		protected K (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The class body is empty, so P adds no members to Java.Lang.Object, and its equality and
	/// hashing come from the base class. GroundOverlay, by contrast, overrides Equals and
	/// GetHashCode to call Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/P", DoNotGenerateAcw=true)]
	public class P : global::Java.Lang.Object {
		protected P (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Calling a Java method on Q would need the pattern GroundOverlay uses: look up a method ID on
	/// the class reference and cache it, then call it through JNIEnv on Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/Q", DoNotGenerateAcw=true)]
	public class Q : global::Java.Lang.Object {
		protected Q (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
