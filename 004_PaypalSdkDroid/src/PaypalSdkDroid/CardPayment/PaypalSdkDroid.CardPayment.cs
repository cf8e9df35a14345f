/*
 * Declares managed peers for the Java classes of the io/card/payment package. Each class wraps an
 * existing JNI reference through its protected constructor and declares nothing else. For many of
 * them the C# name differs from the Java name in Register: Java class B is bound as
 * CardTypeRegistry, C as CardDetails, and so on. The Register string alone decides which Java
 * class a type is paired with, so renaming the C# class leaves the pairing as it was.
 */
using System;
using Android.Runtime;

namespace PaypalSdkDroid.CardPayment {

	/// <summary>
	/// Here the C# name is the Java name A unchanged, unlike most single-letter Java classes in
	/// this file.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/A", DoNotGenerateAcw=true)]
	public class A : global::Java.Lang.Object {
		protected A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/B", DoNotGenerateAcw=true)]
	public class CardTypeRegistry : global::Java.Lang.Object {
		protected CardTypeRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/C", DoNotGenerateAcw=true)]
	public class CardDetails : global::Java.Lang.Object {
		protected CardDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Derives from Java.Lang.Object, not from System.Exception, so C# code cannot throw or catch
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/CameraUnavailableException", DoNotGenerateAcw=true)]
	public class CameraUnavailableException : global::Java.Lang.Object {
		protected CameraUnavailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Derives from Java.Lang.Object rather than an Activity binding, so managed code gets none of
	/// the Activity members through this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/CardIOActivity", DoNotGenerateAcw=true)]
	public class CardIOActivity : global::Java.Lang.Object {
		protected CardIOActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/CardType", DoNotGenerateAcw=true)]
	public class CardType : global::Java.Lang.Object {
		protected CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/CreditCard", DoNotGenerateAcw=true)]
	public class CreditCard : global::Java.Lang.Object {
		protected CreditCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Bound to io/card/payment/D. PaypalSdkDroid.D is a separate type bound to
	/// com/paypal/android/sdk/D, so the shared short Java name does not make them the same class.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/D", DoNotGenerateAcw=true)]
	public class CardPaymentPeer : global::Java.Lang.Object {
		protected CardPaymentPeer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Same as CardIOActivity: a plain peer with no Activity members on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/DataEntryActivity", DoNotGenerateAcw=true)]
	public class DataEntryActivity : global::Java.Lang.Object {
		protected DataEntryActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/E", DoNotGenerateAcw=true)]
	public class CardDataReader : global::Java.Lang.Object {
		protected CardDataReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/F", DoNotGenerateAcw=true)]
	public class CardInfoProvider : global::Java.Lang.Object {
		protected CardInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/G", DoNotGenerateAcw=true)]
	public class PaymentSessionHandler : global::Java.Lang.Object {
		protected PaymentSessionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/H", DoNotGenerateAcw=true)]
	public class CardValidator : global::Java.Lang.Object {
		protected CardValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/I", DoNotGenerateAcw=true)]
	public class TransactionRecorder : global::Java.Lang.Object {
		protected TransactionRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/J", DoNotGenerateAcw=true)]
	public class DeviceInfoReader : global::Java.Lang.Object {
		protected DeviceInfoReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Bound to Java class K of this package, which is a different class from
	/// com/paypal/android/sdk/K, the class that PaypalSdkDroid.K wraps.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/K", DoNotGenerateAcw=true)]
	public class CardTokenizer : global::Java.Lang.Object {
		protected CardTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/L", DoNotGenerateAcw=true)]
	public class PaymentLogger : global::Java.Lang.Object {
		protected PaymentLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("io/card/payment/M", DoNotGenerateAcw=true)]
	public class ReceiptFormatter : global::Java.Lang.Object {
		protected ReceiptFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Holds nothing beyond the JNI reference the base class keeps, so whatever the Java class N
	/// contains stays on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("io/card/payment/N", DoNotGenerateAcw=true)]
	public class SecurityKeyStore : global::Java.Lang.Object {
		protected SecurityKeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
