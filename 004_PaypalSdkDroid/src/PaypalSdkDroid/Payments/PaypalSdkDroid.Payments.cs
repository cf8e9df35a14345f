/*
 * Declares managed peers for the Java classes of com/paypal/android/sdk/payments, one per Register
 * string, each with only a protected constructor over an existing JNI reference. The activity and
 * service classes here derive from Java.Lang.Object, not from the Android Activity or Service
 * bindings, so on the managed side they carry no lifecycle or Context members. Every other class
 * is likewise a bare holder of a handle, usable only where a Java.Lang.Object is accepted.
 */
using System;
using Android.Runtime;

namespace PaypalSdkDroid.Payments {

	/// <summary>
	/// Public, but with a protected constructor: code outside the class hierarchy cannot make one
	/// from a raw handle and must get instances from the runtime's object lookup.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/AndroidSDKCoreEnvironment", DoNotGenerateAcw=true)]
	public class AndroidSDKCoreEnvironment : global::Java.Lang.Object {
		/// <summary>
		/// transfer tells the base class what to do with javaReference. With TransferLocalRef it
		/// takes over and later releases the local reference; with DoNotTransfer it leaves the
		/// caller's reference alone.
		/// </summary>
		protected AndroidSDKCoreEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/FuturePaymentConsentActivity", DoNotGenerateAcw=true)]
	public class FuturePaymentConsentActivity : global::Java.Lang.Object {
		protected FuturePaymentConsentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/FuturePaymentInfoActivity", DoNotGenerateAcw=true)]
	public class FuturePaymentInfoActivity : global::Java.Lang.Object {
		protected FuturePaymentInfoActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The Register name is the full Java class name with slashes in place of dots, the form that
	/// JNI class lookups take.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/JapaneseComplianceText", DoNotGenerateAcw=true)]
	public class JapaneseComplianceText : global::Java.Lang.Object {
		protected JapaneseComplianceText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/LoginActivity", DoNotGenerateAcw=true)]
	public class LoginActivity : global::Java.Lang.Object {
		protected LoginActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PaymentActivity", DoNotGenerateAcw=true)]
	public class PaymentActivity : global::Java.Lang.Object {
		protected PaymentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PaymentConfirmActivity", DoNotGenerateAcw=true)]
	public class PaymentConfirmActivity : global::Java.Lang.Object {
		protected PaymentConfirmActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Like every peer here, it has no members of its own. Anything on the Java PaymentConfirmation
	/// object is reachable only through JNIEnv calls on Handle, the way GroundOverlay reaches its
	/// Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PaymentConfirmation", DoNotGenerateAcw=true)]
	public class PaymentConfirmation : global::Java.Lang.Object {
		protected PaymentConfirmation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PaymentMethodActivity", DoNotGenerateAcw=true)]
	public class PaymentMethodActivity : global::Java.Lang.Object {
		protected PaymentMethodActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalAuthorization", DoNotGenerateAcw=true)]
	public class PayPalAuthorization : global::Java.Lang.Object {
		protected PayPalAuthorization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalConfiguration", DoNotGenerateAcw=true)]
	public class PayPalConfiguration : global::Java.Lang.Object {
		protected PayPalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalFuturePaymentActivity", DoNotGenerateAcw=true)]
	public class PayPalFuturePaymentActivity : global::Java.Lang.Object {
		protected PayPalFuturePaymentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalPayment", DoNotGenerateAcw=true)]
	public class PayPalPayment : global::Java.Lang.Object {
		protected PayPalPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalPaymentDetails", DoNotGenerateAcw=true)]
	public class PayPalPaymentDetails : global::Java.Lang.Object {
		protected PayPalPaymentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// PayPalScope and PayPalScopes, below, differ by one letter in both the C# and the Java names.
	/// Swapping their Register strings would pair each Java class with the wrong managed type, and
	/// no compile error would follow.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalScope", DoNotGenerateAcw=true)]
	public class PayPalScope : global::Java.Lang.Object {
		protected PayPalScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalScopes", DoNotGenerateAcw=true)]
	public class PayPalScopes : global::Java.Lang.Object {
		protected PayPalScopes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalService", DoNotGenerateAcw=true)]
	public class PayPalService : global::Java.Lang.Object {
		protected PayPalService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// PayPalServiceProxy is a different Java class from PayPalService, and neither managed type
	/// declares a member, so nothing on the managed side links the two.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/PayPalServiceProxy", DoNotGenerateAcw=true)]
	public class PayPalServiceProxy : global::Java.Lang.Object {
		protected PayPalServiceProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/ProofOfPayment", DoNotGenerateAcw=true)]
	public class ProofOfPayment : global::Java.Lang.Object {
		protected ProofOfPayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/SdkRiskComponent", DoNotGenerateAcw=true)]
	public class SdkRiskComponent : global::Java.Lang.Object {
		protected SdkRiskComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Version also exists as System.Version, so code that imports both System and this namespace
	/// must qualify the name, or the compiler reports it as ambiguous.
	/// </summary>
	[global::Android.Runtime.Register ("com/paypal/android/sdk/payments/Version", DoNotGenerateAcw=true)]
	public class Version : global::Java.Lang.Object {
		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
