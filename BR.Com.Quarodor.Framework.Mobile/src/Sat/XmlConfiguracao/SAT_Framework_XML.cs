/*
 * Wraps the Java class SAT_Framework_XML so managed code can store a value under a tag, read a
 * value back by tag, and call completaXml, all forwarded to Java through the static _members
 * table. Strings cross the boundary as JNI local references, which each method creates and deletes
 * itself. The n_ callbacks run the reverse path when Java calls these methods on a managed
 * subclass. The wrapper and constructor pattern is the same as Imposto's, so the constructor must
 * set the handle before any call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='SAT_Framework_XML']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML", DoNotGenerateAcw=true)]
	public class SAT_Framework_XML : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle from the same _members table every call here uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Interop base class this type's member table.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the base class stops at, both read from _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected SAT_Framework_XML (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='SAT_Framework_XML']/constructor[@name='SAT_Framework_XML' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SAT_Framework_XML () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass instance Java created already has a handle, so a second Java object is
			// not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed delegate for RegAlterarValor_SAT, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_);
			return cb_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagSAT, IntPtr native_StrValorTagSAT)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied out of Java without taking ownership of the caller's
			// references; a null reference gives a null string.
			string? StrTagSAT = JNIEnv.GetString (native_StrTagSAT, JniHandleOwnership.DoNotTransfer);
			string? StrValorTagSAT = JNIEnv.GetString (native_StrValorTagSAT, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the tag and value Java passed.
			__this.RegAlterarValor_SAT (StrTagSAT, StrValorTagSAT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='SAT_Framework_XML']/method[@name='RegAlterarValor_SAT' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("RegAlterarValor_SAT", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegAlterarValor_SAT_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RegAlterarValor_SAT (string? StrTagSAT, string? StrValorTagSAT)
		{
			const string __id = "RegAlterarValor_SAT.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string becomes a new Java local reference; the finally deletes both after the
			// call, whether or not it throws.
			IntPtr native_StrTagSAT = JNIEnv.NewString (StrTagSAT);
			IntPtr native_StrValorTagSAT = JNIEnv.NewString (StrValorTagSAT);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_StrTagSAT);
				__args [1] = new JniArgumentValue (native_StrValorTagSAT);
				// Arguments go in declared order, tag first and value second, matching the Java
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_StrTagSAT);
				JNIEnv.DeleteLocalRef (native_StrValorTagSAT);
			}
		}

		/// <summary>
		/// Java-to-managed delegate for RegRetornarValor_SAT, cached like the one above.
		/// </summary>
		static Delegate cb_RegRetornarValor_SAT_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegRetornarValor_SAT_Ljava_lang_String_Handler ()
		{
			if (cb_RegRetornarValor_SAT_Ljava_lang_String_ == null)
				cb_RegRetornarValor_SAT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RegRetornarValor_SAT_Ljava_lang_String_);
			return cb_RegRetornarValor_SAT_Ljava_lang_String_;
		}

		static IntPtr n_RegRetornarValor_SAT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_StrTagSAT)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? StrTagSAT = JNIEnv.GetString (native_StrTagSAT, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that the Java caller
			// receives and owns.
			IntPtr __ret = JNIEnv.NewString (__this.RegRetornarValor_SAT (StrTagSAT));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='SAT_Framework_XML']/method[@name='RegRetornarValor_SAT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RegRetornarValor_SAT", "(Ljava/lang/String;)Ljava/lang/String;", "GetRegRetornarValor_SAT_Ljava_lang_String_Handler")]
		public virtual unsafe string? RegRetornarValor_SAT (string? StrTagSAT)
		{
			const string __id = "RegRetornarValor_SAT.(Ljava/lang/String;)Ljava/lang/String;";
			// Only the tag is converted; the result needs no argument slot.
			IntPtr native_StrTagSAT = JNIEnv.NewString (StrTagSAT);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_StrTagSAT);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString copy the returned Java string and then release
				// its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here, because GetString has already taken
				// care of the result reference.
				JNIEnv.DeleteLocalRef (native_StrTagSAT);
			}
		}

		/// <summary>
		/// Delegate for Java calls of completaXml, cached like the others.
		/// </summary>
		static Delegate cb_completaXml;
#pragma warning disable 0169
		static Delegate GetCompletaXmlHandler ()
		{
			if (cb_completaXml == null)
				cb_completaXml = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompletaXml);
			return cb_completaXml;
		}

		static void n_CompletaXml (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Sat.XmlConfiguracao.SAT_Framework_XML> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override run when Java calls completaXml.
			__this.CompletaXml ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.sat.xmlConfiguracao']/class[@name='SAT_Framework_XML']/method[@name='completaXml' and count(parameter)=0]"
		[Register ("completaXml", "()V", "GetCompletaXmlHandler")]
		public virtual unsafe void CompletaXml ()
		{
			try {
				// Calls Java completaXml with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completaXml.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; every method above resolves its method ID
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("br/com/quarodor/framework/mobile/sat/xmlConfiguracao/SAT_Framework_XML", typeof (SAT_Framework_XML));
	}
}
