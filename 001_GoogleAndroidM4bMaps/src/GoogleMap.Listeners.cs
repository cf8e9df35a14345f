/*
 * Declares C# interfaces, nested in the partial GoogleMap class, that mirror the Java callback
 * interfaces of the com/google/android/m4b/maps GoogleMap type, so managed code can implement map
 * listeners and callbacks. Each interface and member carries a Register attribute with three
 * parts: the Java type or method name, its JNI signature, and a connector naming an invoker type
 * and handler getter in the GoogleMaps.M4B assembly. The Xamarin.Android runtime reads these to
 * pair a managed implementation with a Java peer and route Java calls into it. The file holds no
 * state or logic, so any edit to a name or signature must still match the Java side exactly.
 */
using System;
using System.Collections.Generic;
using Google.Android.M4b.Maps.Model;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Locations;

namespace Google.Android.M4b.Maps
{
    public partial class GoogleMap : Java.Lang.Object
    {
        /// <summary>
        /// The connector names IInfoWindowAdapterInvoker, and each member connector below names a
        /// handler getter on that same invoker. Renaming the interface or the invoker without
        /// updating these strings breaks the binding at run time, not at compile time.
        /// </summary>
        [Register("com/google/android/m4b/maps/GoogleMap$InfoWindowAdapter", "", "Google.Android.M4b.Maps.GoogleMap/IInfoWindowAdapterInvoker")]
        public interface IInfoWindowAdapter : IJavaObject, IDisposable
        {
            /// <summary>
            /// In the JNI signature,
            /// "(Lcom/google/android/m4b/maps/model/Marker;)Landroid/view/View;" means one Marker
            /// argument and a View result. That matches this C# method.
            /// </summary>
            [Register("getInfoContents", "(Lcom/google/android/m4b/maps/model/Marker;)Landroid/view/View;", "GetGetInfoContents_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IInfoWindowAdapterInvoker, GoogleMaps.M4B")]
            View GetInfoContents(Marker p0);

            /// <summary>
            /// This uses the same JNI signature as GetInfoContents, so only the Java method name in
            /// the first argument tells the two callbacks apart.
            /// </summary>
            [Register("getInfoWindow", "(Lcom/google/android/m4b/maps/model/Marker;)Landroid/view/View;", "GetGetInfoWindow_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IInfoWindowAdapterInvoker, GoogleMaps.M4B")]
            View GetInfoWindow(Marker p0);

        }

        /// <summary>
        /// Extending IJavaObject and IDisposable means an implementation is backed by a Java peer,
        /// and its handle should be released when no longer needed.
        /// </summary>
        [Register("com/google/android/m4b/maps/GoogleMap$OAuthTokenProvider", "", "Google.Android.M4b.Maps.GoogleMap/IOAuthTokenProviderInvoker")]
        public interface IOAuthTokenProvider : IJavaObject, IDisposable
        {
            string OAuthToken
            {
                // The Register attribute sits on the getter because the Java side exposes a
                // getOAuthToken method, and the binding surfaces it as a read-only property.
                // "()Ljava/lang/String;" means no arguments and a string result.
                [Register("getOAuthToken", "()Ljava/lang/String;", "GetGetOAuthTokenHandler:Google.Android.M4b.Maps.GoogleMap/IOAuthTokenProviderInvoker, GoogleMaps.M4B")]
                get;
            }
            /// <summary>
            /// "(Ljava/lang/String;)V" means one string argument and no result.
            /// </summary>
            [Register("invalidateOAuthToken", "(Ljava/lang/String;)V", "GetInvalidateOAuthToken_Ljava_lang_String_Handler:Google.Android.M4b.Maps.GoogleMap/IOAuthTokenProviderInvoker, GoogleMaps.M4B")]
            void InvalidateOAuthToken(string p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnCameraChangeListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnCameraChangeListenerInvoker")]
        public interface IOnCameraChangeListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// "V" at the end of the signature is void, so this callback returns nothing to Java.
            /// </summary>
            [Register("onCameraChange", "(Lcom/google/android/m4b/maps/model/CameraPosition;)V", "GetOnCameraChange_Lcom_google_android_m4b_maps_model_CameraPosition_Handler:Google.Android.M4b.Maps.GoogleMap/IOnCameraChangeListenerInvoker, GoogleMaps.M4B")]
            void OnCameraChange(CameraPosition p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnIndoorStateChangeListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnIndoorStateChangeListenerInvoker")]
        public interface IOnIndoorStateChangeListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// "()V" means no arguments and no result, so the method signature must stay
            /// parameterless and void.
            /// </summary>
            [Register("onIndoorBuildingFocused", "()V", "GetOnIndoorBuildingFocusedHandler:Google.Android.M4b.Maps.GoogleMap/IOnIndoorStateChangeListenerInvoker, GoogleMaps.M4B")]
            void OnIndoorBuildingFocused();

            /// <summary>
            /// This takes one IndoorBuilding argument, passed from Java as a
            /// com/google/android/m4b/maps/model/IndoorBuilding reference.
            /// </summary>
            [Register("onIndoorLevelActivated", "(Lcom/google/android/m4b/maps/model/IndoorBuilding;)V", "GetOnIndoorLevelActivated_Lcom_google_android_m4b_maps_model_IndoorBuilding_Handler:Google.Android.M4b.Maps.GoogleMap/IOnIndoorStateChangeListenerInvoker, GoogleMaps.M4B")]
            void OnIndoorLevelActivated(IndoorBuilding p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnInfoWindowClickListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnInfoWindowClickListenerInvoker")]
        public interface IOnInfoWindowClickListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The handler getter name encodes the method name plus the mangled JNI argument type,
            /// and it must match a member on IOnInfoWindowClickListenerInvoker.
            /// </summary>
            [Register("onInfoWindowClick", "(Lcom/google/android/m4b/maps/model/Marker;)V", "GetOnInfoWindowClick_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IOnInfoWindowClickListenerInvoker, GoogleMaps.M4B")]
            void OnInfoWindowClick(Marker p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMapClickListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMapClickListenerInvoker")]
        public interface IOnMapClickListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The single argument is a Java LatLng from the maps model package.
            /// </summary>
            [Register("onMapClick", "(Lcom/google/android/m4b/maps/model/LatLng;)V", "GetOnMapClick_Lcom_google_android_m4b_maps_model_LatLng_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMapClickListenerInvoker, GoogleMaps.M4B")]
            void OnMapClick(LatLng p0);

        }

        /// <summary>
        /// The callback exposes a single method and no property.
        /// </summary>
        [Register("com/google/android/m4b/maps/GoogleMap$OnMapLoadedCallback", "", "Google.Android.M4b.Maps.GoogleMap/IOnMapLoadedCallbackInvoker")]
        public interface IOnMapLoadedCallback : IJavaObject, IDisposable
        {
            /// <summary>
            /// Like OnIndoorBuildingFocused, this is "()V", so it passes no data.
            /// </summary>
            [Register("onMapLoaded", "()V", "GetOnMapLoadedHandler:Google.Android.M4b.Maps.GoogleMap/IOnMapLoadedCallbackInvoker, GoogleMaps.M4B")]
            void OnMapLoaded();

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMapLongClickListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMapLongClickListenerInvoker")]
        public interface IOnMapLongClickListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// This has the same signature shape as OnMapClick, and the two are distinguished only
            /// by the Java method name.
            /// </summary>
            [Register("onMapLongClick", "(Lcom/google/android/m4b/maps/model/LatLng;)V", "GetOnMapLongClick_Lcom_google_android_m4b_maps_model_LatLng_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMapLongClickListenerInvoker, GoogleMaps.M4B")]
            void OnMapLongClick(LatLng p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMapsEngineFeatureClickListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMapsEngineFeatureClickListenerInvoker")]
        public interface IOnMapsEngineFeatureClickListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The JNI signature carries only the raw java/util/List, so the MapsEngineFeature
            /// element type exists only on the managed side. The conversion to
            /// IList&lt;MapsEngineFeature&gt; therefore depends on the invoker's handler.
            /// </summary>
            [Register("onFeatureClick", "(Ljava/util/List;)V", "GetOnFeatureClick_Ljava_util_List_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMapsEngineFeatureClickListenerInvoker, GoogleMaps.M4B")]
            void OnFeatureClick(IList<MapsEngineFeature> p0);

            /// <summary>
            /// This shares the raw List signature with OnFeatureClick, and the same element-type
            /// rule applies.
            /// </summary>
            [Register("onFeatureInformationReceived", "(Ljava/util/List;)V", "GetOnFeatureInformationReceived_Ljava_util_List_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMapsEngineFeatureClickListenerInvoker, GoogleMaps.M4B")]
            void OnFeatureInformationReceived(IList<MapsEngineFeature> p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMarkerClickListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMarkerClickListenerInvoker")]
        public interface IOnMarkerClickListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// A trailing "Z" in the JNI signature is a Java boolean, so the bool result is passed
            /// back to the Java caller.
            /// </summary>
            [Register("onMarkerClick", "(Lcom/google/android/m4b/maps/model/Marker;)Z", "GetOnMarkerClick_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMarkerClickListenerInvoker, GoogleMaps.M4B")]
            bool OnMarkerClick(Marker p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMarkerDragListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMarkerDragListenerInvoker")]
        public interface IOnMarkerDragListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// All three drag methods share the signature
            /// "(Lcom/google/android/m4b/maps/model/Marker;)V". Each needs its own handler getter
            /// name on IOnMarkerDragListenerInvoker.
            /// </summary>
            [Register("onMarkerDrag", "(Lcom/google/android/m4b/maps/model/Marker;)V", "GetOnMarkerDrag_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMarkerDragListenerInvoker, GoogleMaps.M4B")]
            void OnMarkerDrag(Marker p0);

            /// <summary>
            /// The C# members appear in alphabetical order, which does not reflect the order in
            /// which Java calls them. The Java method name alone binds each one.
            /// </summary>
            [Register("onMarkerDragEnd", "(Lcom/google/android/m4b/maps/model/Marker;)V", "GetOnMarkerDragEnd_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMarkerDragListenerInvoker, GoogleMaps.M4B")]
            void OnMarkerDragEnd(Marker p0);

            [Register("onMarkerDragStart", "(Lcom/google/android/m4b/maps/model/Marker;)V", "GetOnMarkerDragStart_Lcom_google_android_m4b_maps_model_Marker_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMarkerDragListenerInvoker, GoogleMaps.M4B")]
            void OnMarkerDragStart(Marker p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMyLocationButtonClickListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMyLocationButtonClickListenerInvoker")]
        public interface IOnMyLocationButtonClickListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// "()Z" means no arguments and a boolean result returned to Java.
            /// </summary>
            [Register("onMyLocationButtonClick", "()Z", "GetOnMyLocationButtonClickHandler:Google.Android.M4b.Maps.GoogleMap/IOnMyLocationButtonClickListenerInvoker, GoogleMaps.M4B")]
            bool OnMyLocationButtonClick();

        }

        [Register("com/google/android/m4b/maps/GoogleMap$OnMyLocationChangeListener", "", "Google.Android.M4b.Maps.GoogleMap/IOnMyLocationChangeListenerInvoker")]
        public interface IOnMyLocationChangeListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The argument type here is the platform android/location/Location, which binds to
            /// Android.Locations.Location through the using directive above. It is not a maps model
            /// type.
            /// </summary>
            [Register("onMyLocationChange", "(Landroid/location/Location;)V", "GetOnMyLocationChange_Landroid_location_Location_Handler:Google.Android.M4b.Maps.GoogleMap/IOnMyLocationChangeListenerInvoker, GoogleMaps.M4B")]
            void OnMyLocationChange(Location p0);

        }

        [Register("com/google/android/m4b/maps/GoogleMap$SnapshotReadyCallback", "", "Google.Android.M4b.Maps.GoogleMap/ISnapshotReadyCallbackInvoker")]
        public interface ISnapshotReadyCallback : IJavaObject, IDisposable
        {

            /// <summary>
            /// "(Landroid/graphics/Bitmap;)V" takes one platform Bitmap, bound to
            /// Android.Graphics.Bitmap, and returns nothing.
            /// </summary>
            [Register("onSnapshotReady", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler:Google.Android.M4b.Maps.GoogleMap/ISnapshotReadyCallbackInvoker, GoogleMaps.M4B")]
            void OnSnapshotReady(Bitmap p0);

        }
    }
}
