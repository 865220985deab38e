// Stand-in for the Java bridge half of Android.Runtime of the Xamarin.Android platform: JNIEnv, JValue,
// JNINativeWrapper, XAPeerMembers and the JavaList / JavaDictionary / JavaSet / JavaArray /
// OutputStreamAdapter marshalers that the Crashlytics binding uses. Everything works on the JavaHost
// stand-in's object table (Java.Interop/JavaHost.cs); calls through method ids are recorded there.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    public struct JValue
    {
        internal readonly JniArgumentValue Value;
        public JValue (bool value) { Value = new JniArgumentValue (value); }
        public JValue (int value) { Value = new JniArgumentValue (value); }
        public JValue (long value) { Value = new JniArgumentValue (value); }
        public JValue (float value) { Value = new JniArgumentValue (value); }
        public JValue (double value) { Value = new JniArgumentValue (value); }
        public JValue (IntPtr value) { Value = new JniArgumentValue (value); }
        public JValue (IJavaObject value) { Value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
    }

    public static unsafe class JNIEnv
    {
        public static IntPtr NewString (string text) =>
            text == null ? IntPtr.Zero : JavaHost.NewRef (new JavaObject { Class = "java/lang/String", Value = text });

        public static string GetString (IntPtr value, JniHandleOwnership transfer)
        {
            var s = JavaHost.Get (value)?.Value as string;
            Release (value, transfer);
            return s;
        }

        static void Release (IntPtr handle, JniHandleOwnership transfer)
        {
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaHost.DeleteRef (handle);
        }

        public static IntPtr ToLocalJniHandle (IJavaObject value) =>
            value == null ? IntPtr.Zero : JavaHost.NewRef (JavaHost.Get (value.Handle));

        public static void DeleteLocalRef (IntPtr handle) => JavaHost.DeleteRef (handle);
        public static IntPtr NewGlobalRef (IntPtr handle) => JavaHost.NewRef (JavaHost.Get (handle), false);
        public static void DeleteGlobalRef (IntPtr handle) => JavaHost.DeleteRef (handle);

        public static IntPtr GetObjectClass (IntPtr handle) => JavaHost.NewRef (JavaHost.ClassObject (JavaHost.Get (handle)?.Class ?? "java/lang/Object"));
        public static string GetClassNameFromInstance (IntPtr handle) => (JavaHost.Get (handle)?.Class ?? "null").Replace ('/', '.');
        public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaHost.IsInstance (handle, (string) JavaHost.Get (klass)?.Value);
        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHost.MethodId ((string) JavaHost.Get (kls)?.Value, name, signature);

        static void Call (IntPtr handle, IntPtr id, JValue* args)
        {
            var m = JavaHost.Method (id);
            JavaHost.Record (m.Class, m.Name + "." + m.Signature, JavaHost.Resolve (handle), (JniArgumentValue*) args);
        }

        public static void CallVoidMethod (IntPtr handle, IntPtr id) => CallVoidMethod (handle, id, null);
        public static void CallVoidMethod (IntPtr handle, IntPtr id, JValue* args) => Call (handle, id, args);
        public static bool CallBooleanMethod (IntPtr handle, IntPtr id) => CallBooleanMethod (handle, id, null);
        /// <summary>
        /// Records the call and always returns false; in Xamarin.Android the Java method runs and
        /// its boolean result is returned.
        /// </summary>
        public static bool CallBooleanMethod (IntPtr handle, IntPtr id, JValue* args) { Call (handle, id, args); return false; }
        public static int CallIntMethod (IntPtr handle, IntPtr id) => CallIntMethod (handle, id, null);
        /// <summary>
        /// Always 0 here, where Xamarin.Android returns the int the Java method gives.
        /// </summary>
        public static int CallIntMethod (IntPtr handle, IntPtr id, JValue* args) { Call (handle, id, args); return 0; }
        public static long CallLongMethod (IntPtr handle, IntPtr id) => CallLongMethod (handle, id, null);
        /// <summary>
        /// Always 0 here as well, not the Java method's long result.
        /// </summary>
        public static long CallLongMethod (IntPtr handle, IntPtr id, JValue* args) { Call (handle, id, args); return 0; }
        public static IntPtr CallObjectMethod (IntPtr handle, IntPtr id) => CallObjectMethod (handle, id, null);
        public static IntPtr CallObjectMethod (IntPtr handle, IntPtr id, JValue* args)
        {
            Call (handle, id, args);
            var m = JavaHost.Method (id);
            return JavaHost.Result (m.Name + "." + m.Signature).Handle;
        }

        public static IntPtr NewArray<T> (T [] array) =>
            array == null ? IntPtr.Zero : JavaHost.NewRef (new JavaObject { Class = "[" + typeof (T).Name, Value = array.Clone () });

        public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            if (JavaHost.Get (handle)?.Value is not Array source) {
                Release (handle, transfer);
                return handle == IntPtr.Zero ? null : Array.CreateInstance (elementType, 0);
            }
            var copy = Array.CreateInstance (elementType, source.Length);
            Array.Copy (source, copy, source.Length);
            Release (handle, transfer);
            return copy;
        }

        public static void CopyArray (IntPtr source, Array destination)
        {
            if (JavaHost.Get (source)?.Value is Array a && destination != null)
                Array.Copy (a, destination, Math.Min (a.Length, destination.Length));
        }

        public static void CopyArray (Array source, IntPtr destination)
        {
            if (JavaHost.Get (destination)?.Value is Array a && source != null)
                Array.Copy (source, a, Math.Min (a.Length, source.Length));
        }
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate itself; Xamarin.Android wraps it so that a managed exception thrown
        /// inside is handed to the runtime's unhandled-exception handling instead of crossing into
        /// Java.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
        /// <summary>
        /// isInterface is ignored in this stub; Xamarin.Android passes it on to JniPeerMembers.
        /// </summary>
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
    }

    // Java collections made from managed ones hold the managed items; reading one back copies them out.
    static class JavaCollection
    {
        public static IntPtr ToLocal (string cls, object value) => value == null ? IntPtr.Zero : JavaHost.NewRef (new JavaObject { Class = cls, Value = value });
        public static object From (IntPtr handle, JniHandleOwnership transfer)
        {
            var o = JavaHost.Get (handle);
            if (transfer != JniHandleOwnership.DoNotTransfer)
                JavaHost.DeleteRef (handle);
            return o == null ? null : o.Value ?? o;
        }
    }

    public class JavaList<T>
    {
        public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollection.ToLocal ("java/util/ArrayList", items?.ToList ());
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollection.From (handle, transfer) switch { null => null, IEnumerable<T> e => e.ToList (), _ => new List<T> () };
    }

    public class JavaSet<T>
    {
        public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaCollection.ToLocal ("java/util/HashSet", items?.ToHashSet ());
        public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollection.From (handle, transfer) switch { null => null, IEnumerable<T> e => e.ToHashSet (), _ => new HashSet<T> () };
    }

    public class JavaArray<T>
    {
        public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollection.ToLocal ("[" + typeof (T).Name, items?.ToArray ());
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollection.From (handle, transfer) switch { null => null, IEnumerable<T> e => e.ToArray (), _ => new T [0] };
    }

    public class JavaDictionary<K, V>
    {
        public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => JavaCollection.ToLocal ("java/util/HashMap", items == null ? null : new Dictionary<K, V> (items));
        public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
            JavaCollection.From (handle, transfer) switch { null => null, IDictionary<K, V> d => new Dictionary<K, V> (d), _ => new Dictionary<K, V> () };
    }

    public static class OutputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (System.IO.Stream stream) => JavaCollection.ToLocal ("java/io/OutputStream", stream);
    }
}
