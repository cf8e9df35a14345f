/*
 * Maps Java class names in three packages to managed types, so the Android runtime can find the
 * .NET wrapper for a Java object. RegisterPackages gives TypeManager a list of package prefixes
 * and a parallel list of lookup delegates, matched by index. Each delegate builds its package's
 * "javaName:managedName" table on its first call and keeps it in a static field. It then passes
 * that table and the requested name to Lookup, which turns the matched managed name into a Type or
 * returns null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// The two arrays must stay the same length and in step, because each prefix is served
			// by the delegate at the same position; the third prefix, "io/card/payment", goes to
			// the third delegate.
			TypeManager.RegisterPackages (
					new string[] {
						"com/paypal/android/sdk",
						"com/paypal/android/sdk/payments",
						"io/card/payment",
					}, new Converter<string, Type>[] {
						lookup_com_paypal_android_sdk_package,
						lookup_com_paypal_android_sdk_payments_package,
						lookup_io_card_payment_package,
					}
			);
		}
		/// <summary>
		/// TypeManager matches the requested Java name against the table and returns only the
		/// managed half of the entry. For example, "com/paypal/android/sdk/aB" yields
		/// "PaypalSdkDroid.RunnableTaskBase", and that name is then resolved to its Type.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry in the table returns null here, and Type.GetType is never
			// reached.
			if (t == null) return null;
			// The managed names carry no assembly qualifier, so Type.GetType searches only the
			// calling assembly and the core library. It returns null rather than throwing when the
			// name is not found there.
			return Type.GetType (t);
		}
		/// <summary>
		/// Stays null until the first lookup in this package and is reused after that.
		/// </summary>
		static string[] package_com_paypal_android_sdk_mappings;
		static Type lookup_com_paypal_android_sdk_package (string klass)
		{
			// The table is built only once, so later calls go straight to Lookup.
			if (package_com_paypal_android_sdk_mappings == null) {
				// Each entry is the Java name with slashes, then a colon, then the full managed
				// type name. Several short Java names map to managed names that differ only in
				// letter case, such as aA to AA.
				package_com_paypal_android_sdk_mappings = new string[] {
					"com/paypal/android/sdk/A:PaypalSdkDroid.SdkBridge",
					"com/paypal/android/sdk/aA:PaypalSdkDroid.AA",
					"com/paypal/android/sdk/aB:PaypalSdkDroid.RunnableTaskBase",
					"com/paypal/android/sdk/aC:PaypalSdkDroid.AC",
					"com/paypal/android/sdk/aD:PaypalSdkDroid.AD",
					"com/paypal/android/sdk/aF:PaypalSdkDroid.AF",
					"com/paypal/android/sdk/aG:PaypalSdkDroid.AG",
					"com/paypal/android/sdk/aH:PaypalSdkDroid.AH",
					"com/paypal/android/sdk/aI:PaypalSdkDroid.AI",
					"com/paypal/android/sdk/aJ:PaypalSdkDroid.AJ",
					"com/paypal/android/sdk/aL:PaypalSdkDroid.AL",
					"com/paypal/android/sdk/aM:PaypalSdkDroid.AM",
					"com/paypal/android/sdk/aN:PaypalSdkDroid.AN",
					"com/paypal/android/sdk/aO:PaypalSdkDroid.AO",
					"com/paypal/android/sdk/aP:PaypalSdkDroid.AP",
					"com/paypal/android/sdk/aQ:PaypalSdkDroid.AQ",
					"com/paypal/android/sdk/aR:PaypalSdkDroid.AR",
					"com/paypal/android/sdk/aS:PaypalSdkDroid.AS",
					"com/paypal/android/sdk/aT:PaypalSdkDroid.AT",
					"com/paypal/android/sdk/aU:PaypalSdkDroid.AU",
					"com/paypal/android/sdk/aV:PaypalSdkDroid.AV",
					"com/paypal/android/sdk/aW:PaypalSdkDroid.AW",
					"com/paypal/android/sdk/aX:PaypalSdkDroid.AX",
					"com/paypal/android/sdk/aY:PaypalSdkDroid.AY",
					"com/paypal/android/sdk/aZ:PaypalSdkDroid.AZ",
					"com/paypal/android/sdk/B:PaypalSdkDroid.B",
					"com/paypal/android/sdk/bD:PaypalSdkDroid.BD",
					"com/paypal/android/sdk/bE:PaypalSdkDroid.BE",
					"com/paypal/android/sdk/bF:PaypalSdkDroid.BF",
					"com/paypal/android/sdk/bG:PaypalSdkDroid.BG",
					"com/paypal/android/sdk/bH:PaypalSdkDroid.BH",
					"com/paypal/android/sdk/bI:PaypalSdkDroid.BI",
					"com/paypal/android/sdk/bJ:PaypalSdkDroid.BJ",
					"com/paypal/android/sdk/bK:PaypalSdkDroid.BK",
					"com/paypal/android/sdk/bL:PaypalSdkDroid.BL",
					"com/paypal/android/sdk/bM:PaypalSdkDroid.BM",
					"com/paypal/android/sdk/bN:PaypalSdkDroid.BN",
					"com/paypal/android/sdk/bO:PaypalSdkDroid.BO",
					"com/paypal/android/sdk/bP:PaypalSdkDroid.BP",
					"com/paypal/android/sdk/bQ:PaypalSdkDroid.BQ",
					"com/paypal/android/sdk/bR:PaypalSdkDroid.BR",
					"com/paypal/android/sdk/bW:PaypalSdkDroid.BW",
					"com/paypal/android/sdk/bY:PaypalSdkDroid.BY",
					"com/paypal/android/sdk/bZ:PaypalSdkDroid.BZ",
					"com/paypal/android/sdk/D:PaypalSdkDroid.D",
					"com/paypal/android/sdk/K:PaypalSdkDroid.K",
					"com/paypal/android/sdk/P:PaypalSdkDroid.P",
					"com/paypal/android/sdk/Q:PaypalSdkDroid.Q",
				};
			}
			// An unknown class name under this prefix gives null to the caller.
			return Lookup (package_com_paypal_android_sdk_mappings, klass);
		}

		/// <summary>
		/// Holds the payments package table, which is built lazily in the same way as the table
		/// above.
		/// </summary>
		static string[] package_com_paypal_android_sdk_payments_mappings;
		static Type lookup_com_paypal_android_sdk_payments_package (string klass)
		{
			// The check for null makes sure the table is created once, on the first payments
			// lookup.
			if (package_com_paypal_android_sdk_payments_mappings == null) {
				package_com_paypal_android_sdk_payments_mappings = new string[] {
					"com/paypal/android/sdk/payments/AndroidSDKCoreEnvironment:PaypalSdkDroid.Payments.AndroidSDKCoreEnvironment",
					"com/paypal/android/sdk/payments/FuturePaymentConsentActivity:PaypalSdkDroid.Payments.FuturePaymentConsentActivity",
					"com/paypal/android/sdk/payments/FuturePaymentInfoActivity:PaypalSdkDroid.Payments.FuturePaymentInfoActivity",
					"com/paypal/android/sdk/payments/JapaneseComplianceText:PaypalSdkDroid.Payments.JapaneseComplianceText",
					"com/paypal/android/sdk/payments/LoginActivity:PaypalSdkDroid.Payments.LoginActivity",
					"com/paypal/android/sdk/payments/PaymentActivity:PaypalSdkDroid.Payments.PaymentActivity",
					"com/paypal/android/sdk/payments/PaymentConfirmActivity:PaypalSdkDroid.Payments.PaymentConfirmActivity",
					"com/paypal/android/sdk/payments/PaymentConfirmation:PaypalSdkDroid.Payments.PaymentConfirmation",
					"com/paypal/android/sdk/payments/PaymentMethodActivity:PaypalSdkDroid.Payments.PaymentMethodActivity",
					"com/paypal/android/sdk/payments/PayPalAuthorization:PaypalSdkDroid.Payments.PayPalAuthorization",
					"com/paypal/android/sdk/payments/PayPalConfiguration:PaypalSdkDroid.Payments.PayPalConfiguration",
					"com/paypal/android/sdk/payments/PayPalFuturePaymentActivity:PaypalSdkDroid.Payments.PayPalFuturePaymentActivity",
					"com/paypal/android/sdk/payments/PayPalPayment:PaypalSdkDroid.Payments.PayPalPayment",
					"com/paypal/android/sdk/payments/PayPalPaymentDetails:PaypalSdkDroid.Payments.PayPalPaymentDetails",
					"com/paypal/android/sdk/payments/PayPalScope:PaypalSdkDroid.Payments.PayPalScope",
					"com/paypal/android/sdk/payments/PayPalScopes:PaypalSdkDroid.Payments.PayPalScopes",
					"com/paypal/android/sdk/payments/PayPalService:PaypalSdkDroid.Payments.PayPalService",
					"com/paypal/android/sdk/payments/PayPalServiceProxy:PaypalSdkDroid.Payments.PayPalServiceProxy",
					"com/paypal/android/sdk/payments/ProofOfPayment:PaypalSdkDroid.Payments.ProofOfPayment",
					"com/paypal/android/sdk/payments/SdkRiskComponent:PaypalSdkDroid.Payments.SdkRiskComponent",
					"com/paypal/android/sdk/payments/Version:PaypalSdkDroid.Payments.Version",
				};
			}
			// A lookup of, for example, "com/paypal/android/sdk/payments/PayPalService" resolves
			// to the managed class of the same simple name in the Payments namespace.
			return Lookup (package_com_paypal_android_sdk_payments_mappings, klass);
		}

		/// <summary>
		/// Holds the card package table; it is filled on first use like the other two.
		/// </summary>
		static string[] package_io_card_payment_mappings;
		static Type lookup_io_card_payment_package (string klass)
		{
			if (package_io_card_payment_mappings == null) {
				// Here many single-letter Java names map to descriptive managed names. For
				// example, "io/card/payment/B" resolves to
				// PaypalSdkDroid.CardPayment.CardTypeRegistry.
				package_io_card_payment_mappings = new string[] {
					"io/card/payment/A:PaypalSdkDroid.CardPayment.A",
					"io/card/payment/B:PaypalSdkDroid.CardPayment.CardTypeRegistry",
					"io/card/payment/C:PaypalSdkDroid.CardPayment.CardDetails",
					"io/card/payment/CameraUnavailableException:PaypalSdkDroid.CardPayment.CameraUnavailableException",
					"io/card/payment/CardIOActivity:PaypalSdkDroid.CardPayment.CardIOActivity",
					"io/card/payment/CardType:PaypalSdkDroid.CardPayment.CardType",
					"io/card/payment/CreditCard:PaypalSdkDroid.CardPayment.CreditCard",
					"io/card/payment/D:PaypalSdkDroid.CardPayment.CardPaymentPeer",
					"io/card/payment/DataEntryActivity:PaypalSdkDroid.CardPayment.DataEntryActivity",
					"io/card/payment/E:PaypalSdkDroid.CardPayment.CardDataReader",
					"io/card/payment/F:PaypalSdkDroid.CardPayment.CardInfoProvider",
					"io/card/payment/G:PaypalSdkDroid.CardPayment.PaymentSessionHandler",
					"io/card/payment/H:PaypalSdkDroid.CardPayment.CardValidator",
					"io/card/payment/I:PaypalSdkDroid.CardPayment.TransactionRecorder",
					"io/card/payment/J:PaypalSdkDroid.CardPayment.DeviceInfoReader",
					"io/card/payment/K:PaypalSdkDroid.CardPayment.CardTokenizer",
					"io/card/payment/L:PaypalSdkDroid.CardPayment.PaymentLogger",
					"io/card/payment/M:PaypalSdkDroid.CardPayment.ReceiptFormatter",
					"io/card/payment/N:PaypalSdkDroid.CardPayment.SecurityKeyStore",
				};
			}
			// An unlisted name in this package, such as one not in the table above, returns null.
			return Lookup (package_io_card_payment_mappings, klass);
		}
	}
}
