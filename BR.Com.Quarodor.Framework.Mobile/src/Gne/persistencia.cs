/*
 * Exposes a Java abstract class to C# and lets C# subclasses stand in for it on the Java side, in
 * two directions. Calls from C# into Java go through the public wrappers: each one turns its C#
 * arguments into JNI values, calls the Java method named in its __id through the shared _members
 * table, and converts the result back. Calls from Java into C# go the other way: each
 * Get...Handler hands the runtime a cached delegate to an n_ method, which finds the managed
 * object for the Java handle, converts the arguments, calls the virtual C# member and copies
 * arrays back. Arrays cross the boundary as copies in both directions, so every array-taking path
 * copies the contents back after the call to make changes made on the far side visible to the
 * caller. GerarPersistencia and VerificaMaquina have no Java-calling body, so every concrete
 * subclass must implement them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne {
	// Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']"
	[global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/Persistencia", DoNotGenerateAcw=true)]
	public abstract class Persistencia : global::BR.Com.Quarodor.Framework.Mobile.Gne.Utils {
		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='fnApagaArquivoPersistencia' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fnApagaArquivoPersistencia", "()V", "GetFnApagaArquivoPersistenciaHandler")]
		public virtual unsafe void FnApagaArquivoPersistencia ()
		{
			// The key is the Java method name plus its JNI signature. It must match the Java
			// declaration exactly, because _members resolves and caches the method ID by this
			// string; "()V" means no parameters and a void return.
			const string __id = "fnApagaArquivoPersistencia.()V";
			try {
				// Null is passed as the argument block because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='fnPersistenciaMemoria' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fnPersistenciaMemoria", "(Ljava/lang/String;)I", "GetFnPersistenciaMemoria_Ljava_lang_String_Handler")]
		public virtual unsafe int FnPersistenciaMemoria (string? pszLinhaPersistencia)
		{
			const string __id = "fnPersistenciaMemoria.(Ljava/lang/String;)I";
			// Creates a JNI local reference to a new java.lang.String holding a copy of the text.
			// It has to be released by hand, which the finally block does.
			IntPtr native_pszLinhaPersistencia = JNIEnv.NewString (pszLinhaPersistencia);
			try {
				// Allocates the argument block on the stack, so it lasts only for this call and
				// costs no heap allocation; its size must equal the Java parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pszLinhaPersistencia);
				// Virtual dispatch means a Java subclass override of fnPersistenciaMemoria runs
				// instead of the base Java body. The int is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releasing in finally frees the local reference even when the Java method throws.
				// A thread has a limited table of local references, and repeated calls would
				// otherwise fill it.
				JNIEnv.DeleteLocalRef (native_pszLinhaPersistencia);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='fnValidarParametro' and count(parameter)=4 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("fnValidarParametro", "([Ljava/lang/String;[Ljava/lang/String;[I[I)Ljava/lang/String;", "GetFnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayIHandler")]
		public virtual unsafe string? FnValidarParametro (string?[]? pszParametros, string?[]? pszValores, int[]? iTamanhoMinimo, int[]? iTamanhoMaximo)
		{
			const string __id = "fnValidarParametro.([Ljava/lang/String;[Ljava/lang/String;[I[I)Ljava/lang/String;";
			// Each NewArray copies the managed elements into a fresh Java array, so the Java
			// method works on copies, not on the caller's arrays.
			IntPtr native_pszParametros = JNIEnv.NewArray (pszParametros);
			IntPtr native_pszValores = JNIEnv.NewArray (pszValores);
			IntPtr native_iTamanhoMinimo = JNIEnv.NewArray (iTamanhoMinimo);
			IntPtr native_iTamanhoMaximo = JNIEnv.NewArray (iTamanhoMaximo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pszParametros);
				__args [1] = new JniArgumentValue (native_pszValores);
				__args [2] = new JniArgumentValue (native_iTamanhoMinimo);
				__args [3] = new JniArgumentValue (native_iTamanhoMaximo);
				// The Java method returns a String, so the object-returning invoke is used; the
				// result arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString read the Java string and then free that local
				// reference; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back has to come before the delete, which frees the Java array. For
				// example, if the Java side sets pszValores[0] to a trimmed value, the caller's
				// pszValores[0] shows it after return. A null input skips both steps.
				if (pszParametros != null) {
					JNIEnv.CopyArray (native_pszParametros, pszParametros);
					JNIEnv.DeleteLocalRef (native_pszParametros);
				}
				if (pszValores != null) {
					JNIEnv.CopyArray (native_pszValores, pszValores);
					JNIEnv.DeleteLocalRef (native_pszValores);
				}
				if (iTamanhoMinimo != null) {
					JNIEnv.CopyArray (native_iTamanhoMinimo, iTamanhoMinimo);
					JNIEnv.DeleteLocalRef (native_iTamanhoMinimo);
				}
				if (iTamanhoMaximo != null) {
					JNIEnv.CopyArray (native_iTamanhoMaximo, iTamanhoMaximo);
					JNIEnv.DeleteLocalRef (native_iTamanhoMaximo);
				}
				// These calls keep the managed arrays reachable until every JNI step above has
				// finished, including the copy-backs that write into them.
				global::System.GC.KeepAlive (pszParametros);
				global::System.GC.KeepAlive (pszValores);
				global::System.GC.KeepAlive (iTamanhoMinimo);
				global::System.GC.KeepAlive (iTamanhoMaximo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='fnVerificaCargaPersistencia' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fnVerificaCargaPersistencia", "()I", "GetFnVerificaCargaPersistenciaHandler")]
		public virtual unsafe int FnVerificaCargaPersistencia ()
		{
			// Returns the Java int as is; the code gives no meaning to particular values.
			const string __id = "fnVerificaCargaPersistencia.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='fnVerificaPersistenciaMemoria' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fnVerificaPersistenciaMemoria", "()I", "GetFnVerificaPersistenciaMemoriaHandler")]
		public virtual unsafe int FnVerificaPersistenciaMemoria ()
		{
			// Follows the same call pattern as FnVerificaCargaPersistencia, with its own Java
			// method and signature.
			const string __id = "fnVerificaPersistenciaMemoria.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='fnZerarPersistenciaMemoria' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fnZerarPersistenciaMemoria", "()I", "GetFnZerarPersistenciaMemoriaHandler")]
		public virtual unsafe int FnZerarPersistenciaMemoria ()
		{
			// Follows the same no-argument, int-returning pattern, calling
			// fnZerarPersistenciaMemoria.
			const string __id = "fnZerarPersistenciaMemoria.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='gerarPersistencia' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("gerarPersistencia", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "GetGerarPersistencia_Ljava_lang_String_Landroid_content_Context_Handler")]
		public abstract string? GerarPersistencia (string? p0, global::Android.Content.Context? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='processar' and count(parameter)=6 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("processar", "([Ljava/lang/String;[Ljava/lang/String;I[I[ILandroid/content/Context;)V", "GetProcessar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_Handler")]
		public virtual unsafe void Processar (string?[]? tags, string?[]? valores, int tipo, int[]? tamanhoMin, int[]? tamanhoMax, global::Android.Content.Context? ctx)
		{
			// The signature has six parameters: two String arrays, an int, two int arrays and a
			// Context, with a void return. The argument block below must follow that order.
			const string __id = "processar.([Ljava/lang/String;[Ljava/lang/String;I[I[ILandroid/content/Context;)V";
			// All four arrays are copied into new Java arrays before the call, and all four are
			// copied back in the finally block, in the same order.
			IntPtr native_tags = JNIEnv.NewArray (tags);
			IntPtr native_valores = JNIEnv.NewArray (valores);
			IntPtr native_tamanhoMin = JNIEnv.NewArray (tamanhoMin);
			IntPtr native_tamanhoMax = JNIEnv.NewArray (tamanhoMax);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_tags);
				__args [1] = new JniArgumentValue (native_valores);
				// The int goes straight into the argument slot by value; it needs no JNI reference
				// or cleanup.
				__args [2] = new JniArgumentValue (tipo);
				__args [3] = new JniArgumentValue (native_tamanhoMin);
				__args [4] = new JniArgumentValue (native_tamanhoMax);
				// The Context travels as its existing Java handle, with no copy, and a null
				// Context becomes a null jobject. That is why it needs no DeleteLocalRef below.
				__args [5] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}
				if (valores != null) {
					JNIEnv.CopyArray (native_valores, valores);
					JNIEnv.DeleteLocalRef (native_valores);
				}
				if (tamanhoMin != null) {
					JNIEnv.CopyArray (native_tamanhoMin, tamanhoMin);
					JNIEnv.DeleteLocalRef (native_tamanhoMin);
				}
				if (tamanhoMax != null) {
					JNIEnv.CopyArray (native_tamanhoMax, tamanhoMax);
					JNIEnv.DeleteLocalRef (native_tamanhoMax);
				}
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (valores);
				global::System.GC.KeepAlive (tamanhoMin);
				global::System.GC.KeepAlive (tamanhoMax);
				// Keeps the managed Context alive until the call ends, so the handle passed in
				// slot 5 cannot be released while Java is still using it.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='validarParametros' and count(parameter)=4 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]'] and parameter[4][@type='int[]']]"
		[global::Android.Runtime.Register ("validarParametros", "([Ljava/lang/String;[Ljava/lang/String;[I[I)Ljava/lang/String;", "GetValidarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayIHandler")]
		public virtual unsafe string? ValidarParametros (string?[]? tag, string?[]? valores, int[]? Minimo_array, int[]? Maximo_array)
		{
			// Has the same parameter layout and marshalling as FnValidarParametro, but it calls a
			// separate Java method, validarParametros. A subclass that overrides one of them does
			// not change the other.
			const string __id = "validarParametros.([Ljava/lang/String;[Ljava/lang/String;[I[I)Ljava/lang/String;";
			IntPtr native_tag = JNIEnv.NewArray (tag);
			IntPtr native_valores = JNIEnv.NewArray (valores);
			IntPtr native_Minimo_array = JNIEnv.NewArray (Minimo_array);
			IntPtr native_Maximo_array = JNIEnv.NewArray (Maximo_array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_valores);
				__args [2] = new JniArgumentValue (native_Minimo_array);
				__args [3] = new JniArgumentValue (native_Maximo_array);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Frees the returned local reference after reading the string, as in
				// FnValidarParametro.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back for all four arrays follows, so Java-side edits to tag or valores,
				// or to the limit arrays, reach the caller.
				if (tag != null) {
					JNIEnv.CopyArray (native_tag, tag);
					JNIEnv.DeleteLocalRef (native_tag);
				}
				if (valores != null) {
					JNIEnv.CopyArray (native_valores, valores);
					JNIEnv.DeleteLocalRef (native_valores);
				}
				if (Minimo_array != null) {
					JNIEnv.CopyArray (native_Minimo_array, Minimo_array);
					JNIEnv.DeleteLocalRef (native_Minimo_array);
				}
				if (Maximo_array != null) {
					JNIEnv.CopyArray (native_Maximo_array, Maximo_array);
					JNIEnv.DeleteLocalRef (native_Maximo_array);
				}
				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (valores);
				global::System.GC.KeepAlive (Minimo_array);
				global::System.GC.KeepAlive (Maximo_array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='verificaMaquina' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("verificaMaquina", "(Landroid/content/Context;)V", "GetVerificaMaquina_Landroid_content_Context_Handler")]
		public abstract void VerificaMaquina (global::Android.Content.Context? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/method[@name='verificarlerPersistencia' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("verificarlerPersistencia", "(ILandroid/content/Context;)V", "GetVerificarlerPersistencia_ILandroid_content_Context_Handler")]
		public virtual unsafe void VerificarlerPersistencia (int tipo, global::Android.Content.Context? ctx)
		{
			// Passes no arrays, so the only cleanup is keeping ctx alive.
			const string __id = "verificarlerPersistencia.(ILandroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the int and slot 1 the Context, matching the
				// "(ILandroid/content/Context;)V" signature.
				__args [0] = new JniArgumentValue (tipo);
				__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// One instance serves the whole class and every instance of it. It ties the Java class
		/// name to this C# type, and it looks up and caches the method IDs by the __id strings used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/Persistencia", typeof (Persistencia));
		/// <summary>
		/// Hides the base class's class_ref so that code using this type gets the handle of this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the invocation layer this class's member table instead of the base class's, so the
		/// method IDs above are resolved against Persistencia.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this Java class with the instance's actual type. It uses the result
		/// to decide between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the object's C# type is a subclass of this type, the invocation layer makes
		/// non-virtual calls. That way, a C# override that calls base.X runs the Java body instead
		/// of coming back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed. The
		/// transfer value tells the base class whether it takes ownership of javaReference.
		/// </summary>
		protected Persistencia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne']/class[@name='Persistencia']/constructor[@name='Persistencia' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Persistencia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was created first and this managed peer
			// is being attached to it. Going on would create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() instead of typeof(Persistencia). The class is abstract, so the
				// actual type is always a subclass, and the Java object is created for that
				// subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before the Java constructor runs, so that any callback into C#
				// from inside that constructor can find this managed object.
				base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated; this
				// finishes the two-step creation begun above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls through. Keeping it in a static field stops it from
		/// being collected while native code still holds its function pointer.
		/// </summary>
		static Delegate cb_fnApagaArquivoPersistencia;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third string in the Register attribute on
		/// FnApagaArquivoPersistencia, which is how the runtime finds it when it registers native
		/// methods. The delegate is built on the first request and reused after that.
		/// </summary>
		static Delegate GetFnApagaArquivoPersistenciaHandler ()
		{
			if (cb_fnApagaArquivoPersistencia == null)
				cb_fnApagaArquivoPersistencia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FnApagaArquivoPersistencia);
			return cb_fnApagaArquivoPersistencia;
		}

		/// <summary>
		/// Runs when Java calls fnApagaArquivoPersistencia on an object whose class stands in for a
		/// C# subclass; it forwards the call to the virtual C# method.
		/// </summary>
		static void n_FnApagaArquivoPersistencia (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns JNI argument references. The ! assumes
			// the runtime always passes a live receiver.
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FnApagaArquivoPersistencia ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for fnPersistenciaMemoria; PPL_I means JNI env, this, one object
		/// reference, and an int return.
		/// </summary>
		static Delegate cb_fnPersistenciaMemoria_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFnPersistenciaMemoria_Ljava_lang_String_Handler ()
		{
			if (cb_fnPersistenciaMemoria_Ljava_lang_String_ == null)
				cb_fnPersistenciaMemoria_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FnPersistenciaMemoria_Ljava_lang_String_);
			return cb_fnPersistenciaMemoria_Ljava_lang_String_;
		}

		static int n_FnPersistenciaMemoria_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pszLinhaPersistencia)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference; a null jstring gives null.
			string? pszLinhaPersistencia = global::Android.Runtime.JNIEnv.GetString (native_pszLinhaPersistencia, JniHandleOwnership.DoNotTransfer);
			// Whatever the C# method returns is passed back to Java as the int result.
			int __ret = __this.FnPersistenciaMemoria (pszLinhaPersistencia);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for fnValidarParametro; PPLLLL_L means four object references in and
		/// one object reference out.
		/// </summary>
		static Delegate cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetFnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayIHandler ()
		{
			if (cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI == null)
				cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_FnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI);
			return cb_fnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI;
		}

		static IntPtr n_FnValidarParametro_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pszParametros, IntPtr native_pszValores, IntPtr native_iTamanhoMinimo, IntPtr native_iTamanhoMaximo)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of each Java array; the element type argument selects
			// string or int conversion.
			string?[]? pszParametros = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszParametros, JniHandleOwnership.DoNotTransfer, typeof (string));
			string?[]? pszValores = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_pszValores, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? iTamanhoMinimo = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_iTamanhoMinimo, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? iTamanhoMaximo = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_iTamanhoMaximo, JniHandleOwnership.DoNotTransfer, typeof (int));
			// NewString makes a local reference that is returned to Java. A null C# result becomes
			// a null Java string.
			IntPtr __ret = JNIEnv.NewString (__this.FnValidarParametro (pszParametros, pszValores, iTamanhoMinimo, iTamanhoMaximo));
			// Copies any changes the C# override made back into the caller's Java arrays. Without
			// this, edits would stay in the managed copies. The copy-backs run after the result
			// has been converted.
			if (pszParametros != null)
				JNIEnv.CopyArray (pszParametros, native_pszParametros);
			if (pszValores != null)
				JNIEnv.CopyArray (pszValores, native_pszValores);
			if (iTamanhoMinimo != null)
				JNIEnv.CopyArray (iTamanhoMinimo, native_iTamanhoMinimo);
			if (iTamanhoMaximo != null)
				JNIEnv.CopyArray (iTamanhoMaximo, native_iTamanhoMaximo);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for fnVerificaCargaPersistencia; PP_I means no arguments and an int
		/// return.
		/// </summary>
		static Delegate cb_fnVerificaCargaPersistencia;
#pragma warning disable 0169
		static Delegate GetFnVerificaCargaPersistenciaHandler ()
		{
			if (cb_fnVerificaCargaPersistencia == null)
				cb_fnVerificaCargaPersistencia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnVerificaCargaPersistencia);
			return cb_fnVerificaCargaPersistencia;
		}

		/// <summary>
		/// Forwards to the C# override and returns its int to Java unchanged.
		/// </summary>
		static int n_FnVerificaCargaPersistencia (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FnVerificaCargaPersistencia ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for fnVerificaPersistenciaMemoria, which has the same shape as
		/// fnVerificaCargaPersistencia.
		/// </summary>
		static Delegate cb_fnVerificaPersistenciaMemoria;
#pragma warning disable 0169
		static Delegate GetFnVerificaPersistenciaMemoriaHandler ()
		{
			if (cb_fnVerificaPersistenciaMemoria == null)
				cb_fnVerificaPersistenciaMemoria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnVerificaPersistenciaMemoria);
			return cb_fnVerificaPersistenciaMemoria;
		}

		/// <summary>
		/// Forwards fnVerificaPersistenciaMemoria to the C# method and passes its int back.
		/// </summary>
		static int n_FnVerificaPersistenciaMemoria (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FnVerificaPersistenciaMemoria ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for fnZerarPersistenciaMemoria, with no arguments and an int return.
		/// </summary>
		static Delegate cb_fnZerarPersistenciaMemoria;
#pragma warning disable 0169
		static Delegate GetFnZerarPersistenciaMemoriaHandler ()
		{
			if (cb_fnZerarPersistenciaMemoria == null)
				cb_fnZerarPersistenciaMemoria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FnZerarPersistenciaMemoria);
			return cb_fnZerarPersistenciaMemoria;
		}

		/// <summary>
		/// Forwards fnZerarPersistenciaMemoria to the C# method.
		/// </summary>
		static int n_FnZerarPersistenciaMemoria (IntPtr jnienv, IntPtr native__this)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FnZerarPersistenciaMemoria ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for gerarPersistencia; PPLL_L means a String and a Context in and a
		/// String out.
		/// </summary>
		static Delegate cb_gerarPersistencia_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGerarPersistencia_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_gerarPersistencia_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_gerarPersistencia_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GerarPersistencia_Ljava_lang_String_Landroid_content_Context_);
			return cb_gerarPersistencia_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// GerarPersistencia is abstract, so this is the only path by which Java reaches its
		/// implementation in a C# subclass.
		/// </summary>
		static IntPtr n_GerarPersistencia_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the Java Context; a null handle gives a
			// null Context.
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GerarPersistencia (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for processar; PPLLILLL_V follows the Java order: two arrays, an
		/// int, two arrays and a Context, with a void return.
		/// </summary>
		static Delegate cb_processar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetProcessar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_Handler ()
		{
			if (cb_processar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_ == null)
				cb_processar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLL_V) n_Processar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_);
			return cb_processar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_;
		}

		/// <summary>
		/// Mirrors the Processar wrapper in reverse. The arrays are converted in, the C# method
		/// runs, and the four arrays are copied back out; the int and the Context need no
		/// copy-back.
		/// </summary>
		static void n_Processar_arrayLjava_lang_String_arrayLjava_lang_String_IarrayIarrayILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_valores, int tipo, IntPtr native_tamanhoMin, IntPtr native_tamanhoMax, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? tags = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (string));
			string?[]? valores = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_valores, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? tamanhoMin = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_tamanhoMin, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? tamanhoMax = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_tamanhoMax, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Only the four arrays are copied back below. The Context is shared by reference, not
			// copied.
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.Processar (tags, valores, tipo, tamanhoMin, tamanhoMax, ctx);
			if (tags != null)
				JNIEnv.CopyArray (tags, native_tags);
			if (valores != null)
				JNIEnv.CopyArray (valores, native_valores);
			if (tamanhoMin != null)
				JNIEnv.CopyArray (tamanhoMin, native_tamanhoMin);
			if (tamanhoMax != null)
				JNIEnv.CopyArray (tamanhoMax, native_tamanhoMax);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for validarParametros, which has the same shape as
		/// fnValidarParametro.
		/// </summary>
		static Delegate cb_validarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetValidarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayIHandler ()
		{
			if (cb_validarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI == null)
				cb_validarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ValidarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI);
			return cb_validarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI;
		}

		/// <summary>
		/// Converts the four arrays in, calls ValidarParametros, converts the result to a Java
		/// string, and then copies the arrays back, as the fnValidarParametro callback does.
		/// </summary>
		static IntPtr n_ValidarParametros_arrayLjava_lang_String_arrayLjava_lang_String_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_valores, IntPtr native_Minimo_array, IntPtr native_Maximo_array)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string?[]? tag = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_tag, JniHandleOwnership.DoNotTransfer, typeof (string));
			string?[]? valores = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_valores, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? Minimo_array = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_Minimo_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? Maximo_array = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_Maximo_array, JniHandleOwnership.DoNotTransfer, typeof (int));
			IntPtr __ret = JNIEnv.NewString (__this.ValidarParametros (tag, valores, Minimo_array, Maximo_array));
			if (tag != null)
				JNIEnv.CopyArray (tag, native_tag);
			if (valores != null)
				JNIEnv.CopyArray (valores, native_valores);
			if (Minimo_array != null)
				JNIEnv.CopyArray (Minimo_array, native_Minimo_array);
			if (Maximo_array != null)
				JNIEnv.CopyArray (Maximo_array, native_Maximo_array);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for verificaMaquina; PPL_V means one object reference and a void
		/// return.
		/// </summary>
		static Delegate cb_verificaMaquina_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetVerificaMaquina_Landroid_content_Context_Handler ()
		{
			if (cb_verificaMaquina_Landroid_content_Context_ == null)
				cb_verificaMaquina_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerificaMaquina_Landroid_content_Context_);
			return cb_verificaMaquina_Landroid_content_Context_;
		}

		/// <summary>
		/// VerificaMaquina is abstract, so Java calls through here to reach a C# subclass's
		/// implementation with the converted Context.
		/// </summary>
		static void n_VerificaMaquina_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerificaMaquina (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for verificarlerPersistencia; PPIL_V means an int, then a Context,
		/// and a void return.
		/// </summary>
		static Delegate cb_verificarlerPersistencia_ILandroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetVerificarlerPersistencia_ILandroid_content_Context_Handler ()
		{
			if (cb_verificarlerPersistencia_ILandroid_content_Context_ == null)
				cb_verificarlerPersistencia_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_VerificarlerPersistencia_ILandroid_content_Context_);
			return cb_verificarlerPersistencia_ILandroid_content_Context_;
		}

		/// <summary>
		/// The int arrives by value in the order of the Java signature, and the Context is wrapped
		/// without taking ownership of the handle.
		/// </summary>
		static void n_VerificarlerPersistencia_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int tipo, IntPtr native_ctx)
		{
			global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Persistencia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			__this.VerificarlerPersistencia (tipo, ctx);
		}
#pragma warning restore 0169

	}
}
