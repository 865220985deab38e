/*
 * Wraps a Java CodedOutputStream object so managed code can call it through JNI. Each member packs
 * its C# arguments into a stack array of JNI argument slots, looks up the Java method by a
 * "name.signature" key and invokes it, then returns the Java result unchanged. The static compute
 * and encode helpers need no instance. The write, flush and space members act on the Java object
 * this wrapper refers to. Callers get instances from the NewInstance factories, because the only
 * declared constructor is internal; these wrap either a Java copy of a managed byte array or a
 * Java adapter around a .NET Stream. The static _members table is shared by every call and
 * resolves the Java class and method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Proto {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']"
	[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/proto/CodedOutputStream", DoNotGenerateAcw=true)]
	public sealed class CodedOutputStream : global::Java.Lang.Object, global::Java.IO.IFlushable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/field[@name='DEFAULT_BUFFER_SIZE']"
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/field[@name='LITTLE_ENDIAN_32_SIZE']"
		[Register ("LITTLE_ENDIAN_32_SIZE")]
		public const int LittleEndian32Size = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/field[@name='LITTLE_ENDIAN_64_SIZE']"
		[Register ("LITTLE_ENDIAN_64_SIZE")]
		public const int LittleEndian64Size = (int) 8;

		/// <summary>
		/// Raw JNI class handle, read from the peer type cached in _members. The new modifier hides
		/// the base class's own class_ref, so any code in this type that names class_ref gets this
		/// Java class and not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class machinery in Java.Lang.Object at this type's member table, so
		/// inherited operations resolve against the CodedOutputStream Java class rather than a
		/// parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class handle that the base runtime compares against when choosing how to
		/// invoke methods. It is the same handle as class_ref, so both always name one Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair. Because the class is sealed, the runtime type of
		/// every CodedOutputStream instance equals this type exactly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type and shared by every static and instance call in this class. The JNI
		/// class name string must match the Register attribute on the class; if the two differ,
		/// class lookup fails on first use and each member here stops working.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/proto/CodedOutputStream", typeof (CodedOutputStream));

		/// <summary>
		/// Used when an existing Java reference must become a managed wrapper, as GetObject does
		/// inside NewInstance. The transfer value tells the base constructor whether to take over,
		/// copy or leave the incoming reference, which decides who frees it.
		/// </summary>
		internal CodedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='checkNoSpaceLeft' and count(parameter)=0]"
		[Register ("checkNoSpaceLeft", "()V", "")]
		public unsafe void CheckNoSpaceLeft ()
		{
			// The signature "()V" means no parameters and a void return, so the call passes null
			// instead of an argument array. A Java exception raised by the call surfaces to the
			// caller as a managed exception.
			const string __id = "checkNoSpaceLeft.()V";
			// The InvokeAbstract form dispatches virtually through the Java object's actual class.
			// Every instance member in this wrapper uses this form.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeBoolSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("computeBoolSize", "(IZ)I", "")]
		public static unsafe int ComputeBoolSize (int fieldNumber, bool value)
		{
			const string __id = "computeBoolSize.(IZ)I";
			// Two slots, one per Java parameter, allocated on the stack and gone when the method
			// returns. The slot count and order must match the signature exactly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 carries fieldNumber as a JNI int and slot 1 carries the bool as a JNI
			// boolean. Swapping them would send values that no longer line up with "(IZ)".
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			// A static call needs no receiver object. The int comes back straight from Java, with
			// no managed adjustment or caching.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeBoolSizeNoTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("computeBoolSizeNoTag", "(Z)I", "")]
		public static unsafe int ComputeBoolSizeNoTag (bool value)
		{
			// "(Z)I" takes a single boolean and returns int. It is the one-slot counterpart of
			// ComputeBoolSize, with no field number passed.
			const string __id = "computeBoolSizeNoTag.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeDoubleSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("computeDoubleSize", "(ID)I", "")]
		public static unsafe int ComputeDoubleSize (int fieldNumber, double value)
		{
			// "(ID)I" takes an int field number and a D, a 64-bit double. The
			// JniArgumentValue(double) constructor keeps the value as a jdouble, which matches D.
			const string __id = "computeDoubleSize.(ID)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeDoubleSizeNoTag' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("computeDoubleSizeNoTag", "(D)I", "")]
		public static unsafe int ComputeDoubleSizeNoTag (double value)
		{
			// A single D slot. The managed double is already IEEE 64-bit, so it reaches Java with
			// the same value.
			const string __id = "computeDoubleSizeNoTag.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeEnumSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeEnumSize", "(II)I", "")]
		public static unsafe int ComputeEnumSize (int fieldNumber, int value)
		{
			// "(II)I" takes two ints. fieldNumber and value share a type, so the compiler cannot
			// catch them being swapped at a call site; slot order alone decides which is which.
			const string __id = "computeEnumSize.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeEnumSizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeEnumSizeNoTag", "(I)I", "")]
		public static unsafe int ComputeEnumSizeNoTag (int value)
		{
			// Takes one int and returns int. The enum value travels as a plain int, so a C# enum
			// argument needs an explicit cast to int first.
			const string __id = "computeEnumSizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeFixed32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeFixed32Size", "(II)I", "")]
		public static unsafe int ComputeFixed32Size (int fieldNumber, int value)
		{
			// "(II)I" again. A C# uint must be cast unchecked to int before the call: 3000000000u
			// arrives as -1294967296, which has the same 32 bits.
			const string __id = "computeFixed32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeFixed32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeFixed32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeFixed32SizeNoTag (int value)
		{
			// One int slot. The value crosses unchanged, so negative ints reach Java with their
			// sign bit set, exactly as stored.
			const string __id = "computeFixed32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeFixed64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeFixed64Size", "(IJ)I", "")]
		public static unsafe int ComputeFixed64Size (int fieldNumber, long value)
		{
			// In "(IJ)I", J is a 64-bit long, which matches C# long slot for slot. Passing an int
			// widens it in C# before it reaches slot 1.
			const string __id = "computeFixed64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeFixed64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeFixed64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeFixed64SizeNoTag (long value)
		{
			// "(J)I" takes a long and returns an int. A C# ulong needs an unchecked cast to long
			// to get here.
			const string __id = "computeFixed64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeFloatSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("computeFloatSize", "(IF)I", "")]
		public static unsafe int ComputeFloatSize (int fieldNumber, float value)
		{
			// In "(IF)I", F is a 32-bit float. The JniArgumentValue(float) overload keeps it a
			// jfloat rather than widening it to double, which would no longer match F.
			const string __id = "computeFloatSize.(IF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeFloatSizeNoTag' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("computeFloatSizeNoTag", "(F)I", "")]
		public static unsafe int ComputeFloatSizeNoTag (float value)
		{
			// "(F)I" takes a single float slot. A double argument will not convert to float
			// implicitly in C#, so callers must cast.
			const string __id = "computeFloatSizeNoTag.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeInt32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeInt32Size", "(II)I", "")]
		public static unsafe int ComputeInt32Size (int fieldNumber, int value)
		{
			// "(II)I" with fieldNumber in slot 0 and value in slot 1. The result is whatever
			// Java's static method returns.
			const string __id = "computeInt32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeInt32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeInt32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeInt32SizeNoTag (int value)
		{
			// One int in and one int out. Negative values cross with their sign unchanged; this
			// wrapper does no range checking.
			const string __id = "computeInt32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeInt64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeInt64Size", "(IJ)I", "")]
		public static unsafe int ComputeInt64Size (int fieldNumber, long value)
		{
			// "(IJ)I" takes an int field number and a long value. Slot 1 holds the full 64 bits.
			const string __id = "computeInt64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeInt64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeInt64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeInt64SizeNoTag (long value)
		{
			// "(J)I". The long is passed as is, and the int result comes back without conversion.
			const string __id = "computeInt64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeRawVarint32Size' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeRawVarint32Size", "(I)I", "")]
		public static unsafe int ComputeRawVarint32Size (int value)
		{
			// Takes one int, named value here, and returns int. A C# uint must be cast unchecked,
			// for example 4294967295u becomes -1.
			const string __id = "computeRawVarint32Size.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeRawVarint64Size' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeRawVarint64Size", "(J)I", "")]
		public static unsafe int ComputeRawVarint64Size (long value)
		{
			// "(J)I", the 64-bit form of ComputeRawVarint32Size. A C# ulong must be cast
			// unchecked, for example 10000000000000000000 becomes -8446744073709551616.
			const string __id = "computeRawVarint64Size.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSFixed32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeSFixed32Size", "(II)I", "")]
		public static unsafe int ComputeSFixed32Size (int fieldNumber, int value)
		{
			// "(II)I" for the signed fixed 32-bit variant. The argument layout is identical to
			// ComputeFixed32Size; only the Java method name differs.
			const string __id = "computeSFixed32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSFixed32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeSFixed32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeSFixed32SizeNoTag (int value)
		{
			// One int slot. The method name is the only thing that tells this call apart from
			// ComputeFixed32SizeNoTag on the managed side.
			const string __id = "computeSFixed32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSFixed64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeSFixed64Size", "(IJ)I", "")]
		public static unsafe int ComputeSFixed64Size (int fieldNumber, long value)
		{
			// "(IJ)I", with the same slot layout as ComputeFixed64Size but a different Java
			// method.
			const string __id = "computeSFixed64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSFixed64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeSFixed64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeSFixed64SizeNoTag (long value)
		{
			// "(J)I" with a single long slot. A C# long passes in directly, with no cast needed.
			const string __id = "computeSFixed64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSInt32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeSInt32Size", "(II)I", "")]
		public static unsafe int ComputeSInt32Size (int fieldNumber, int value)
		{
			// "(II)I" for the SInt32 variant, with fieldNumber first and value second, both plain
			// ints.
			const string __id = "computeSInt32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSInt32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeSInt32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeSInt32SizeNoTag (int value)
		{
			// "(I)I". The value is passed without any managed transformation; any encoding happens
			// in the Java method.
			const string __id = "computeSInt32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSInt64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeSInt64Size", "(IJ)I", "")]
		public static unsafe int ComputeSInt64Size (int fieldNumber, long value)
		{
			// "(IJ)I", with an int field number and a long value in two stack slots.
			const string __id = "computeSInt64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeSInt64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeSInt64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeSInt64SizeNoTag (long value)
		{
			// "(J)I", the one-argument long form of the SInt64 size call.
			const string __id = "computeSInt64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeStringSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("computeStringSize", "(ILjava/lang/String;)I", "")]
		public static unsafe int ComputeStringSize (int fieldNumber, string value)
		{
			// The signature "(ILjava/lang/String;)I" shows an object parameter written as L
			// followed by the class name and a semicolon, so the managed string must first become
			// a Java string handle.
			const string __id = "computeStringSize.(ILjava/lang/String;)I";
			// Creates a Java string local reference from the managed string. This handle, not the
			// C# string, is what goes into slot 1.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so a loop of calls does not pile up
				// local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeStringSizeNoTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("computeStringSizeNoTag", "(Ljava/lang/String;)I", "")]
		public static unsafe int ComputeStringSizeNoTag (string value)
		{
			// Has the same string marshaling as ComputeStringSize, with one slot and no field
			// number. The local reference is created here and released in the finally block below.
			const string __id = "computeStringSizeNoTag.(Ljava/lang/String;)I";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeTagSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeTagSize", "(I)I", "")]
		public static unsafe int ComputeTagSize (int fieldNumber)
		{
			// "(I)I" takes only the field number, so there is no value slot.
			const string __id = "computeTagSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldNumber);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeUInt32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeUInt32Size", "(II)I", "")]
		public static unsafe int ComputeUInt32Size (int fieldNumber, int value)
		{
			// "(II)I". A C# uint value needs an unchecked cast, for example 3000000000u arrives as
			// -1294967296.
			const string __id = "computeUInt32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeUInt32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeUInt32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeUInt32SizeNoTag (int value)
		{
			// Takes one int, named value here, and returns int. It has the same bit-preserving
			// cast rule for uint callers as ComputeUInt32Size.
			const string __id = "computeUInt32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeUInt64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeUInt64Size", "(IJ)I", "")]
		public static unsafe int ComputeUInt64Size (int fieldNumber, long value)
		{
			// "(IJ)I". A C# ulong must be cast unchecked to long, and the 64 bits cross unchanged.
			const string __id = "computeUInt64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='computeUInt64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeUInt64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeUInt64SizeNoTag (long value)
		{
			// "(J)I" with a single long slot. A ulong such as 18446744073709551615 arrives as -1.
			const string __id = "computeUInt64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='encodeZigZag32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encodeZigZag32", "(I)I", "")]
		public static unsafe int EncodeZigZag32 (int n)
		{
			// "(I)I" with parameter n and an int result. No managed arithmetic is done, so the
			// result is exactly what Java computes.
			const string __id = "encodeZigZag32.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='encodeZigZag64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("encodeZigZag64", "(J)J", "")]
		public static unsafe long EncodeZigZag64 (long n)
		{
			// "(J)J" is the only shown signature whose return letter is J, so the call must use
			// InvokeInt64Method. The int-returning invoker would not match a method that returns
			// long.
			const string __id = "encodeZigZag64.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			// Returns a C# long that holds Java's 64-bit result bit for bit.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			// "()V" with null arguments, dispatched to the wrapped Java object. Flush is also the
			// member that satisfies the IFlushable interface declared on the class.
			const string __id = "flush.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newInstance", "([B)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream NewInstance (byte[] flatArray)
		{
			// This overload takes a byte[] parameter, written as "[B" in JNI. It returns an object
			// of this same class, written in L...; form.
			const string __id = "newInstance.([B)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;";
			// Copies the managed array into a new Java byte[]. The Java stream is built over this
			// copy, not over flatArray itself.
			IntPtr native_flatArray = JNIEnv.NewArray (flatArray);
			global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flatArray);
				// Returns a JNI reference to the new Java object. The value is wrapped before the
				// finally block releases the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper.
				// The wrapper then releases it, so no separate DeleteLocalRef is needed for it.
				__ret = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only for a non-null array. They run once, here:
				// bytes written later through the returned stream land in the Java array, and this
				// class never copies them into flatArray.
				if (flatArray != null) {
					JNIEnv.CopyArray (native_flatArray, flatArray);
					// Deleting the local reference does not free the Java array while the Java
					// stream still refers to it from the Java heap.
					JNIEnv.DeleteLocalRef (native_flatArray);
				}
			}
			// Keeps flatArray reachable until the copy-back above has finished.
			GC.KeepAlive (flatArray);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("newInstance", "([BII)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream NewInstance (byte[] flatArray, int offset, int length)
		{
			// "([BII)" adds two ints after the array: offset in slot 1 and length in slot 2.
			const string __id = "newInstance.([BII)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;";
			// The whole managed array is copied, even when offset and length select only part of
			// it.
			IntPtr native_flatArray = JNIEnv.NewArray (flatArray);
			global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flatArray);
				__args [1] = new JniArgumentValue (offset);
				// offset and length are passed through without any managed range check. Because
				// both are ints, swapping them at a call site compiles without warning.
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Has the same one-time copy-back as the single-argument overload. Later writes
				// through the stream stay in the Java array.
				if (flatArray != null) {
					JNIEnv.CopyArray (native_flatArray, flatArray);
					JNIEnv.DeleteLocalRef (native_flatArray);
				}
			}
			// Keeps the managed array reachable through the copy-back.
			GC.KeepAlive (flatArray);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("newInstance", "(Ljava/io/OutputStream;)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream NewInstance (global::System.IO.Stream output)
		{
			// "(Ljava/io/OutputStream;)" means a .NET Stream argument has to be presented to Java
			// as a java.io.OutputStream.
			const string __id = "newInstance.(Ljava/io/OutputStream;)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;";
			// Wraps the managed stream in a Java OutputStream adapter and returns a local handle.
			// Bytes the Java side writes to the adapter go to the .NET stream.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new Java stream keeps its own reference to the adapter, so the adapter
				// outlives the local handle released below.
				__ret = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only this frame's local reference to the adapter, not the adapter itself.
				JNIEnv.DeleteLocalRef (native_output);
			}
			// Keeps the managed stream reachable for the duration of the call. After this, the
			// caller must keep the stream open for as long as the returned object writes to it.
			GC.KeepAlive (output);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(Ljava/io/OutputStream;I)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;", "")]
		public static unsafe global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream NewInstance (global::System.IO.Stream output, int bufferSize)
		{
			// Has the same adapter marshaling as the one-argument Stream overload, plus an int
			// buffer size in slot 1.
			const string __id = "newInstance.(Ljava/io/OutputStream;I)Lcom/google/firebase/crashlytics/internal/proto/CodedOutputStream;";
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_output);
				// bufferSize is passed without managed validation. DefaultBufferSize gives the
				// constant 4096 for callers that want that value.
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__ret = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Proto.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_output);
			}
			GC.KeepAlive (output);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='spaceLeft' and count(parameter)=0]"
		[Register ("spaceLeft", "()I", "")]
		public unsafe int SpaceLeft ()
		{
			// Counts against the Java copy made by NewInstance(byte[]...), not against the managed
			// flatArray.
			const string __id = "spaceLeft.()I";
			// Returns the Java int as is. The result is computed by the wrapped Java object on
			// each call and is not cached on the managed side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeBool' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("writeBool", "(IZ)V", "")]
		public unsafe void WriteBool (int fieldNumber, bool value)
		{
			// "(IZ)V" takes an int field number and a boolean value and returns nothing. Slot
			// order must follow the signature.
			const string __id = "writeBool.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeBoolNoTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeBoolNoTag", "(Z)V", "")]
		public unsafe void WriteBoolNoTag (bool value)
		{
			// "(Z)V" takes only the boolean, with no field number, and returns nothing.
			const string __id = "writeBoolNoTag.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("writeDouble", "(ID)V", "")]
		public unsafe void WriteDouble (int fieldNumber, double value)
		{
			// "(ID)V". The double stays a jdouble in slot 1, which matches D.
			const string __id = "writeDouble.(ID)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeDoubleNoTag' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("writeDoubleNoTag", "(D)V", "")]
		public unsafe void WriteDoubleNoTag (double value)
		{
			// "(D)V" with one double slot, the untagged counterpart of WriteDouble.
			const string __id = "writeDoubleNoTag.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeEnum' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeEnum", "(II)V", "")]
		public unsafe void WriteEnum (int fieldNumber, int value)
		{
			// "(II)V" takes two ints, so a swapped fieldNumber and value would compile; only
			// position tells them apart.
			const string __id = "writeEnum.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeEnumNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeEnumNoTag", "(I)V", "")]
		public unsafe void WriteEnumNoTag (int value)
		{
			// "(I)V". A C# enum value must be cast to int before it is passed.
			const string __id = "writeEnumNoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeFixed32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeFixed32", "(II)V", "")]
		public unsafe void WriteFixed32 (int fieldNumber, int value)
		{
			// "(II)V". A uint must be cast unchecked, for example 3000000000u arrives as
			// -1294967296 with identical bits.
			const string __id = "writeFixed32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeFixed32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeFixed32NoTag", "(I)V", "")]
		public unsafe void WriteFixed32NoTag (int value)
		{
			// A single int slot, passed without change, sign bit included.
			const string __id = "writeFixed32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeFixed64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeFixed64", "(IJ)V", "")]
		public unsafe void WriteFixed64 (int fieldNumber, long value)
		{
			// "(IJ)V", with the long value holding all 64 bits in slot 1.
			const string __id = "writeFixed64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeFixed64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeFixed64NoTag", "(J)V", "")]
		public unsafe void WriteFixed64NoTag (long value)
		{
			// "(J)V". A C# ulong needs an unchecked cast to long to reach this method.
			const string __id = "writeFixed64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("writeFloat", "(IF)V", "")]
		public unsafe void WriteFloat (int fieldNumber, float value)
		{
			// "(IF)V". The float overload of JniArgumentValue keeps a 32-bit jfloat, matching F.
			const string __id = "writeFloat.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeFloatNoTag' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("writeFloatNoTag", "(F)V", "")]
		public unsafe void WriteFloatNoTag (float value)
		{
			// "(F)V" with a single float. Callers holding a double must cast, because C# has no
			// implicit double-to-float conversion.
			const string __id = "writeFloatNoTag.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeInt32", "(II)V", "")]
		public unsafe void WriteInt32 (int fieldNumber, int value)
		{
			// "(II)V", with fieldNumber in slot 0 and value in slot 1, both ints.
			const string __id = "writeInt32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeInt32NoTag", "(I)V", "")]
		public unsafe void WriteInt32NoTag (int value)
		{
			// "(I)V", the untagged int write. The value crosses with its sign unchanged.
			const string __id = "writeInt32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeInt64", "(IJ)V", "")]
		public unsafe void WriteInt64 (int fieldNumber, long value)
		{
			// "(IJ)V", the tagged long write, with an int field number and a long value.
			const string __id = "writeInt64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeInt64NoTag", "(J)V", "")]
		public unsafe void WriteInt64NoTag (long value)
		{
			// "(J)V", the untagged long write.
			const string __id = "writeInt64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("writeRawByte", "(B)V", "")]
		public unsafe void WriteRawByte (sbyte value)
		{
			// "(B)V" takes a Java byte, which maps to C# sbyte because both are signed 8-bit. Only
			// an sbyte-typed argument selects this overload.
			const string __id = "writeRawByte.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRawByte", "(I)V", "")]
		public unsafe void WriteRawByte (int value)
		{
			// "(I)V" overload. A C# byte converts implicitly to int but not to sbyte, so both
			// WriteRawByte(someByte) and WriteRawByte(200) bind here rather than to the sbyte
			// overload.
			const string __id = "writeRawByte.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeRawBytes", "([B)V", "")]
		public unsafe void WriteRawBytes (byte[] value)
		{
			// "([B)V" takes an array and returns void, so the managed array has to be copied into
			// a Java byte[] first.
			const string __id = "writeRawBytes.([B)V";
			// Makes a Java copy of value for the duration of the call.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into value after the call, so any change the Java
				// method made to its array shows up in the managed one. A null value skips the
				// copy-back and the reference release.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
					// Sits inside the null check, so the array is kept reachable only on the
					// non-null path, until after the copy-back.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeRawBytes", "([BII)V", "")]
		public unsafe void WriteRawBytes (byte[] value, int offset, int length)
		{
			// "([BII)V" takes an array followed by offset and length ints.
			const string __id = "writeRawBytes.([BII)V";
			// Copies the whole managed array, whatever offset and length select.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (offset);
				// Slots 1 and 2 take offset and length in that order. No managed bounds check is
				// made before the call.
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Has the same copy-back into value as the single-array overload, skipped when
				// value is null.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawLittleEndian32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRawLittleEndian32", "(I)V", "")]
		public unsafe void WriteRawLittleEndian32 (int value)
		{
			// "(I)V". The int travels as is; the size constant LittleEndian32Size (4) sits
			// alongside it in this class.
			const string __id = "writeRawLittleEndian32.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawLittleEndian64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeRawLittleEndian64", "(J)V", "")]
		public unsafe void WriteRawLittleEndian64 (long value)
		{
			// "(J)V" takes a long; the matching constant LittleEndian64Size is 8.
			const string __id = "writeRawLittleEndian64.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawVarint32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRawVarint32", "(I)V", "")]
		public unsafe void WriteRawVarint32 (int value)
		{
			// "(I)V". A uint needs an unchecked cast, for example 4294967295u arrives as -1.
			const string __id = "writeRawVarint32.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeRawVarint64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeRawVarint64", "(J)V", "")]
		public unsafe void WriteRawVarint64 (long value)
		{
			// "(J)V". A ulong needs an unchecked cast, for example 10000000000000000000 arrives as
			// -8446744073709551616.
			const string __id = "writeRawVarint64.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSFixed32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeSFixed32", "(II)V", "")]
		public unsafe void WriteSFixed32 (int fieldNumber, int value)
		{
			// "(II)V", with the same layout as WriteFixed32. Only the Java method name differs.
			const string __id = "writeSFixed32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSFixed32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeSFixed32NoTag", "(I)V", "")]
		public unsafe void WriteSFixed32NoTag (int value)
		{
			// "(I)V" with one int slot. The name alone separates it from WriteFixed32NoTag.
			const string __id = "writeSFixed32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSFixed64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeSFixed64", "(IJ)V", "")]
		public unsafe void WriteSFixed64 (int fieldNumber, long value)
		{
			// "(IJ)V", with an int field number and a long value.
			const string __id = "writeSFixed64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSFixed64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeSFixed64NoTag", "(J)V", "")]
		public unsafe void WriteSFixed64NoTag (long value)
		{
			// "(J)V", the untagged signed fixed 64-bit write.
			const string __id = "writeSFixed64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeSInt32", "(II)V", "")]
		public unsafe void WriteSInt32 (int fieldNumber, int value)
		{
			// "(II)V" with two int slots, field number first.
			const string __id = "writeSInt32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeSInt32NoTag", "(I)V", "")]
		public unsafe void WriteSInt32NoTag (int value)
		{
			// "(I)V". The value is sent unmodified; any transformation is left to Java.
			const string __id = "writeSInt32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeSInt64", "(IJ)V", "")]
		public unsafe void WriteSInt64 (int fieldNumber, long value)
		{
			// "(IJ)V", the tagged SInt64 write.
			const string __id = "writeSInt64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeSInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeSInt64NoTag", "(J)V", "")]
		public unsafe void WriteSInt64NoTag (long value)
		{
			// "(J)V", the untagged SInt64 write.
			const string __id = "writeSInt64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeString", "(ILjava/lang/String;)V", "")]
		public unsafe void WriteString (int fieldNumber, string value)
		{
			// "(ILjava/lang/String;)V", so the string must become a Java string handle before it
			// can fill slot 1.
			const string __id = "writeString.(ILjava/lang/String;)V";
			// A new local reference, owned by this method and released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeStringNoTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStringNoTag", "(Ljava/lang/String;)V", "")]
		public unsafe void WriteStringNoTag (string value)
		{
			// The one-slot string write, which converts and releases the Java string the same way
			// WriteString does.
			const string __id = "writeStringNoTag.(Ljava/lang/String;)V";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeTag", "(II)V", "")]
		public unsafe void WriteTag (int fieldNumber, int wireType)
		{
			// "(II)V". Both fieldNumber and wireType are ints, so swapping them compiles; slot 0
			// must hold the field number and slot 1 the wire type.
			const string __id = "writeTag.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (wireType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeUInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeUInt32", "(II)V", "")]
		public unsafe void WriteUInt32 (int fieldNumber, int value)
		{
			// "(II)V". A uint value needs an unchecked cast, for example 3000000000u arrives as
			// -1294967296.
			const string __id = "writeUInt32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeUInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeUInt32NoTag", "(I)V", "")]
		public unsafe void WriteUInt32NoTag (int value)
		{
			// "(I)V", the untagged UInt32 write, with the same cast rule as WriteUInt32.
			const string __id = "writeUInt32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeUInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeUInt64", "(IJ)V", "")]
		public unsafe void WriteUInt64 (int fieldNumber, long value)
		{
			// "(IJ)V". A ulong value needs an unchecked cast to long, and the bits are kept.
			const string __id = "writeUInt64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.proto']/class[@name='CodedOutputStream']/method[@name='writeUInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeUInt64NoTag", "(J)V", "")]
		public unsafe void WriteUInt64NoTag (long value)
		{
			// "(J)V". A ulong such as 18446744073709551615 must be passed as -1L.
			const string __id = "writeUInt64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Dispatches through the wrapped Java object, as every write here does; nothing is
			// buffered on the managed side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
