using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Crashlytics.Internal.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport']"
	public abstract partial class CrashlyticsReport : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session']"
		public abstract partial class Session : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']"
			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event", DoNotGenerateAcw=true)]
			internal partial class EventInvoker : Event {

				/// <summary>
				/// Invoker types wrap Java objects whose runtime class has no managed binding of
				/// its own. Each override forwards through a virtual Java call, so it reaches the
				/// Java implementation instead of looping back into these wrappers.
				/// </summary>
				public EventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				/// <summary>
				/// The JNI class name must match the Register attribute above. It is resolved when
				/// a member is first invoked, not when the assembly loads.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event", typeof (EventInvoker));

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override global::System.Type ThresholdType {
					// The runtime compares ThresholdType with GetType() to tell a plain wrapper of
					// a Java object from a managed subclass that overrides members.
					get { return _members.ManagedPeerType; }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']/method[@name='getApp' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getApp", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application;", "GetGetAppHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application App {
					get {
						// The id is the Java method name and its JNI signature joined by a dot.
						// Both must match the Java declaration exactly, or the method lookup fails
						// at call time.
						const string __id = "getApp.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Application;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// TransferLocalRef hands the local reference in __rm to the wrapper, which
						// releases it, so __rm.Handle must not be used after this line. A zero
						// handle yields null.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']/method[@name='getTimestamp' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
				public override unsafe long Timestamp {
					get {
						const string __id = "getTimestamp.()J";
						// J in the signature is a Java long, which maps to a 64-bit C# long with
						// no conversion.
						return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']/method[@name='getType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				public override unsafe string? Type {
					get {
						const string __id = "getType.()Ljava/lang/String;";
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString takes over the local reference. A null Java string gives a
						// null C# string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']/method[@name='getDevice' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDevice", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;", "GetGetDeviceHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device? GetDevice ()
				{
					const string __id = "getDevice.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Declared nullable: a zero handle from Java yields null here rather than a
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']/method[@name='getLog' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLog", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;", "GetGetLogHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log GetLog ()
				{
					const string __id = "getLog.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']/method[@name='toBuilder' and count(parameter)=0]"
				[global::Android.Runtime.Register ("toBuilder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;", "GetToBuilderHandler")]
				public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder ToBuilder ()
				{
					const string __id = "toBuilder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Builder;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event']"
			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event", DoNotGenerateAcw=true)]
			public abstract partial class Event : global::Java.Lang.Object {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']"
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device", DoNotGenerateAcw=true)]
				internal partial class DeviceInvoker : Device {

					public DeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device", typeof (DeviceInvoker));

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getBatteryLevel' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getBatteryLevel", "()Ljava/lang/Double;", "GetGetBatteryLevelHandler")]
					public override unsafe global::Java.Lang.Double BatteryLevel {
						get {
							const string __id = "getBatteryLevel.()Ljava/lang/Double;";
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							// The Java getter returns a boxed Double, so the result is a
							// Java.Lang.Double peer. A missing level comes back as null, not as 0.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getBatteryVelocity' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getBatteryVelocity", "()I", "GetGetBatteryVelocityHandler")]
					public override unsafe int BatteryVelocity {
						get {
							const string __id = "getBatteryVelocity.()I";
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getDiskUsed' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getDiskUsed", "()J", "GetGetDiskUsedHandler")]
					public override unsafe long DiskUsed {
						get {
							const string __id = "getDiskUsed.()J";
							return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='isProximityOn' and count(parameter)=0]"
					[global::Android.Runtime.Register ("isProximityOn", "()Z", "GetIsProximityOnHandler")]
					public override unsafe bool IsProximityOn {
						get {
							const string __id = "isProximityOn.()Z";
							// Z in the signature is a Java boolean, returned as a C# bool.
							return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getOrientation' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getOrientation", "()I", "GetGetOrientationHandler")]
					public override unsafe int Orientation {
						get {
							const string __id = "getOrientation.()I";
							return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']/method[@name='getRamUsed' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getRamUsed", "()J", "GetGetRamUsedHandler")]
					public override unsafe long RamUsed {
						get {
							const string __id = "getRamUsed.()J";
							return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
						}
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device']"
				public abstract partial class Device : global::Java.Lang.Object {
					// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']"
					[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder", DoNotGenerateAcw=true)]
					internal partial class BuilderInvoker : Builder {

						public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder", typeof (BuilderInvoker));

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='build' and count(parameter)=0]"
						[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;", "GetBuildHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device Build ()
						{
							// Build returns a Device wrapper. If the Java class behind it has no
							// binding, GetObject supplies DeviceInvoker.
							const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device;";
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setBatteryLevel' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
						[global::Android.Runtime.Register ("setBatteryLevel", "(Ljava/lang/Double;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetBatteryLevel_Ljava_lang_Double_Handler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetBatteryLevel (global::Java.Lang.Double? p0)
						{
							const string __id = "setBatteryLevel.(Ljava/lang/Double;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";
							// The one-argument buffer is on the stack. It stays valid until this
							// method returns, which is after the Java call has completed.
							var __args = stackalloc JniArgumentValue [1];
							// A null Double is sent as a zero handle, which Java receives as null.
							// Any other value must be a live Java.Lang.Object peer whose handle is
							// still valid.
							__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder __retval = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							// The Java call above received only p0's raw handle, so nothing else
							// keeps the managed peer reachable. Without this line the collector
							// could finalize p0 and release its Java reference while Java is still
							// using it.
							GC.KeepAlive (p0);
							return __retval;
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setBatteryVelocity' and count(parameter)=1 and parameter[1][@type='int']]"
						[global::Android.Runtime.Register ("setBatteryVelocity", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetBatteryVelocity_IHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetBatteryVelocity (int p0)
						{
							const string __id = "setBatteryVelocity.(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";
							var __args = stackalloc JniArgumentValue [1];
							// Primitive arguments are copied into the buffer by value, so unlike
							// SetBatteryLevel no reference cleanup or KeepAlive is needed.
							__args [0] = new JniArgumentValue (p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setDiskUsed' and count(parameter)=1 and parameter[1][@type='long']]"
						[global::Android.Runtime.Register ("setDiskUsed", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetDiskUsed_JHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetDiskUsed (long p0)
						{
							const string __id = "setDiskUsed.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";
							var __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
						[global::Android.Runtime.Register ("setOrientation", "(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetOrientation_IHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetOrientation (int p0)
						{
							const string __id = "setOrientation.(I)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";
							var __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setProximityOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
						[global::Android.Runtime.Register ("setProximityOn", "(Z)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetProximityOn_ZHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetProximityOn (bool p0)
						{
							const string __id = "setProximityOn.(Z)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";
							var __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']/method[@name='setRamUsed' and count(parameter)=1 and parameter[1][@type='long']]"
						[global::Android.Runtime.Register ("setRamUsed", "(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;", "GetSetRamUsed_JHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder SetRamUsed (long p0)
						{
							const string __id = "setRamUsed.(J)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder;";
							var __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (p0);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Device.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

					// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Device.Builder']"
					public abstract partial class Builder : global::Java.Lang.Object {

						/// <summary>
						/// The abstract Builder keeps its own _members keyed to typeof(Builder).
						/// BuilderInvoker holds a separate instance for the same Java class.
						/// </summary>
#if REPEAT // repeats CrashlyticsReport.Session.Event.cs
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Device$Builder", typeof (Builder));
#endif

					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log']"
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log", DoNotGenerateAcw=true)]
				internal partial class LogInvoker : Log {

					public LogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log", typeof (LogInvoker));

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log']/method[@name='getContent' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
					public override unsafe string? Content {
						get {
							const string __id = "getContent.()Ljava/lang/String;";
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							// GetString takes over the local reference. A null Java string gives a
							// null C# string.
							return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}
					}

				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log']"
				[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log", DoNotGenerateAcw=true)]
				public abstract partial class Log : global::Java.Lang.Object {

					static global::System.Delegate? cb_getContent;
					#pragma warning disable 0169
					static global::System.Delegate GetGetContentHandler ()
					{
						// The delegate is created once and kept in a static field. That field also
						// keeps it reachable for as long as native code holds the function pointer
						// made from it.
						if (cb_getContent == null)
							cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
						return cb_getContent;
					}

					static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
					{
						// DoNotTransfer because the JNI caller owns native__this, so the wrapper
						// must not delete it. The null-forgiving operator assumes the callback
						// always comes from a live Java instance.
						global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// NewString returns a new local reference whose ownership passes to Java
						// as the callback's return value.
						return JNIEnv.NewString (__this.Content);
					}
					#pragma warning restore 0169

					// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']"
					[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder", DoNotGenerateAcw=true)]
					internal partial class BuilderInvoker : Builder {

						public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

						static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder", typeof (BuilderInvoker));

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']/method[@name='build' and count(parameter)=0]"
						[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;", "GetBuildHandler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log Build ()
						{
							// Build returns a Log wrapper. If the Java class behind it has no
							// binding, GetObject supplies LogInvoker.
							const string __id = "build.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;";
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						}

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder;", "GetSetContent_Ljava_lang_String_Handler")]
						public override unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder SetContent (string? p0)
						{
							// NewString creates a JNI local reference that this method owns. It is
							// created before the try so the finally can always release it, even
							// when the Java call throws. Local references are a limited per-thread
							// resource, so leaking one per call adds up.
							var native_p0 = JNIEnv.NewString (p0);
							const string __id = "setContent.(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder;";
							try {
								var __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_p0);
								var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
								return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
								// This runs after GetObject has wrapped __rm, so the returned
								// builder does not depend on native_p0 staying alive.
								JNIEnv.DeleteLocalRef (native_p0);
							}
						}
					}

					// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']"
					[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder", DoNotGenerateAcw=true)]
					public abstract partial class Builder : global::Java.Lang.Object {

						static global::System.Delegate? cb_build;
						#pragma warning disable 0169
						static global::System.Delegate GetBuildHandler ()
						{
							// Created lazily on first registration and then reused, as with the
							// other handlers.
							if (cb_build == null)
								cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
							return cb_build;
						}

						static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							// ToLocalJniHandle gives Java its own local reference to the built
							// object, separate from the managed wrapper's reference.
							return JNIEnv.ToLocalJniHandle (__this.Build ());
						}
						#pragma warning restore 0169

						static Delegate? cb_setContent_Ljava_lang_String_;
						#pragma warning disable 0169
						static Delegate GetSetContent_Ljava_lang_String_Handler ()
						{
							if (cb_setContent_Ljava_lang_String_ == null)
								cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContent_Ljava_lang_String_);
							return cb_setContent_Ljava_lang_String_;
						}

						static IntPtr n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
						{
							global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
							// DoNotTransfer because the string argument's reference belongs to the
							// Java caller, which releases it. A null Java string becomes a null C#
							// string.
							string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
							// The returned builder is converted to a fresh local reference for
							// Java, whether or not it is this same builder.
							return JNIEnv.ToLocalJniHandle (__this.SetContent (p0));
						}
						#pragma warning restore 0169

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']/method[@name='build' and count(parameter)=0]"
						[global::Android.Runtime.Register ("build", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log;", "GetBuildHandler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log Build ();

						// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
						[global::Android.Runtime.Register ("setContent", "(Ljava/lang/String;)Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder;", "GetSetContent_Ljava_lang_String_Handler")]
						public abstract global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder SetContent (string? p0);

						/// <summary>
						/// This instance belongs to the abstract type. BuilderInvoker uses its own
						/// instance, keyed to the invoker type.
						/// </summary>
						static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder", typeof (Builder));
						internal static new IntPtr class_ref {
							get {
								// class_ref hides the base member. It returns the JNI class handle
								// held by _members, which owns it, so callers must not delete it.
								return _members.JniPeerType.PeerReference.Handle;
							}
						}

						public override global::Java.Interop.JniPeerMembers JniPeerMembers {
							get { return _members; }
						}

						/// <summary>
						/// ThresholdClass is the Java class paired with ThresholdType when the
						/// runtime chooses between virtual and non-virtual Java calls.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return _members.JniPeerType.PeerReference.Handle; }
						}

						protected override global::System.Type ThresholdType {
							get { return _members.ManagedPeerType; }
						}

						/// <summary>
						/// Activation constructor, used when the runtime wraps an existing Java
						/// instance. transfer says whether this wrapper takes over javaReference.
						/// </summary>
						protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

						// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log.Builder']/constructor[@name='CrashlyticsReport.Session.Event.Log.Builder' and count(parameter)=0]"
						[global::Android.Runtime.Register (".ctor", "()V", "")]
						public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
						{
							// Same rules as the Log constructor: skip allocation when already
							// bound, allocate by GetType(), and bind the handle before finishing
							// construction.
							if (Handle != IntPtr.Zero)
								return;

							const string __id = "()V";
							var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance (__id, this, null);
						}
					}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log']/method[@name='builder' and count(parameter)=0]"
					[global::Android.Runtime.Register ("builder", "()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder;", "")]
					public static unsafe global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder InvokeBuilder ()
					{
						const string __id = "builder.()Lcom/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log$Builder;";
						// This is a static call, so there is no instance argument. It goes through
						// the Log class's _members.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// The static factory can return an object whose concrete Java class has no
						// managed binding. GetObject on the abstract Builder type then wraps it in
						// BuilderInvoker.
						return global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.Event.Log.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}

					/// <summary>
					/// This _members also serves the static InvokeBuilder call, so it must name the
					/// Log class and not the builder.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$Event$Log", typeof (Log));
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Activation constructor, used when the runtime wraps an existing Java
					/// instance. transfer says whether this wrapper takes over javaReference.
					/// </summary>
					protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log']/method[@name='getContent' and count(parameter)=0]"
					[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
					public abstract string? Content { get; }

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.Event.Log']/constructor[@name='CrashlyticsReport.Session.Event.Log' and count(parameter)=0]"
					[global::Android.Runtime.Register (".ctor", "()V", "")]
					public unsafe Log () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// A non-zero handle here means the runtime is building this peer for a
						// Java instance that already exists. Allocating another Java object must
						// then be skipped.
						if (Handle != IntPtr.Zero)
							return;

						const string __id = "()V";
						// GetType() is used instead of typeof(Log), so a managed subclass gets an
						// instance of its own generated Java type. The abstract Java class cannot
						// be instantiated directly.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
						// The handle is bound to this peer before FinishCreateInstance, so a
						// callback raised while the Java constructor runs finds this managed
						// object instead of creating a second wrapper. Swapping these two steps
						// breaks that.
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					}

				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.OperatingSystem']"
			[global::Android.Runtime.Register ("com/google/firebase/crashlytics/internal/model/CrashlyticsReport$Session$OperatingSystem", DoNotGenerateAcw=true)]
			public abstract partial class OperatingSystem : global::Java.Lang.Object {

				static global::System.Delegate? cb_getBuildVersion;
				#pragma warning disable 0169
				static global::System.Delegate GetGetBuildVersionHandler ()
				{
					// Created lazily on first registration and then reused, as with the other
					// handlers.
					if (cb_getBuildVersion == null)
						cb_getBuildVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildVersion);
					return cb_getBuildVersion;
				}

				static IntPtr n_GetBuildVersion (IntPtr jnienv, IntPtr native__this)
				{
					// Same ownership rule as the other callbacks: native__this is borrowed. The
					// managed BuildVersion string is returned to Java as a new local reference.
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.BuildVersion);
				}
				#pragma warning restore 0169

				static global::System.Delegate? cb_isJailbroken;
				#pragma warning disable 0169
				static global::System.Delegate GetIsJailbrokenHandler ()
				{
					if (cb_isJailbroken == null)
						cb_isJailbroken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJailbroken);
					return cb_isJailbroken;
				}

				static bool n_IsJailbroken (IntPtr jnienv, IntPtr native__this)
				{
					// The bool is returned by value, so no reference is created or released.
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsJailbroken;
				}
				#pragma warning restore 0169

				static global::System.Delegate? cb_getPlatform;
				#pragma warning disable 0169
				static global::System.Delegate GetGetPlatformHandler ()
				{
					if (cb_getPlatform == null)
						cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlatform);
					return cb_getPlatform;
				}

				static int n_GetPlatform (IntPtr jnienv, IntPtr native__this)
				{
					// The int is returned by value, so no reference is created or released.
					global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem __this = global::Java.Lang.Object.GetObject<global::Firebase.Crashlytics.Internal.Model.CrashlyticsReport.Session.OperatingSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Platform;
				}
				#pragma warning restore 0169

				static global::System.Delegate? cb_getVersion;

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.OperatingSystem']/method[@name='getBuildVersion' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBuildVersion", "()Ljava/lang/String;", "GetGetBuildVersionHandler")]
				public abstract string BuildVersion { get; }

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.OperatingSystem']/method[@name='isJailbroken' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isJailbroken", "()Z", "GetIsJailbrokenHandler")]
				public abstract bool IsJailbroken { get; }

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.OperatingSystem']/method[@name='getPlatform' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPlatform", "()I", "GetGetPlatformHandler")]
				public abstract int Platform { get; }

				// Metadata.xml XPath method reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.OperatingSystem']/method[@name='getVersion' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
				public abstract string Version { get; }

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Activation constructor, used when the runtime wraps an existing Java instance.
				/// transfer says whether this wrapper takes over javaReference.
				/// </summary>
				protected OperatingSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.firebase.crashlytics.internal.model']/class[@name='CrashlyticsReport.Session.OperatingSystem']/constructor[@name='CrashlyticsReport.Session.OperatingSystem' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe OperatingSystem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same rules as the Log constructor: skip allocation when already bound,
					// allocate by GetType(), and bind the handle before finishing construction.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

			}
		}
	}
}
