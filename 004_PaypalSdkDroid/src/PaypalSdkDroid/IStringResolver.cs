/*
 * Binds a Java interface so that managed code can call its two string methods through the
 * registered invoker type.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace PaypalSdkDroid {
	[Register ("com/paypal/android/sdk/aK", "", "PaypalSdkDroid.IAKInvoker")]
	public interface IStringResolver : Android.Runtime.IJavaObject, IDisposable
	{
		[Register ("a", "()Ljava/lang/String;", "GetAHandler:PaypalSdkDroid.IAKInvoker, PaypalSdkDroid")]
		string A ();

		/// <summary>
		/// Both overloads map to the Java method a, and only this JNI signature, which takes one
		/// String, tells them apart.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)Ljava/lang/String;", "GetA_Ljava_lang_String_Handler:PaypalSdkDroid.IAKInvoker, PaypalSdkDroid")]
		string A (string value);

	}
}
