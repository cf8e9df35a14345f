/*
 * Turns Java location callbacks into a managed event: the Java object created here passes each
 * location to Handler, which gets the stored sender.
 */
using System;
using Hashtable = System.Collections.IDictionary;
using Android.Locations;
using Android.Runtime;

namespace Google.Android.M4b.Maps {
	[Register ("mono/com/google/android/m4b/maps/LocationSource_OnLocationChangedListenerImplementor")]
	internal sealed class ILocationSourceOnLocationChangedListenerImplementor : Java.Lang.Object, ILocationSourceOnLocationChangedListener {
		object sender;
		public EventHandler<LocationSourceOnLocationChangedEventArgs> Handler;
	        public ILocationSourceOnLocationChangedListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/google/android/m4b/maps/LocationSource_OnLocationChangedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) 
		{
			// Completes the Java construction begun in the base call, using the same no-argument
			// signature.
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnLocationChanged (global::Android.Locations.Location p0)
		{
			// The local copy keeps a concurrent unsubscribe from nulling Handler between the check
			// and the call; with no handler the location is dropped.
			EventHandler<LocationSourceOnLocationChangedEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new LocationSourceOnLocationChangedEventArgs (p0));
		}
		
		/// <summary>
		/// True when no handler is attached; a null argument throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (ILocationSourceOnLocationChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
