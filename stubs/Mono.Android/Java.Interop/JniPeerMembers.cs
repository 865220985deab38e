// Stand-in for Java.Interop of the Xamarin.Android platform: JniPeerMembers and its instance/static
// method and field tables, JniArgumentValue, JniObjectReference, IJavaPeerable, TypeManager and
// JavaTypeParametersAttribute. Calls go to the JavaHost stand-in, which records them.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
    public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

    public struct JniObjectReference
    {
        public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) { Handle = handle; Type = type; }
        public IntPtr Handle { get; }
        public JniObjectReferenceType Type { get; }
        public bool IsValid => Handle != IntPtr.Zero;
    }

    public struct JniArgumentValue
    {
        readonly long bits;
        readonly char kind;
        JniArgumentValue (long bits, char kind) { this.bits = bits; this.kind = kind; }
        public JniArgumentValue (bool value) : this (value ? 1 : 0, 'Z') { }
        public JniArgumentValue (sbyte value) : this (value, 'B') { }
        public JniArgumentValue (char value) : this (value, 'C') { }
        public JniArgumentValue (short value) : this (value, 'S') { }
        public JniArgumentValue (int value) : this (value, 'I') { }
        public JniArgumentValue (long value) : this (value, 'J') { }
        public JniArgumentValue (float value) : this (BitConverter.SingleToInt32Bits (value), 'F') { }
        public JniArgumentValue (double value) : this (BitConverter.DoubleToInt64Bits (value), 'D') { }
        public JniArgumentValue (IntPtr value) : this ((long) value, 'L') { }
        public JniArgumentValue (JniObjectReference value) : this ((long) value.Handle, 'L') { }

        public object Value => kind switch {
            'Z' => bits != 0, 'B' => (sbyte) bits, 'C' => (char) bits, 'S' => (short) bits, 'I' => (int) bits, 'J' => bits,
            'F' => BitConverter.Int32BitsToSingle ((int) bits), 'D' => BitConverter.Int64BitsToDouble (bits),
            _ => JavaHost.Resolve (new IntPtr (bits)),
        };
    }

    public interface IJavaPeerable : IDisposable
    {
        JniObjectReference PeerReference { get; }
        JniPeerMembers JniPeerMembers { get; }
    }

    public sealed class JniType
    {
        internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (JavaHost.NewRef (JavaHost.ClassObject (name), false), JniObjectReferenceType.Global); }
        public string Name { get; }
        public JniObjectReference PeerReference { get; }
    }

    public class JniPeerMembers
    {
        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            JniPeerTypeName = jniPeerTypeName;
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType (jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods (this);
            StaticMethods = new JniStaticMethods (this);
            InstanceFields = new JniInstanceFields ();
            StaticFields = new JniStaticFields (this);
        }
        public string JniPeerTypeName { get; }
        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }
    }

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers members;
        internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

        // Allocates the Java object; a managed subclass gets its own class name when it registers one.
        public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
        {
            var cls = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : ClassName (declaringType);
            return new JniObjectReference (JavaHost.NewRef (new JavaObject { Class = cls }), JniObjectReferenceType.Local);
        }

        public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
            JavaHost.Record (members.JniPeerTypeName, "<init>." + constructorSignature, self, parameters);

        string ClassName (Type t)
        {
            for (; t != null && t != members.ManagedPeerType; t = t.BaseType)
                if (Attribute.GetCustomAttribute (t, typeof (RegisterAttribute), false) is RegisterAttribute r)
                    return r.Name;
            return members.JniPeerTypeName;
        }

        JniObjectReference Object (string m, IJavaPeerable self, JniArgumentValue* p) { JavaHost.Record (members.JniPeerTypeName, m, self, p); return JavaHost.Result (m); }
        void Record (string m, IJavaPeerable self, JniArgumentValue* p) => JavaHost.Record (members.JniPeerTypeName, m, self, p);

        public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Record (encodedMember, self, parameters);
        public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Record (encodedMember, self, parameters);
        public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Record (encodedMember, self, parameters);
        /// <summary>
        /// Like the void calls, the boolean, int and long calls only record the member and its
        /// arguments, then give false or 0; the real JniInstanceMethods invoke the Java method
        /// through JNI and return what it returns.
        /// </summary>
        public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Record (encodedMember, self, parameters); return false; }
        public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Record (encodedMember, self, parameters); return false; }
        public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Record (encodedMember, self, parameters); return 0; }
        public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Record (encodedMember, self, parameters); return 0; }
        public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Record (encodedMember, self, parameters); return 0; }
        public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Record (encodedMember, self, parameters); return 0; }
        public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (encodedMember, self, parameters);
        public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Object (encodedMember, self, parameters);
    }

    public sealed unsafe class JniStaticMethods
    {
        readonly JniPeerMembers members;
        internal JniStaticMethods (JniPeerMembers members) { this.members = members; }
        /// <summary>
        /// Static calls likewise only record, here with a null target, and return 0 or a made-up
        /// object instead of running the Java method.
        /// </summary>
        public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => JavaHost.Record (members.JniPeerTypeName, encodedMember, null, parameters);
        public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { InvokeVoidMethod (encodedMember, parameters); return 0; }
        public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { InvokeVoidMethod (encodedMember, parameters); return 0; }
        public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { InvokeVoidMethod (encodedMember, parameters); return JavaHost.Result (encodedMember); }
    }

    // Field values are kept on the Java object (instance) or the class object (static) for real.
    public sealed class JniInstanceFields
    {
        /// <summary>
        /// Instance fields are kept in a dictionary on the host object, keyed by the encoded
        /// member, and no JNI field lookup happens, so a misspelt name or a wrong type raises
        /// nothing where Java would throw NoSuchFieldError.
        /// </summary>
        static Dictionary<string, object> Fields (IJavaPeerable self) => JavaHost.Get (self.PeerReference.Handle).Fields;
        public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Fields (self) [encodedMember] = JavaHost.Get (value.Handle);
        public void SetValue (string encodedMember, IJavaPeerable self, int value) => Fields (self) [encodedMember] = value;
        public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Fields (self) [encodedMember] = value;
        public void SetValue (string encodedMember, IJavaPeerable self, long value) => Fields (self) [encodedMember] = value;
        public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
            new JniObjectReference (JavaHost.NewRef (Fields (self).GetValueOrDefault (encodedMember) as JavaObject), JniObjectReferenceType.Local);
        public int GetInt32Value (string encodedMember, IJavaPeerable self) => Fields (self).GetValueOrDefault (encodedMember) is int v ? v : 0;
        public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Fields (self).GetValueOrDefault (encodedMember) is bool v && v;
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers members;
        internal JniStaticFields (JniPeerMembers members) { this.members = members; }
        // A static object field the class initializer would have set: made once, then the same object.
        public JniObjectReference GetObjectValue (string encodedMember)
        {
            var fields = JavaHost.ClassObject (members.JniPeerTypeName).Fields;
            if (!fields.TryGetValue (encodedMember, out var v)) {
                var type = encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
                fields [encodedMember] = v = type.StartsWith ("L") ? new JavaObject { Class = type.Substring (1, type.Length - 2) } : null;
            }
            return new JniObjectReference (JavaHost.NewRef (v as JavaObject), JniObjectReferenceType.Local);
        }
    }

    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new ();

        public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
        {
            for (int i = 0; i < packages.Length; i++)
                TypeManager.packages [packages [i]] = lookups [i];
        }

        public static string LookupTypeMapping (string [] mappings, string javaType)
        {
            foreach (var m in mappings)
                if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
                    return m.Substring (javaType.Length + 1).Replace ('/', '+');
            return null;
        }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
        public string [] TypeParameters { get; }
    }
}
