/*
 * Managed wrapper for a Java model class whose only member, a protected constructor, adopts an
 * existing JNI reference instead of creating a Java object.
 */
using System;
using Android.Runtime;

namespace Google.Android.M4b.Maps.Model
{
	[Register ("com/google/android/m4b/maps/model/PolylineOptionsCreatorCheddar", DoNotGenerateAcw = true)]
	public class PolylineOptionsCreatorCheddar : global::Java.Lang.Object
	{
		protected PolylineOptionsCreatorCheddar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
