/*
 * Managed binding for a Java class whose only member is a constructor that hands an existing JNI
 * reference and its ownership to the base.
 */
using System;
using Android.Views;

using Hashtable = System.Collections.IDictionary;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	[global::Android.Runtime.RegisterAttribute ("com/google/android/m4b/maps/GoogleMapOptionsCreatorCheddar", DoNotGenerateAcw = true)]
	public class GoogleMapOptionsCreatorCheddar : Java.Lang.Object {
		protected GoogleMapOptionsCreatorCheddar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
