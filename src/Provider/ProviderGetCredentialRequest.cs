/*
 * Wraps a Java provider-side sign-in request so managed code can build one from a list of
 * credential options plus calling-app info, or read those two values back. Construction and both
 * getters go through the shared `_members` table, which maps each Java member signature to a JNI
 * call on the wrapped object. Each getter makes a fresh JNI call and wraps the returned local
 * reference, so each read gives a new list, while an object that has a managed peer comes back as
 * that peer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Credentials.Provider
{
    [Register ("androidx/credentials/provider/ProviderGetCredentialRequest", DoNotGenerateAcw = true)]
    public sealed class ProviderGetCredentialRequest : Java.Lang.Object
    {
        /// <summary>
        /// One JNI peer table per class, keyed by the Java class name; every constructor and getter
        /// below looks its Java member up here by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/credentials/provider/ProviderGetCredentialRequest", typeof (ProviderGetCredentialRequest));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        internal ProviderGetCredentialRequest (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/util/List;Landroidx/credentials/provider/CallingAppInfo;)V", "")]
        public unsafe ProviderGetCredentialRequest (IList<CredentialOption> credentialOptions, CallingAppInfo callingAppInfo)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/List;Landroidx/credentials/provider/CallingAppInfo;)V";

            // Returns early when a peer handle is already set, so no second Java object is created
            // for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The managed list becomes a local JNI reference only for the duration of the
            // constructor call; the finally block deletes it whether or not construction throws.
            IntPtr native_credentialOptions = JavaList<CredentialOption>.ToLocalJniHandle (credentialOptions);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_credentialOptions);
                __args [1] = new JniArgumentValue (callingAppInfo == null ? IntPtr.Zero : callingAppInfo.Handle);
                JniObjectReference __instance = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // The wrapper takes ownership of the new object's local reference before
                // FinishCreateInstance runs the Java constructor, so the managed object is bound
                // to the Java instance it creates.
                SetHandle (__instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_credentialOptions);
                // Keeps the managed arguments reachable until the JNI call has returned, so their
                // Java peers are not collected while Java is still using the raw handles.
                GC.KeepAlive (credentialOptions);
                GC.KeepAlive (callingAppInfo);
            }
        }

        public unsafe CallingAppInfo CallingAppInfo {
            [Register ("getCallingAppInfo", "()Landroidx/credentials/provider/CallingAppInfo;", "")]
            get {
                const string __id = "getCallingAppInfo.()Landroidx/credentials/provider/CallingAppInfo;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper; a null Java
                // result gives a null CallingAppInfo.
                return Java.Lang.Object.GetObject<CallingAppInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe IList<CredentialOption> CredentialOptions {
            [Register ("getCredentialOptions", "()Ljava/util/List;", "")]
            get {
                const string __id = "getCredentialOptions.()Ljava/util/List;";
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned java.util.List as an IList, taking ownership of its local
                // reference.
                return JavaList<CredentialOption>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
