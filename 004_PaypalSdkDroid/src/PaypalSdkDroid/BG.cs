/*
 * Exposes the Java enum class bG to managed code as BG, a sealed subclass of Java.Lang.Enum whose
 * instances are managed peers of Java objects. Thirty static properties, A through Z and Aa
 * through Ad, each read or write one static field of the Java class through JNI, and each looks up
 * and caches that field's ID on first use. These properties, ValueOf and Values all resolve the
 * Java class through class_ref, which caches the class handle in java_class_handle.
 * Java.Lang.Object.GetObject or JNIEnv.GetArray turn returned Java references into BG peers and
 * take over the local references.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Java.Interop;
using Android.Content;
using Java.Lang;

namespace PaypalSdkDroid
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']"
	[global::Android.Runtime.Register("com/paypal/android/sdk/bG", DoNotGenerateAcw=true)]
	public sealed class BG : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for the static field A, where IntPtr.Zero means it has not been
		/// looked up yet. A field ID stays valid while the class is loaded, so one lookup serves
		/// every later get and set.
		/// </summary>
		static IntPtr A_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='A']"
		[Register ("A")]
		public static global::PaypalSdkDroid.BG A {
			get {
				// The getter and the setter both carry this check, so whichever accessor runs
				// first performs the lookup. Concurrent first calls may each look the ID up, and
				// both store the same ID.
				if (A_jfieldId == IntPtr.Zero)
					A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A", "Lcom/paypal/android/sdk/bG;");
				// The value is read from Java on every access rather than cached in managed code.
				// This means a value stored through the setter, or by Java code, is seen right
				// away.
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which releases it after wrapping or reusing the managed peer. That is
				// why this getter has no DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, A_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes a BG into the Java static field, so Java code that reads A afterwards sees
			// the new object.
			set {
				if (A_jfieldId == IntPtr.Zero)
					A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "A", "Lcom/paypal/android/sdk/bG;");
				// ToLocalJniHandle creates a new local JNI reference to the peer's Java object,
				// and this setter owns that reference and must release it.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				// SetStaticField stores the object itself in the field, so the field keeps
				// referring to it after __v is deleted.
				JNIEnv.SetStaticField (class_ref, A_jfieldId, __v);
				// Deleting the local reference right after the store stops the thread's local
				// reference table from growing when the setter runs many times, for example in a
				// loop on a thread that never returns to Java.
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Same pattern as A_jfieldId, for field B. Each property keeps its own cache, so reading
		/// one field never triggers a lookup of another.
		/// </summary>
		static IntPtr B_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='B']"
		[Register ("B")]
		public static global::PaypalSdkDroid.BG B {
			get {
				// The name string and the signature string must match the Java declaration
				// exactly, and GetStaticFieldID fails if either differs.
				if (B_jfieldId == IntPtr.Zero)
					B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lcom/paypal/android/sdk/bG;");
				// If the Java field holds null, GetObject receives IntPtr.Zero and the property
				// yields null.
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, B_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// A write can be the first operation on B, so the setter repeats the lazy lookup
			// before it stores anything.
			set {
				if (B_jfieldId == IntPtr.Zero)
					B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, B_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// The remaining properties through Ad repeat this cache, get and set pattern, each with
		/// its own field ID and its own field name string.
		/// </summary>
		static IntPtr C_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='C']"
		[Register ("C")]
		public static global::PaypalSdkDroid.BG C {
			// Each read crosses into Java through JNI. A caller that uses a constant many times in
			// a tight loop can keep the returned BG in a local variable instead of calling the
			// property again.
			get {
				if (C_jfieldId == IntPtr.Zero)
					C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, C_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (C_jfieldId == IntPtr.Zero)
					C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C", "Lcom/paypal/android/sdk/bG;");
				// The order of handle, store and delete matters, because deleting __v before
				// SetStaticField would hand JNI a reference that is no longer valid.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, C_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Static fields in a C# class start at zero, which is why IntPtr.Zero works as the
		/// not-yet-looked-up marker without an explicit initializer.
		/// </summary>
		static IntPtr D_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='D']"
		[Register ("D")]
		public static global::PaypalSdkDroid.BG D {
			get {
				// class_ref is evaluated as an argument here, so the first access to any property
				// also triggers the class lookup if no earlier call has done it.
				if (D_jfieldId == IntPtr.Zero)
					D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "D", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (D_jfieldId == IntPtr.Zero)
					D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "D", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, D_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr E_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='E']"
		[Register ("E")]
		public static global::PaypalSdkDroid.BG E {
			get {
				if (E_jfieldId == IntPtr.Zero)
					E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E", "Lcom/paypal/android/sdk/bG;");
				// TransferLocalRef is right only because GetStaticObjectField returns a fresh
				// local reference. DoNotTransfer would leave that reference alive until the thread
				// returns to Java.
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (E_jfieldId == IntPtr.Zero)
					E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "E", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, E_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr F_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='F']"
		[Register ("F")]
		public static global::PaypalSdkDroid.BG F {
			get {
				if (F_jfieldId == IntPtr.Zero)
					F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, F_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (F_jfieldId == IntPtr.Zero)
					F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F", "Lcom/paypal/android/sdk/bG;");
				// The store goes straight through JNI, and nothing else in this class observes or
				// caches the new value.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, F_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr G_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='G']"
		[Register ("G")]
		public static global::PaypalSdkDroid.BG G {
			get {
				if (G_jfieldId == IntPtr.Zero)
					G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "G", "Lcom/paypal/android/sdk/bG;");
				// Passing BG as the type argument makes GetObject build a BG peer when none exists
				// yet for this Java object.
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, G_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (G_jfieldId == IntPtr.Zero)
					G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "G", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, G_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='H']"
		[Register ("H")]
		public static global::PaypalSdkDroid.BG H {
			get {
				if (H_jfieldId == IntPtr.Zero)
					H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, H_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (H_jfieldId == IntPtr.Zero)
					H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "H", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, H_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr I_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='I']"
		[Register ("I")]
		public static global::PaypalSdkDroid.BG I {
			get {
				if (I_jfieldId == IntPtr.Zero)
					I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, I_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (I_jfieldId == IntPtr.Zero)
					I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, I_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr J_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='J']"
		[Register ("J")]
		public static global::PaypalSdkDroid.BG J {
			get {
				// The signature string is the same for every property, since every field is
				// declared with type bG. Only the name argument varies.
				if (J_jfieldId == IntPtr.Zero)
					J_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "J", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, J_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (J_jfieldId == IntPtr.Zero)
					J_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "J", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, J_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr K_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='K']"
		[Register ("K")]
		public static global::PaypalSdkDroid.BG K {
			get {
				if (K_jfieldId == IntPtr.Zero)
					K_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "K", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, K_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (K_jfieldId == IntPtr.Zero)
					K_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "K", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, K_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr L_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='L']"
		[Register ("L")]
		public static global::PaypalSdkDroid.BG L {
			get {
				if (L_jfieldId == IntPtr.Zero)
					L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "L", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, L_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (L_jfieldId == IntPtr.Zero)
					L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "L", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, L_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr M_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='M']"
		[Register ("M")]
		public static global::PaypalSdkDroid.BG M {
			get {
				if (M_jfieldId == IntPtr.Zero)
					M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "M", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, M_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (M_jfieldId == IntPtr.Zero)
					M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "M", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, M_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr N_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='N']"
		[Register ("N")]
		public static global::PaypalSdkDroid.BG N {
			get {
				if (N_jfieldId == IntPtr.Zero)
					N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "N", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, N_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (N_jfieldId == IntPtr.Zero)
					N_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "N", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, N_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr O_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='O']"
		[Register ("O")]
		public static global::PaypalSdkDroid.BG O {
			get {
				if (O_jfieldId == IntPtr.Zero)
					O_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "O", "Lcom/paypal/android/sdk/bG;");
				// Apart from caching the field ID, the getter changes no state on either side.
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, O_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (O_jfieldId == IntPtr.Zero)
					O_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "O", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, O_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr P_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='P']"
		[Register ("P")]
		public static global::PaypalSdkDroid.BG P {
			get {
				if (P_jfieldId == IntPtr.Zero)
					P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, P_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (P_jfieldId == IntPtr.Zero)
					P_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "P", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, P_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr Q_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='Q']"
		[Register ("Q")]
		public static global::PaypalSdkDroid.BG Q {
			get {
				if (Q_jfieldId == IntPtr.Zero)
					Q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, Q_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Q_jfieldId == IntPtr.Zero)
					Q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Q", "Lcom/paypal/android/sdk/bG;");
				// Any BG is accepted, including one taken from another property or from Values,
				// because only its Java handle is used.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Q_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr R_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='R']"
		[Register ("R")]
		public static global::PaypalSdkDroid.BG R {
			get {
				if (R_jfieldId == IntPtr.Zero)
					R_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, R_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (R_jfieldId == IntPtr.Zero)
					R_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, R_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr S_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='S']"
		[Register ("S")]
		public static global::PaypalSdkDroid.BG S {
			get {
				if (S_jfieldId == IntPtr.Zero)
					S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, S_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (S_jfieldId == IntPtr.Zero)
					S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, S_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr T_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='T']"
		[Register ("T")]
		public static global::PaypalSdkDroid.BG T {
			get {
				// If the class or the field cannot be resolved, the lookup throws before anything
				// is stored. T_jfieldId then stays zero and the next access tries again.
				if (T_jfieldId == IntPtr.Zero)
					T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, T_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (T_jfieldId == IntPtr.Zero)
					T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, T_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr U_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='U']"
		[Register ("U")]
		public static global::PaypalSdkDroid.BG U {
			get {
				if (U_jfieldId == IntPtr.Zero)
					U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "U", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, U_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (U_jfieldId == IntPtr.Zero)
					U_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "U", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, U_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr V_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='V']"
		[Register ("V")]
		public static global::PaypalSdkDroid.BG V {
			get {
				if (V_jfieldId == IntPtr.Zero)
					V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, V_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (V_jfieldId == IntPtr.Zero)
					V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, V_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr W_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='W']"
		[Register ("W")]
		public static global::PaypalSdkDroid.BG W {
			get {
				if (W_jfieldId == IntPtr.Zero)
					W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "W", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, W_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (W_jfieldId == IntPtr.Zero)
					W_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "W", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, W_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr X_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='X']"
		[Register ("X")]
		public static global::PaypalSdkDroid.BG X {
			get {
				if (X_jfieldId == IntPtr.Zero)
					X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, X_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (X_jfieldId == IntPtr.Zero)
					X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, X_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr Y_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='Y']"
		[Register ("Y")]
		public static global::PaypalSdkDroid.BG Y {
			get {
				if (Y_jfieldId == IntPtr.Zero)
					Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, Y_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Y_jfieldId == IntPtr.Zero)
					Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Y_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr Z_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='Z']"
		[Register ("Z")]
		public static global::PaypalSdkDroid.BG Z {
			get {
				if (Z_jfieldId == IntPtr.Zero)
					Z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Z", "Lcom/paypal/android/sdk/bG;");
				// Z is the last single-letter field, and the Java field names after it switch to
				// the two-letter aa through ad.
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, Z_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Z_jfieldId == IntPtr.Zero)
					Z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Z", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, Z_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// From here the Java field names are lower-case while the managed properties are
		/// capitalized, and the cache field keeps the Java spelling.
		/// </summary>
		static IntPtr aa_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='aa']"
		[Register ("aa")]
		public static global::PaypalSdkDroid.BG Aa {
			get {
				// The literal "aa" passed to JNI, not the property name Aa, selects the field.
				// Renaming the property leaves the Java field unchanged, but changing this literal
				// does not.
				if (aa_jfieldId == IntPtr.Zero)
					aa_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aa", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, aa_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (aa_jfieldId == IntPtr.Zero)
					aa_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "aa", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, aa_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr ab_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='ab']"
		[Register ("ab")]
		public static global::PaypalSdkDroid.BG Ab {
			get {
				if (ab_jfieldId == IntPtr.Zero)
					ab_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ab", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, ab_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ab_jfieldId == IntPtr.Zero)
					ab_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ab", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ab_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr ac_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='ac']"
		[Register ("ac")]
		public static global::PaypalSdkDroid.BG Ac {
			get {
				if (ac_jfieldId == IntPtr.Zero)
					ac_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ac", "Lcom/paypal/android/sdk/bG;");
				// Ac follows the same rule as Aa: the JNI lookup uses the lower-case Java name
				// "ac".
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, ac_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ac_jfieldId == IntPtr.Zero)
					ac_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ac", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ac_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		static IntPtr ad_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/field[@name='ad']"
		[Register ("ad")]
		public static global::PaypalSdkDroid.BG Ad {
			get {
				if (ad_jfieldId == IntPtr.Zero)
					ad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ad", "Lcom/paypal/android/sdk/bG;");
				return global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.GetStaticObjectField (class_ref, ad_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The write targets the Java field ad, and the new object becomes visible to Java
				// code and to every later read of Ad.
				if (ad_jfieldId == IntPtr.Zero)
					ad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ad", "Lcom/paypal/android/sdk/bG;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, ad_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it, and it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this property. Once java_class_handle is set,
		/// later reads return it without another class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name uses slashes, the JNI form, rather than the dotted Java form.
				return JNIEnv.FindClass ("com/paypal/android/sdk/bG", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this wrapper stands for, and the base compares them with an instance's
		/// actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BG); }
		}

		/// <summary>
		/// Takes a Java reference and an ownership mode, and the base constructor handles the
		/// reference according to transfer. A caller passing TransferLocalRef must not delete that
		/// reference afterwards.
		/// </summary>
		internal BG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the static valueOf(String) method, looked up lazily in the same way
		/// as the field IDs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Java: public static com.paypal.android.sdk.bG valueOf(java.lang.String p0)
		// Java: com.paypal.android.sdk.bG.valueOf
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/bG;", "")]
		public static unsafe global::PaypalSdkDroid.BG ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/paypal/android/sdk/bG;");
			// NewString copies the managed string into a new Java string and returns a local
			// reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java's enum valueOf matches names exactly and is case-sensitive. For a constant
			// declared as aa, ValueOf("aa") returns it, while ValueOf("Aa") matches nothing and
			// the call fails with Java's IllegalArgumentException.
			global::PaypalSdkDroid.BG __ret = global::Java.Lang.Object.GetObject<global::PaypalSdkDroid.BG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument string is released only after the call has returned and the result is
			// wrapped, because Java needs it during the call. Without this delete, each call would
			// leave one local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Java: public static com.paypal.android.sdk.bG[] values()
		// Java: com.paypal.android.sdk.bG.values
		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk']/class[@name='bG']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/paypal/android/sdk/bG;", "")]
		public static unsafe global::PaypalSdkDroid.BG[] Values ()
		{
			// The first call pays for the method ID lookup, and later calls go straight to
			// CallStaticObjectMethod.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/paypal/android/sdk/bG;");
			// Java's values() returns a new array in declaration order on each call. GetArray
			// copies it into a fresh managed BG[] and, with TransferLocalRef, releases the Java
			// array reference, so changing the returned array affects neither Java nor later
			// calls.
			return (global::PaypalSdkDroid.BG[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::PaypalSdkDroid.BG));
		}

	}
}
