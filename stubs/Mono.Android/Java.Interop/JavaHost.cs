// Stand-in for the JVM behind the Xamarin.Android Java bridge (Java.Interop / JNIEnv). No JVM and no Java
// library run here, so this host keeps a table of Java objects by reference handle (managed peers,
// strings, arrays, collections, class objects, field values) and records every call it is asked to make
// (Java class, encoded member with signature, argument values) in Calls, where a caller can read it.
// Results: object results are new Java objects of the signature's class (bound later as peers of the
// declared managed type), strings and arrays null, primitives the type's default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
    public sealed class JavaCall
    {
        public string Class { get; init; }
        public string Member { get; init; }
        public object Target { get; init; }
        public object[] Args { get; init; }
        public override string ToString () =>
            $"{Class}.{Member}({string.Join (", ", Args.Select (a => a is string s ? "\"" + s + "\"" : a is Array arr ? "[" + string.Join (", ", arr.Cast<object> ()) + "]" : a?.ToString () ?? "null"))})";
    }

    public sealed class JavaObject
    {
        public string Class;
        public object Value;        // string, Array, IList, IDictionary, stream or class name; null for plain objects
        public IJavaObject Peer;
        public readonly Dictionary<string, object> Fields = new ();
    }

    public static class JavaHost
    {
        sealed class Ref { public JavaObject Target; public bool Local; }
        static readonly Dictionary<IntPtr, Ref> refs = new ();
        static readonly Dictionary<string, JavaObject> classes = new ();
        static readonly List<(string Class, string Name, string Signature)> methodIds = new ();
        static long next;

        public static List<JavaCall> Calls { get; } = new ();
        public static int LocalRefs { get { lock (refs) return refs.Values.Count (r => r.Local); } }

        public static IntPtr NewRef (JavaObject target, bool local = true)
        {
            if (target == null)
                return IntPtr.Zero;
            lock (refs) {
                var h = new IntPtr (++next * 8);
                refs [h] = new Ref { Target = target, Local = local };
                return h;
            }
        }

        public static JavaObject Get (IntPtr handle)
        {
            lock (refs)
                return handle != IntPtr.Zero && refs.TryGetValue (handle, out var r) ? r.Target : null;
        }

        public static void DeleteRef (IntPtr handle) { lock (refs) refs.Remove (handle); }

        public static void MakeGlobal (IntPtr handle) { lock (refs) if (refs.TryGetValue (handle, out var r)) r.Local = false; }

        public static JavaObject ClassObject (string name)
        {
            lock (classes) {
                if (!classes.TryGetValue (name, out var c))
                    classes [name] = c = new JavaObject { Class = "java/lang/Class", Value = name };
                return c;
            }
        }

        public static IntPtr MethodId (string cls, string name, string sig)
        {
            lock (methodIds) { methodIds.Add ((cls, name, sig)); return new IntPtr (methodIds.Count); }
        }

        internal static (string Class, string Name, string Signature) Method (IntPtr id) { lock (methodIds) return methodIds [(int) id - 1]; }

        // The managed view of a Java value: strings and arrays as themselves, peers as the managed peer.
        public static object Resolve (IntPtr handle)
        {
            var o = Get (handle);
            return o == null ? null : o.Peer ?? o.Value ?? o;
        }

        static int CountParameters (string signature)
        {
            int n = 0, i = signature.IndexOf ('(') + 1;
            while (signature [i] != ')') {
                while (signature [i] == '[') i++;
                i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
                n++;
            }
            return n;
        }

        public static unsafe JavaCall Record (string cls, string encodedMember, object target, JniArgumentValue* args)
        {
            var values = new object [CountParameters (encodedMember)];
            for (int i = 0; i < values.Length; i++)
                values [i] = args [i].Value;
            var call = new JavaCall { Class = cls, Member = encodedMember, Target = target, Args = values };
            lock (Calls) Calls.Add (call);
            return call;
        }

        // An object result: a new Java object of the class the signature returns; String and arrays are null.
        public static JniObjectReference Result (string encodedMember)
        {
            var ret = encodedMember.Substring (encodedMember.LastIndexOf (')') + 1);
            if (!ret.StartsWith ("L") || ret == "Ljava/lang/String;")
                return default;
            return new JniObjectReference (NewRef (new JavaObject { Class = ret.Substring (1, ret.Length - 2) }), JniObjectReferenceType.Local);
        }

        public static string ClassOf (IJavaObject peer)
        {
            for (var t = peer.GetType (); t != null; t = t.BaseType)
                if (t.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
                    return r.Name;
            return "java/lang/Object";
        }

        public static bool IsInstance (IntPtr handle, string cls)
        {
            var o = Get (handle);
            if (o == null)
                return false;
            if (o.Class == cls || cls == "java/lang/Object")
                return true;
            if (o.Peer == null)
                return false;
            var t = o.Peer.GetType ();
            return t.GetInterfaces ().Concat (Bases (t)).Any (x => x.GetCustomAttribute<RegisterAttribute> (false)?.Name == cls);
        }

        static IEnumerable<Type> Bases (Type t) { for (; t != null; t = t.BaseType) yield return t; }

        // The peer of a Java object as the declared managed type: the bound peer, or a new one of that
        // type (its Invoker for an interface or abstract class) wrapping the reference.
        public static object Peer (IntPtr handle, JniHandleOwnership transfer, Type declared)
        {
            var o = Get (handle);
            if (o == null)
                return null;
            if (o.Peer != null && declared.IsInstanceOfType (o.Peer)) {
                if (transfer == JniHandleOwnership.TransferLocalRef)
                    DeleteRef (handle);
                return o.Peer;
            }
            var type = declared;
            if (type.IsInterface || type.IsAbstract)
                type = type.Assembly.GetType (type.FullName + "Invoker") ?? throw new NotSupportedException ("No invoker for " + declared);
            // Unwrapped, so an invoker refusing an object of another class throws InvalidCastException as on Android.
            return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
        }

        // Java calling a method on a managed peer: finds the [Register] connector of the method,
        // asks it for its native handler (the n_* delegate made by JNINativeWrapper) and invokes it
        // with JNI values, as the JVM does after the natives are registered.
        public static object CallFromJava (IJavaObject peer, string name, string signature, params object [] args)
        {
            var connector = FindConnector (peer.GetType (), name, signature) ?? throw new MissingMethodException (name + signature);
            var parts = connector.Split (new [] { ':' }, 2);
            // Connectors name nested types the Java way (Outer/Inner), as the generator writes them.
            var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : FindOwner (peer.GetType (), name, signature);
            var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            var handler = (Delegate) getter.Invoke (null, null);
            var jniArgs = new List<object> { IntPtr.Zero, peer.Handle };
            var locals = new List<IntPtr> ();
            foreach (var a in args) {
                if (a is string s) { var h = JNIEnv.NewString (s); locals.Add (h); jniArgs.Add (h); }
                else if (a is IJavaObject j) { var h = JNIEnv.ToLocalJniHandle (j); locals.Add (h); jniArgs.Add (h); }
                else if (a is Array arr) { var h = NewRef (new JavaObject { Class = "[", Value = arr }); locals.Add (h); jniArgs.Add (h); }
                else jniArgs.Add (a ?? (object) IntPtr.Zero);
            }
            var result = handler.DynamicInvoke (jniArgs.ToArray ());
            locals.ForEach (DeleteRef);
            if (result is IntPtr rh) {
                var value = Resolve (rh);
                DeleteRef (rh);
                return value;
            }
            return result;
        }

        static string FindConnector (Type type, string name, string signature)
        {
            foreach (var t in Bases (type).Concat (type.GetInterfaces ()))
                foreach (var m in t.GetMembers (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
                    var mi = m is PropertyInfo p ? (MemberInfo) (p.GetMethod ?? p.SetMethod) : m;
                    var r = mi?.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector))
                        return r.Connector;
                    if (m is PropertyInfo pp && pp.SetMethod?.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute rs && rs.Name == name && rs.Signature == signature)
                        return rs.Connector;
                }
            return null;
        }

        static Type FindOwner (Type type, string name, string signature)
        {
            foreach (var t in Bases (type))
                foreach (var m in t.GetMembers (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
                    var mi = m is PropertyInfo p ? (MemberInfo) p.GetMethod : m;
                    var r = mi?.GetCustomAttribute<RegisterAttribute> (false);
                    if (r != null && r.Name == name && r.Signature == signature)
                        return t;
                }
            return type;
        }
    }
}
