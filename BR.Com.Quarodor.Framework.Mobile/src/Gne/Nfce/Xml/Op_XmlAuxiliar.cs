/*
 * Exposes one Java class to C# over JNI: each public static property reads or writes one Java
 * static field, and the methods forward calls to Java instance or static methods of that class.
 * Every member finds its Java counterpart through the single _members table, using an id that
 * joins the Java member name and its JNI signature with a dot. A getter fetches the field's object
 * reference and wraps it in a managed peer; a setter turns the managed value into a temporary
 * local reference, stores it and then frees it. Virtual methods also carry a cached delegate and a
 * static n_ callback, so a Java call on a managed subclass reaches the C# override. The field
 * values live on the Java side, so every caller and every wrapper instance reads and replaces the
 * same shared objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml
{
    // Metadata.xml XPath class reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']"
    [global::Android.Runtime.Register ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlAuxiliar", DoNotGenerateAcw=true)]
    public class Op_XmlAuxiliar : global::Java.Lang.Object {

        /// <summary>
        /// Built once, when the type is first used, from the Java class name and this managed type.
        /// Every field id, method id and the constructor below are resolved through this one table,
        /// so the class name here must match the Java class exactly; a mismatch is found only at
        /// run time, on first use of a member.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("br/com/quarodor/framework/mobile/gne/nfce/xml/Op_XmlAuxiliar", typeof (Op_XmlAuxiliar));

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='COFINS_aliq_aux']"
        [Register ("COFINS_aliq_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar COFINSAliqAux {
            // Each read goes back to Java; nothing is cached on the managed side, so a value
            // stored in the Java field by any other code is seen on the next read.
            get {
                // The part before the dot is the Java field name, COFINS_aliq_aux, and the part
                // after it is the JNI type descriptor, L…/CofinsAliqAuxiliar;. Both must match the
                // Java declaration exactly or the field lookup fails at run time. The C# name
                // COFINSAliqAux can change freely; this id cannot.
                const string __id = "COFINS_aliq_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsAliqAuxiliar;";
            try {
                // Returns a fresh local reference to whatever object the static field holds, or a
                // null reference when the field is empty.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to GetObject, which takes ownership
                // and releases it, so the getter never deletes it. An empty field gives null. The
                // returned wrapper points at the same Java object the field holds, not a copy.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigning replaces the Java static field for every user of this class, not only for this
        // caller. OCaliq has the same type but is a separate Java field and keeps its own value.
        set {
            const string __id = "COFINS_aliq_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsAliqAuxiliar;";
            // Produces a new local reference to the value's Java object, or IntPtr.Zero when value
            // is null, so assigning null clears the Java field.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                // The JniObjectReference only borrows native_value for the store; once stored, the
                // Java field holds its own reference and does not depend on this local one.
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally so the local slot is released even when SetValue throws. The
                // stored object stays reachable through the field. Skipping this would let
                // repeated assignments in one native frame pile up local references.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='COFINS_nt_aux']"
        [Register ("COFINS_nt_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsNtAuxiliar COFINSNtAux {
            // Same read path as COFINSAliqAux: one JNI field read per access, wrapped as
            // CofinsNtAuxiliar.
            get {
                // The field name is COFINS_nt_aux; OCnt shares the descriptor ending in
                // CofinsNtAuxiliar; but reads the Java field o_cnt, a different slot.
                const string __id = "COFINS_nt_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsNtAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A null field yields null here, so callers must check before using the result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsNtAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes only COFINS_nt_aux; the o_cnt field read through OCnt is untouched even though
        // both hold CofinsNtAuxiliar objects.
        set {
            const string __id = "COFINS_nt_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsNtAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary local reference whether or not the store succeeded.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='COFINS_outr_aux']"
        [Register ("COFINS_outr_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar COFINSOutrAux {
            // Reads COFINS_outr_aux. The same object may also be reachable through OCoutr only if
            // some code stored it in both fields; the two slots are independent.
            get {
                // Changing either half of this id, the name COFINS_outr_aux or the
                // CofinsOutrAuxiliar descriptor, without the same change in Java makes every
                // access throw at run time.
                const string __id = "COFINS_outr_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsOutrAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces the object in COFINS_outr_aux for all users; passing null empties the field.
        set {
            const string __id = "COFINS_outr_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsOutrAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // The finally block runs after a failed store too, so the local reference never
                // leaks.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='COFINS_qtde_aux']"
        [Register ("COFINS_qtde_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsQtdeAuxiliar COFINSQtdeAux {
            // Reads COFINS_qtde_aux and wraps the result as CofinsQtdeAuxiliar; OCqtde reads the
            // separate o_cqtde field of the same type.
            get {
                const string __id = "COFINS_qtde_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsQtdeAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef: GetObject consumes and frees the reference from
                // GetObjectValue.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsQtdeAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Stores into COFINS_qtde_aux; the previous object stays alive only while something else
        // in Java still refers to it.
        set {
            const string __id = "COFINS_qtde_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsQtdeAuxiliar;";
            // Null becomes IntPtr.Zero here, which writes a Java null into the field.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='COFINS_sn_aux']"
        [Register ("COFINS_sn_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsSnAuxiliar COFINSSnAux {
            // Reads COFINS_sn_aux; OCsn is the same type but backed by the Java field o_csn.
            get {
                // Example of the id split: before the dot, COFINS_sn_aux; after it, the class
                // descriptor for CofinsSnAuxiliar.
                const string __id = "COFINS_sn_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsSnAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsSnAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes COFINS_sn_aux for all callers at once, since the field is static on the Java
        // class.
        set {
            const string __id = "COFINS_sn_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsSnAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Deletes only the temporary local reference; the object now stored in the field
                // is unaffected.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='COFINS_st_aux']"
        [Register ("COFINS_st_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar COFINSStAux {
            // Reads COFINS_st_aux as CofinsStAuxiliar; OCst reads a separate Java field, o_cst, of
            // the same type.
            get {
                const string __id = "COFINS_st_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsStAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // An empty Java field arrives as a null handle and the property returns null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Setting this leaves OCst and the other COFINS fields as they were; each property writes
        // exactly one Java field.
        set {
            const string __id = "COFINS_st_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsStAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Released in finally, so a JNI failure during SetValue still frees the local
                // slot.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_00_aux']"
        [Register ("ICMS_00_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar ICMS00Aux {
            // Reads ICMS_00_aux; the property O00 reads the different Java field o_00, which holds
            // the same type, Icms00Auxiliar.
            get {
                // The descriptor uses the Java class path under the classes subpackage; it must
                // name the field's declared type, not a subclass of it.
                const string __id = "ICMS_00_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms00Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The wrapper refers to the Java object in the field, so later reads return
                // wrappers for that same object until the field is reassigned.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes only ICMS_00_aux; to change what O00 returns, assign O00.
        set {
            const string __id = "ICMS_00_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms00Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Frees the temporary reference made by ToLocalJniHandle; the field keeps its own.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_101_aux']"
        [Register ("ICMS_101_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar ICMS101Aux {
            // Reads ICMS_101_aux, typed IcmsSn101Auxiliar; O101 is a separate field of that type.
            get {
                // The C# name ICMS101Aux drops the underscores, but the id keeps the Java spelling
                // ICMS_101_aux, which is what JNI looks up.
                const string __id = "ICMS_101_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn101Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces ICMS_101_aux for every user; null clears it.
        set {
            const string __id = "ICMS_101_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn101Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally even if the store throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_102_aux']"
        [Register ("ICMS_102_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar ICMS102Aux {
            // Reads ICMS_102_aux as IcmsSn102Auxiliar; O102 reads the Java field o_102 instead.
            get {
                const string __id = "ICMS_102_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn102Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null field, null result; a non-null field gives a wrapper for that same Java
                // object.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns ICMS_102_aux only; O102 is not affected.
        set {
            const string __id = "ICMS_102_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn102Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference created two lines above.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_10_aux']"
        [Register ("ICMS_10_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar ICMS10Aux {
            // Reads ICMS_10_aux as Icms10Auxiliar; O10 is the matching separate field o_10.
            get {
                // Note the Java order of declarations puts ICMS_10_aux after ICMS_102_aux; ids are
                // matched by name, so position does not matter.
                const string __id = "ICMS_10_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms10Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes ICMS_10_aux for all callers of this class.
        set {
            const string __id = "ICMS_10_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms10Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed whether or not SetValue succeeded.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_201_aux']"
        [Register ("ICMS_201_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar ICMS201Aux {
            // Reads ICMS_201_aux as IcmsSn201Auxiliar; O201 reads o_201 of the same type.
            get {
                const string __id = "ICMS_201_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn201Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes over the local reference and returns null for an empty field.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes ICMS_201_aux; the descriptor in the id must match the type of value, or Java
        // would hold an object of the wrong class.
        set {
            const string __id = "ICMS_201_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn201Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // The local reference is released in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_202_aux']"
        [Register ("ICMS_202_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar ICMS202Aux {
            // Reads ICMS_202_aux as IcmsSn202Auxiliar; O202 reads the separate field o_202.
            get {
                const string __id = "ICMS_202_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn202Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Returns a wrapper for the object in the field, not a copy of it.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns ICMS_202_aux only.
        set {
            const string __id = "ICMS_202_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn202Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Frees the temporary local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_20_aux']"
        [Register ("ICMS_20_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar ICMS20Aux {
            // Reads ICMS_20_aux as Icms20Auxiliar; O20 is the separate field o_20.
            get {
                // Id split: ICMS_20_aux before the dot, the Icms20Auxiliar class descriptor after
                // it.
                const string __id = "ICMS_20_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms20Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces ICMS_20_aux for every user; null clears the field.
        set {
            const string __id = "ICMS_20_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms20Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Released in finally even after a failed store.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_30_aux']"
        [Register ("ICMS_30_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar ICMS30Aux {
            // Reads ICMS_30_aux as Icms30Auxiliar; O30 reads the Java field o_30.
            get {
                const string __id = "ICMS_30_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // An empty field yields null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes only ICMS_30_aux.
        set {
            const string __id = "ICMS_30_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Frees the local reference from ToLocalJniHandle.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_40_aux']"
        [Register ("ICMS_40_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar ICMS40Aux {
            // Reads ICMS_40_aux as Icms40Auxiliar; O40 is the separate field o_40.
            get {
                const string __id = "ICMS_40_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms40Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The local reference is consumed by GetObject through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns ICMS_40_aux for all callers.
        set {
            const string __id = "ICMS_40_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms40Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Released in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_500_aux']"
        [Register ("ICMS_500_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar ICMS500Aux {
            // Reads ICMS_500_aux, typed IcmsSn500Auxiliar; O500 reads o_500 of that type.
            get {
                // Renaming ICMS500Aux in C# is fine, but ICMS_500_aux and the descriptor must keep
                // matching the Java field.
                const string __id = "ICMS_500_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn500Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes ICMS_500_aux; null clears it.
        set {
            const string __id = "ICMS_500_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn500Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Frees the temporary reference even if SetValue throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_51_aux']"
        [Register ("ICMS_51_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar ICMS51Aux {
            // Reads ICMS_51_aux as Icms51Auxiliar; O51 reads the separate field o_51.
            get {
                const string __id = "ICMS_51_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms51Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null field gives null; otherwise a wrapper for that Java object.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns only ICMS_51_aux.
        set {
            const string __id = "ICMS_51_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms51Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_60_aux']"
        [Register ("ICMS_60_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar ICMS60Aux {
            // Reads ICMS_60_aux as Icms60Auxiliar; O60 is the separate field o_60.
            get {
                const string __id = "ICMS_60_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The result refers to the same object as the field until the field is reassigned.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes ICMS_60_aux for every user of the class.
        set {
            const string __id = "ICMS_60_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_70_aux']"
        [Register ("ICMS_70_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar ICMS70Aux {
            // Reads ICMS_70_aux as Icms70Auxiliar; O70 reads o_70.
            get {
                const string __id = "ICMS_70_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms70Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces ICMS_70_aux only.
        set {
            const string __id = "ICMS_70_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms70Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_900_aux']"
        [Register ("ICMS_900_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar ICMS900Aux {
            // Reads ICMS_900_aux, typed IcmsSn900Auxiliar; O900 is the separate field o_900.
            get {
                // The type here is IcmsSn900Auxiliar while ICMS_90_aux below uses Icms90Auxiliar;
                // each descriptor must match its own Java field.
                const string __id = "ICMS_900_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn900Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes ICMS_900_aux; null clears it.
        set {
            const string __id = "ICMS_900_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn900Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally after success or failure.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_90_aux']"
        [Register ("ICMS_90_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar ICMS90Aux {
            // Reads ICMS_90_aux as Icms90Auxiliar; O90 reads the separate field o_90.
            get {
                const string __id = "ICMS_90_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms90Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef lets GetObject free the reference it receives.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns ICMS_90_aux only.
        set {
            const string __id = "ICMS_90_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms90Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_part_aux']"
        [Register ("ICMS_part_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar ICMSPartAux {
            // Reads ICMS_part_aux as IcmsPartAuxiliar; OPart reads the separate field o_part of
            // the same type.
            get {
                const string __id = "ICMS_part_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsPartAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // An empty field gives null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes ICMS_part_aux for all callers; OPart keeps its own value.
        set {
            const string __id = "ICMS_part_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsPartAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='ICMS_sst_aux']"
        [Register ("ICMS_sst_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar ICMSSstAux {
            // Reads ICMS_sst_aux; its declared type is IcmsStAuxiliar, not a class named after
            // sst. OSst reads the separate field o_sst of that type.
            get {
                // The descriptor names IcmsStAuxiliar; changing it to match the field name would
                // break the lookup.
                const string __id = "ICMS_sst_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsStAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns ICMS_sst_aux only.
        set {
            const string __id = "ICMS_sst_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsStAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='PIS_aliq_aux']"
        [Register ("PIS_aliq_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisAliqAuxiliar PISAliqAux {
            // Reads PIS_aliq_aux as PisAliqAuxiliar; OAliq reads the separate field o_aliq of the
            // same type.
            get {
                const string __id = "PIS_aliq_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisAliqAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null field, null result; otherwise a wrapper for the stored Java object.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisAliqAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes PIS_aliq_aux; COFINSAliqAux uses a different class and field and is unaffected.
        set {
            const string __id = "PIS_aliq_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisAliqAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='PIS_nt_aux']"
        [Register ("PIS_nt_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisNtAuxiliar PISNtAux {
            // Reads PIS_nt_aux as PisNtAuxiliar; ONt reads o_nt of the same type, while ONtAuxi
            // reads a field of a different type, NT.
            get {
                const string __id = "PIS_nt_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisNtAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the local reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisNtAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns only PIS_nt_aux.
        set {
            const string __id = "PIS_nt_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisNtAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference even after a failed store.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='PIS_outr_aux']"
        [Register ("PIS_outr_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar PISOutrAux {
            // Reads PIS_outr_aux as PisOutrAuxiliar; OOutr reads the separate field o_outr.
            get {
                const string __id = "PIS_outr_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisOutrAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes PIS_outr_aux for every user.
        set {
            const string __id = "PIS_outr_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisOutrAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='PIS_qtde_aux']"
        [Register ("PIS_qtde_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisQtdeAuxiliar PISQtdeAux {
            // Reads PIS_qtde_aux as PisQtdeAuxiliar; OQtde reads the separate field o_qtde.
            get {
                // Id split: PIS_qtde_aux, then the PisQtdeAuxiliar class descriptor.
                const string __id = "PIS_qtde_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisQtdeAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisQtdeAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns PIS_qtde_aux only; null clears it.
        set {
            const string __id = "PIS_qtde_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisQtdeAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='PIS_sn_aux']"
        [Register ("PIS_sn_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisSnAuxiliar PISSnAux {
            // Reads PIS_sn_aux as PisSnAuxiliar; OSn reads the separate field o_sn.
            get {
                const string __id = "PIS_sn_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisSnAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the object in the field, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisSnAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes only PIS_sn_aux.
        set {
            const string __id = "PIS_sn_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisSnAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='PIS_st_aux']"
        [Register ("PIS_st_aux")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar PISStAux {
            // Reads PIS_st_aux as PisStAuxiliar; OSt reads the separate field o_st.
            get {
                const string __id = "PIS_st_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisStAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces PIS_st_aux for all callers.
        set {
            const string __id = "PIS_st_aux.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisStAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='gs']"
        [Register ("gs")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ElementosXmlAuxiliar Gs {
            // Reads the Java field gs, typed ElementosXmlAuxiliar; no other property here reads
            // this type.
            get {
                // The C# property is Gs, but the id must keep the lowercase Java name gs; JNI
                // field names are case-sensitive.
                const string __id = "gs.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ElementosXmlAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ElementosXmlAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writing gs replaces the one shared ElementosXmlAuxiliar object seen by every user of
        // this class.
        set {
            const string __id = "gs.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ElementosXmlAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_00']"
        [Register ("o_00")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar O00 {
            // Reads o_00 as Icms00Auxiliar; ICMS00Aux reads the separate field ICMS_00_aux of the
            // same type.
            get {
                // Splitting at the first dot gives the name o_00 and the Icms00Auxiliar
                // descriptor; no Java field name contains a dot, so the split is unambiguous.
                const string __id = "o_00.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms00Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms00Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_00 only; ICMS00Aux keeps its value.
        set {
            const string __id = "o_00.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms00Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_10']"
        [Register ("o_10")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar O10 {
            // Reads o_10 as Icms10Auxiliar; the paired field is ICMS_10_aux.
            get {
                const string __id = "o_10.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms10Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Returns a wrapper for the same Java object, not a copy.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms10Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_10 for every user of the class.
        set {
            const string __id = "o_10.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms10Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_101']"
        [Register ("o_101")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar O101 {
            // Reads o_101 as IcmsSn101Auxiliar; ICMS101Aux is the separate field ICMS_101_aux.
            get {
                const string __id = "o_101.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn101Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field holds nothing.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn101Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes only o_101.
        set {
            const string __id = "o_101.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn101Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference even after a failed store.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_102']"
        [Register ("o_102")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar O102 {
            // Reads o_102 as IcmsSn102Auxiliar; the paired field is ICMS_102_aux.
            get {
                const string __id = "o_102.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn102Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn102Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_102 only.
        set {
            const string __id = "o_102.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn102Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_20']"
        [Register ("o_20")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar O20 {
            // Reads o_20 as Icms20Auxiliar; ICMS20Aux reads ICMS_20_aux instead.
            get {
                const string __id = "o_20.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms20Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms20Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_20 for all callers.
        set {
            const string __id = "o_20.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms20Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_201']"
        [Register ("o_201")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar O201 {
            // Reads o_201 as IcmsSn201Auxiliar; the paired field is ICMS_201_aux.
            get {
                const string __id = "o_201.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn201Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null or a wrapper for the stored object.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn201Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns only o_201.
        set {
            const string __id = "o_201.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn201Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_202']"
        [Register ("o_202")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar O202 {
            // Reads o_202 as IcmsSn202Auxiliar; ICMS202Aux is the separate field ICMS_202_aux.
            get {
                const string __id = "o_202.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn202Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn202Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_202; null clears it.
        set {
            const string __id = "o_202.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn202Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_30']"
        [Register ("o_30")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar O30 {
            // Reads o_30 as Icms30Auxiliar; the paired field is ICMS_30_aux.
            get {
                const string __id = "o_30.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms30Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_30 only.
        set {
            const string __id = "o_30.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms30Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_40']"
        [Register ("o_40")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar O40 {
            // Reads o_40 as Icms40Auxiliar; ICMS40Aux reads ICMS_40_aux.
            get {
                const string __id = "o_40.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms40Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the same Java object, not a copy.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms40Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_40 for every user.
        set {
            const string __id = "o_40.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms40Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_500']"
        [Register ("o_500")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar O500 {
            // Reads o_500 as IcmsSn500Auxiliar; the paired field is ICMS_500_aux.
            get {
                const string __id = "o_500.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn500Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn500Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns only o_500.
        set {
            const string __id = "o_500.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn500Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_51']"
        [Register ("o_51")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar O51 {
            // Reads o_51 as Icms51Auxiliar; ICMS51Aux reads ICMS_51_aux.
            get {
                const string __id = "o_51.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms51Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the local reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms51Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_51; null clears it.
        set {
            const string __id = "o_51.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms51Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_60']"
        [Register ("o_60")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar O60 {
            // Reads o_60 as Icms60Auxiliar; the paired field is ICMS_60_aux.
            get {
                const string __id = "o_60.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms60Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_60 only.
        set {
            const string __id = "o_60.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms60Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_70']"
        [Register ("o_70")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar O70 {
            // Reads o_70 as Icms70Auxiliar; ICMS70Aux reads ICMS_70_aux.
            get {
                const string __id = "o_70.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms70Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms70Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_70 for all callers.
        set {
            const string __id = "o_70.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms70Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_90']"
        [Register ("o_90")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar O90 {
            // Reads o_90 as Icms90Auxiliar; the paired field is ICMS_90_aux.
            get {
                const string __id = "o_90.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms90Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Icms90Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns only o_90.
        set {
            const string __id = "o_90.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Icms90Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_900']"
        [Register ("o_900")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar O900 {
            // Reads o_900 as IcmsSn900Auxiliar; ICMS900Aux reads ICMS_900_aux.
            get {
                const string __id = "o_900.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn900Auxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsSn900Auxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_900; null clears it.
        set {
            const string __id = "o_900.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsSn900Auxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ac']"
        [Register ("o_ac")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC OAc {
            // Reads the Java field o_ac, typed AC.
            get {
                const string __id = "o_ac.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AC;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AC> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_ac for every user of this class.
        set {
            const string __id = "o_ac.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AC;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_al']"
        [Register ("o_al")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL OAl {
            // Reads the Java field o_al, typed AL.
            get {
                const string __id = "o_al.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AL;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the local reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AL> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_al only.
        set {
            const string __id = "o_al.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AL;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_aliq']"
        [Register ("o_aliq")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisAliqAuxiliar OAliq {
            // Reads o_aliq as PisAliqAuxiliar; PISAliqAux reads the separate field PIS_aliq_aux of
            // the same type.
            get {
                const string __id = "o_aliq.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisAliqAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisAliqAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_aliq; the COFINS counterpart is o_caliq, a different field and type.
        set {
            const string __id = "o_aliq.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisAliqAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_am']"
        [Register ("o_am")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM OAm {
            // Reads the Java field o_am, typed AM.
            get {
                const string __id = "o_am.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AM;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AM> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_am for all callers.
        set {
            const string __id = "o_am.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AM;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ap']"
        [Register ("o_ap")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP OAp {
            // Reads the Java field o_ap, typed AP.
            get {
                const string __id = "o_ap.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AP;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.AP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_ap only.
        set {
            const string __id = "o_ap.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/AP;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_avisoServ']"
        [Register ("o_avisoServ")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlAvisoServ OAvisoServ {
            // Reads o_avisoServ, whose type Aux_XmlAvisoServ lives in the auxiliar subpackage
            // rather than classes.
            get {
                // The descriptor path goes through auxiliar; a descriptor pointing at classes
                // would not find the field.
                const string __id = "o_avisoServ.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlAvisoServ;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlAvisoServ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_avisoServ for every user.
        set {
            const string __id = "o_avisoServ.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlAvisoServ;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ba']"
        [Register ("o_ba")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA OBa {
            // Reads the Java field o_ba, typed BA.
            get {
                const string __id = "o_ba.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/BA;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.BA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_ba only.
        set {
            const string __id = "o_ba.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/BA;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_c']"
        [Register ("o_c")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar OC {
            // Reads o_c as ConfiguracaoAuxiliar; no other property here exposes that type.
            get {
                // The C# property is OC; the id keeps the Java name o_c.
                const string __id = "o_c.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ConfiguracaoAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ConfiguracaoAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replacing o_c changes the one ConfiguracaoAuxiliar object shared through this class.
        set {
            const string __id = "o_c.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ConfiguracaoAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_caliq']"
        [Register ("o_caliq")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar OCaliq {
            // Reads o_caliq as CofinsAliqAuxiliar; COFINSAliqAux reads the separate field
            // COFINS_aliq_aux of that type.
            get {
                const string __id = "o_caliq.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsAliqAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsAliqAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_caliq only.
        set {
            const string __id = "o_caliq.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsAliqAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ce']"
        [Register ("o_ce")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CE OCe {
            // Reads the Java field o_ce, typed CE.
            get {
                const string __id = "o_ce.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CE;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_ce for all callers.
        set {
            const string __id = "o_ce.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CE;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_cide']"
        [Register ("o_cide")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar OCide {
            // Reads o_cide as CideAuxiliar.
            get {
                const string __id = "o_cide.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CideAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CideAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_cide only.
        set {
            const string __id = "o_cide.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CideAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_cnt']"
        [Register ("o_cnt")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsNtAuxiliar OCnt {
            // Reads o_cnt as CofinsNtAuxiliar; COFINSNtAux reads COFINS_nt_aux.
            get {
                const string __id = "o_cnt.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsNtAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsNtAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_cnt only.
        set {
            const string __id = "o_cnt.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsNtAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_comb']"
        [Register ("o_comb")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar OComb {
            // Reads o_comb as CombAuxiliar.
            get {
                const string __id = "o_comb.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CombAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CombAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_comb for every user.
        set {
            const string __id = "o_comb.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CombAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_coutr']"
        [Register ("o_coutr")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar OCoutr {
            // Reads o_coutr as CofinsOutrAuxiliar; the paired field is COFINS_outr_aux.
            get {
                const string __id = "o_coutr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsOutrAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsOutrAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_coutr only.
        set {
            const string __id = "o_coutr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsOutrAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_cqtde']"
        [Register ("o_cqtde")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsQtdeAuxiliar OCqtde {
            // Reads o_cqtde as CofinsQtdeAuxiliar; COFINSQtdeAux reads COFINS_qtde_aux.
            get {
                const string __id = "o_cqtde.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsQtdeAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsQtdeAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_cqtde for all callers.
        set {
            const string __id = "o_cqtde.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsQtdeAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_csn']"
        [Register ("o_csn")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsSnAuxiliar OCsn {
            // Reads o_csn as CofinsSnAuxiliar; the paired field is COFINS_sn_aux.
            get {
                const string __id = "o_csn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsSnAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsSnAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_csn only.
        set {
            const string __id = "o_csn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsSnAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_cst']"
        [Register ("o_cst")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar OCst {
            // Reads o_cst as CofinsStAuxiliar; COFINSStAux reads COFINS_st_aux.
            get {
                const string __id = "o_cst.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsStAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.CofinsStAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_cst; null clears it.
        set {
            const string __id = "o_cst.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/CofinsStAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_df']"
        [Register ("o_df")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.DF ODf {
            // Reads the Java field o_df, typed DF.
            get {
                const string __id = "o_df.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/DF;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.DF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_df for every user.
        set {
            const string __id = "o_df.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/DF;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_e']"
        [Register ("o_e")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email OE {
            // Reads o_e as Email; the C# property name is OE.
            get {
                const string __id = "o_e.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Email;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.Email> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_e only.
        set {
            const string __id = "o_e.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/Email;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_em']"
        [Register ("o_em")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EmitAuxiliar OEm {
            // Reads o_em as EmitAuxiliar.
            get {
                const string __id = "o_em.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/EmitAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EmitAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_em for all callers.
        set {
            const string __id = "o_em.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/EmitAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_endem']"
        [Register ("o_endem")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar OEndem {
            // Reads o_endem as EnderEmitAuxiliar, a different field and type from o_em.
            get {
                const string __id = "o_endem.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/EnderEmitAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.EnderEmitAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_endem only.
        set {
            const string __id = "o_endem.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/EnderEmitAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_es']"
        [Register ("o_es")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ES OEs {
            // Reads the Java field o_es, typed ES.
            get {
                const string __id = "o_es.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ES;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ES> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_es for every user.
        set {
            const string __id = "o_es.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ES;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_go']"
        [Register ("o_go")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO OGo {
            // Reads the Java field o_go, typed GO.
            get {
                const string __id = "o_go.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/GO;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.GO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_go only.
        set {
            const string __id = "o_go.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/GO;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_i']"
        [Register ("o_i")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde OI {
            // Reads o_i as Aux_XmlIde from the auxiliar subpackage; the C# property is OI.
            get {
                const string __id = "o_i.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlIde;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlIde> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_i for all callers.
        set {
            const string __id = "o_i.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlIde;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ii']"
        [Register ("o_ii")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed OIi {
            // Reads o_ii as Aux_XmlInfIntermed, a separate field from o_i with a different type.
            get {
                const string __id = "o_ii.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlInfIntermed;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlInfIntermed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_ii only.
        set {
            const string __id = "o_ii.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlInfIntermed;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_imp']"
        [Register ("o_imp")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto OImp {
            // Reads o_imp as LeiImposto.
            get {
                const string __id = "o_imp.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/LeiImposto;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.LeiImposto> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_imp for every user.
        set {
            const string __id = "o_imp.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/LeiImposto;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_infRespTec']"
        [Register ("o_infRespTec")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar OInfRespTec {
            // Reads o_infRespTec as InfRespTecAuxiliar; the mixed-case Java name must be kept
            // exactly in the id.
            get {
                const string __id = "o_infRespTec.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/InfRespTecAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.InfRespTecAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_infRespTec only.
        set {
            const string __id = "o_infRespTec.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/InfRespTecAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_m']"
        [Register ("o_m")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional OM {
            // Reads o_m as MsgPromocional; the C# property is OM.
            get {
                const string __id = "o_m.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MsgPromocional;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MsgPromocional> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_m for all callers.
        set {
            const string __id = "o_m.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MsgPromocional;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ma']"
        [Register ("o_ma")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MA OMa {
            // Reads the Java field o_ma, typed MA.
            get {
                const string __id = "o_ma.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MA;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_ma only.
        set {
            const string __id = "o_ma.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MA;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_med']"
        [Register ("o_med")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar OMed {
            // Reads o_med as MedAuxiliar.
            get {
                const string __id = "o_med.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MedAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MedAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_med for every user.
        set {
            const string __id = "o_med.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MedAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_mg']"
        [Register ("o_mg")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MG OMg {
            // Reads the Java field o_mg, typed MG.
            get {
                const string __id = "o_mg.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MG;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MG> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_mg only.
        set {
            const string __id = "o_mg.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MG;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ms']"
        [Register ("o_ms")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS OMs {
            // Reads the Java field o_ms, typed MS.
            get {
                const string __id = "o_ms.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MS;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_ms for all callers.
        set {
            const string __id = "o_ms.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MS;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_mt']"
        [Register ("o_mt")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT OMt {
            // Reads the Java field o_mt, typed MT.
            get {
                const string __id = "o_mt.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MT;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.MT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_mt only.
        set {
            const string __id = "o_mt.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/MT;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_n']"
        [Register ("o_n")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlNfce ON {
            // Reads o_n as Aux_XmlNfce from the auxiliar subpackage; the C# property is ON.
            get {
                const string __id = "o_n.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlNfce;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlNfce> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_n for every user.
        set {
            const string __id = "o_n.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlNfce;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_nt']"
        [Register ("o_nt")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisNtAuxiliar ONt {
            // Reads o_nt as PisNtAuxiliar; PISNtAux reads the separate field PIS_nt_aux of the
            // same type.
            get {
                const string __id = "o_nt.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisNtAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisNtAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_nt only; ONtAuxi is a different field of a different type.
        set {
            const string __id = "o_nt.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisNtAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ntAuxi']"
        [Register ("o_ntAuxi")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.NT ONtAuxi {
            // Reads o_ntAuxi, typed NT, not PisNtAuxiliar as o_nt is; the two are unrelated slots.
            get {
                const string __id = "o_ntAuxi.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/NT;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.NT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_ntAuxi only.
        set {
            const string __id = "o_ntAuxi.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/NT;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_outr']"
        [Register ("o_outr")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar OOutr {
            // Reads o_outr as PisOutrAuxiliar; the paired field is PIS_outr_aux.
            get {
                const string __id = "o_outr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisOutrAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisOutrAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_outr for all callers.
        set {
            const string __id = "o_outr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisOutrAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_p']"
        [Register ("o_p")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ProdAuxiliar OP {
            // Reads o_p as ProdAuxiliar; the C# property is OP.
            get {
                const string __id = "o_p.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ProdAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.ProdAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_p only.
        set {
            const string __id = "o_p.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/ProdAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_pa']"
        [Register ("o_pa")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA OPa {
            // Reads the Java field o_pa, typed PA.
            get {
                const string __id = "o_pa.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PA;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_pa for every user.
        set {
            const string __id = "o_pa.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PA;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_part']"
        [Register ("o_part")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar OPart {
            // Reads o_part as IcmsPartAuxiliar; ICMSPartAux reads the separate field
            // ICMS_part_aux.
            get {
                const string __id = "o_part.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsPartAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsPartAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_part only.
        set {
            const string __id = "o_part.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsPartAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_pb']"
        [Register ("o_pb")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PB OPb {
            // Reads the Java field o_pb, typed PB.
            get {
                const string __id = "o_pb.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PB;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PB> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_pb for all callers.
        set {
            const string __id = "o_pb.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PB;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_pe']"
        [Register ("o_pe")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE OPe {
            // Reads the Java field o_pe, typed PE.
            get {
                const string __id = "o_pe.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PE;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_pe only.
        set {
            const string __id = "o_pe.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PE;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_pi']"
        [Register ("o_pi")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI OPi {
            // Reads the Java field o_pi, typed PI.
            get {
                const string __id = "o_pi.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PI;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PI> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_pi for every user.
        set {
            const string __id = "o_pi.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PI;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_pr']"
        [Register ("o_pr")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR OPr {
            // Reads the Java field o_pr, typed PR.
            get {
                const string __id = "o_pr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PR;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_pr only.
        set {
            const string __id = "o_pr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PR;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_qn']"
        [Register ("o_qn")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar OQn {
            // Reads o_qn as IssQnAuxiliar.
            get {
                const string __id = "o_qn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IssQnAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IssQnAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_qn for all callers.
        set {
            const string __id = "o_qn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IssQnAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_qtde']"
        [Register ("o_qtde")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisQtdeAuxiliar OQtde {
            // Reads o_qtde as PisQtdeAuxiliar; PISQtdeAux reads PIS_qtde_aux, and OCqtde is the
            // COFINS field.
            get {
                const string __id = "o_qtde.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisQtdeAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisQtdeAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_qtde only.
        set {
            const string __id = "o_qtde.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisQtdeAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_rj']"
        [Register ("o_rj")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ ORj {
            // Reads the Java field o_rj, typed RJ.
            get {
                const string __id = "o_rj.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RJ;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RJ> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_rj for every user.
        set {
            const string __id = "o_rj.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RJ;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_rn']"
        [Register ("o_rn")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN ORn {
            // Reads the Java field o_rn, typed RN.
            get {
                const string __id = "o_rn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RN;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RN> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_rn only.
        set {
            const string __id = "o_rn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RN;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_ro']"
        [Register ("o_ro")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO ORo {
            // Reads the Java field o_ro, typed RO.
            get {
                const string __id = "o_ro.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RO;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_ro for all callers.
        set {
            const string __id = "o_ro.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RO;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_rr']"
        [Register ("o_rr")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR ORr {
            // Reads the Java field o_rr, typed RR.
            get {
                const string __id = "o_rr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RR;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_rr only.
        set {
            const string __id = "o_rr.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RR;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_rs']"
        [Register ("o_rs")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RS ORs {
            // Reads the Java field o_rs, typed RS.
            get {
                const string __id = "o_rs.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RS;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.RS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_rs for every user.
        set {
            const string __id = "o_rs.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/RS;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_sc']"
        [Register ("o_sc")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SC OSc {
            // Reads the Java field o_sc, typed SC.
            get {
                const string __id = "o_sc.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/SC;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SC> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_sc only.
        set {
            const string __id = "o_sc.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/SC;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_se']"
        [Register ("o_se")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SE OSe {
            // Reads the Java field o_se, typed SE.
            get {
                const string __id = "o_se.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/SE;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_se for all callers.
        set {
            const string __id = "o_se.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/SE;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_sn']"
        [Register ("o_sn")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisSnAuxiliar OSn {
            // Reads o_sn as PisSnAuxiliar; PISSnAux reads PIS_sn_aux, and OCsn is the COFINS
            // field.
            get {
                const string __id = "o_sn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisSnAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisSnAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_sn only.
        set {
            const string __id = "o_sn.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisSnAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_sp']"
        [Register ("o_sp")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP OSp {
            // Reads the Java field o_sp, typed SP.
            get {
                const string __id = "o_sp.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/SP;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject consumes the reference.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.SP> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_sp for every user.
        set {
            const string __id = "o_sp.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/SP;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_sst']"
        [Register ("o_sst")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar OSst {
            // Reads o_sst as IcmsStAuxiliar; ICMSSstAux reads the separate field ICMS_sst_aux of
            // the same type.
            get {
                const string __id = "o_sst.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsStAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Null when the field is empty.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.IcmsStAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_sst only.
        set {
            const string __id = "o_sst.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/IcmsStAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the local reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_st']"
        [Register ("o_st")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar OSt {
            // Reads o_st as PisStAuxiliar; PISStAux reads PIS_st_aux, and OCst is the COFINS
            // field.
            get {
                const string __id = "o_st.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisStAuxiliar;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // A wrapper for the stored object, or null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.PisStAuxiliar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Writes o_st for all callers.
        set {
            const string __id = "o_st.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/PisStAuxiliar;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_to']"
        [Register ("o_to")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.TO OTo {
            // Reads the Java field o_to, typed TO.
            get {
                const string __id = "o_to.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/TO;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // Empty field, null result.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Classes.TO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Assigns o_to only.
        set {
            const string __id = "o_to.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/classes/TO;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Releases the temporary reference.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/field[@name='o_transp']"
        [Register ("o_transp")]
        public static global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlTransp OTransp {
            // Reads o_transp as Aux_XmlTransp, the last of the fields whose type comes from the
            // auxiliar subpackage.
            get {
                const string __id = "o_transp.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlTransp;";
            try {
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the reference and returns null for an empty field.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Auxiliar.Aux_XmlTransp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        // Replaces o_transp for every user of the class.
        set {
            const string __id = "o_transp.Lbr/com/quarodor/framework/mobile/gne/nfce/xml/auxiliar/Aux_XmlTransp;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
            } finally {
                // Freed in finally, after success or failure.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        }

        /// <summary>
        /// The raw JNI class handle of the Java class, taken from _members. _members keeps
        /// ownership, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Base Java.Lang.Object code uses this to resolve ids against this Java class, not
            // against the member table of a base type.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Base-class code compares an instance's runtime type with ThresholdType; when they
            // differ, as for a managed subclass, calls are sent nonvirtually to the Java class
            // given here, so overrides are not re-entered.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type paired with the Java class in _members, used for that comparison.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the given reference. The runtime uses it when a Java object of
        /// this class first reaches managed code.
        /// </summary>
        protected Op_XmlAuxiliar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/constructor[@name='Op_XmlAuxiliar' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Op_XmlAuxiliar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // ()V is the JNI signature of the Java constructor with no parameters and no return
            // value.
            const string __id = "()V";

            // A non-zero Handle means the Java object already exists, as when Java itself
            // constructed the object and the runtime is building its managed peer. Returning here
            // stops a second Java object from being created and paired with this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // GetType() rather than a fixed type lets a managed subclass get a Java object of
                // its own matching Java type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The wrapper takes over the local reference and keeps a lasting one, so it is
                // tied to its Java object before FinishCreateInstance completes construction with
                // the same id.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Filled on first request and then reused, so the delegate passed to native registration
        /// is created once and stays referenced by this static field instead of being collected
        /// while Java can still call it.
        /// </summary>
        static Delegate cb_GerarXmlAuxiliar_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// This handler's name is the third argument of the Register attribute on GerarXmlAuxiliar;
        /// the runtime calls it when it registers the Java native method that forwards calls to a
        /// managed override.
        /// </summary>
        static Delegate GetGerarXmlAuxiliar_Landroid_content_Context_Handler ()
        {
            // _JniMarshal_PPL_V means two pointers (JNI environment and this), one object
            // reference (ctx) and a void result. CreateDelegate wraps n_GerarXmlAuxiliar so
            // managed exceptions are handled at the JNI boundary rather than crossing into Java
            // unmanaged.
            if (cb_GerarXmlAuxiliar_Landroid_content_Context_ == null)
                cb_GerarXmlAuxiliar_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GerarXmlAuxiliar_Landroid_content_Context_);
            return cb_GerarXmlAuxiliar_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point from Java: it finds the managed peer for native__this and calls the virtual
        /// method, which runs the C# override when a subclass has one.
        /// </summary>
        static void n_GerarXmlAuxiliar_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
        {
            // DoNotTransfer because the references belong to the JNI caller's frame; the JVM frees
            // them when this callback returns.
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null ctx from Java arrives here as null, and the override receives it unchanged.
            __this.GerarXmlAuxiliar (ctx);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='GerarXmlAuxiliar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("GerarXmlAuxiliar", "(Landroid/content/Context;)V", "GetGerarXmlAuxiliar_Landroid_content_Context_Handler")]
        public virtual unsafe void GerarXmlAuxiliar (global::Android.Content.Context ctx)
        {
            // The id keeps the Java method name and its JNI signature; one Context parameter and a
            // void result.
            const string __id = "GerarXmlAuxiliar.(Landroid/content/Context;)V";
            try {
                 // One slot per Java parameter; the count must match the signature or Java reads
                 // the wrong arguments.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // On a managed subclass the call goes nonvirtually to the Java implementation, so
                // an override that calls base reaches Java instead of looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps ctx's wrapper reachable until Java returns, so a finalizer cannot release
                // the handle copied into the argument buffer while the call is still running.
                GC.KeepAlive (ctx);
            }
        }

        /// <summary>
        /// Cached delegate for the alteraImpVenda callback; filled once by the handler below.
        /// </summary>
        static Delegate cb_alteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetAlteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_Handler ()
        {
            if (cb_alteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_ == null)
                cb_alteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILLL_V) n_AlteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_);
            return cb_alteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_;
        }

        /// <summary>
        /// Called from Java when alteraImpVenda is invoked on an object whose managed class
        /// overrides AlteraImpVenda.
        /// </summary>
        static void n_AlteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abertura, IntPtr native_venda, IntPtr native_listaImposto, int nItem, IntPtr native_gs_danfe, IntPtr native_habilitar, IntPtr native_ctx)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed string[] copy of the Java array, so whatever the override
            // changes reaches Java only through the copy-back after the call. A null Java array
            // gives null.
            string[] abertura = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_abertura, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
            string[] venda = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_venda, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
            // A null Java string arrives as null; listaImposto and habilitar are not copied back,
            // since strings cannot be changed in place.
            string listaImposto = global::Android.Runtime.JNIEnv.GetString (native_listaImposto, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // gs_danfe is wrapped, not copied: the override works on the same Java object the
            // caller passed.
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Xml_ElementosEnvioNFCe gs_danfe = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Xml_ElementosEnvioNFCe> (native_gs_danfe, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string habilitar = global::Android.Runtime.JNIEnv.GetString (native_habilitar, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // If the override throws, the copy-back lines below are skipped and the Java arrays
            // keep their original contents.
            __this.AlteraImpVenda (abertura, venda, listaImposto, nItem, gs_danfe, habilitar, ctx);
            // The override may have changed array elements in place. Copying abertura back into
            // native_abertura lets the Java caller see those changes, which mirrors the in-out
            // handling of the outgoing call below. When Java passed a null array, abertura is null
            // and nothing is copied.
            if (abertura != null)
                global::Android.Runtime.JNIEnv.CopyArray (abertura, native_abertura);
            // venda is checked on its own, so a null abertura does not stop the changes to venda
            // from reaching Java.
            if (venda != null)
                global::Android.Runtime.JNIEnv.CopyArray (venda, native_venda);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='alteraImpVenda' and count(parameter)=7 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='br.com.quarodor.framework.mobile.gne.nfce.xml.Xml_ElementosEnvioNFCe'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.content.Context']]"
        [Register ("alteraImpVenda", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;ILbr/com/quarodor/framework/mobile/gne/nfce/xml/Xml_ElementosEnvioNFCe;Ljava/lang/String;Landroid/content/Context;)V", "GetAlteraImpVenda_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ILbr_com_quarodor_framework_mobile_gne_nfce_xml_Xml_ElementosEnvioNFCe_Ljava_lang_String_Landroid_content_Context_Handler")]
        public virtual unsafe void AlteraImpVenda (string[] abertura, string[] venda, string listaImposto, int nItem, global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Xml_ElementosEnvioNFCe gs_danfe, string habilitar, global::Android.Content.Context ctx)
        {
            // Seven JNI parameters: two String arrays, one String, one int, one
            // Xml_ElementosEnvioNFCe, one String and one Context, with a void result.
            const string __id = "alteraImpVenda.([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;ILbr/com/quarodor/framework/mobile/gne/nfce/xml/Xml_ElementosEnvioNFCe;Ljava/lang/String;Landroid/content/Context;)V";
            // NewArray makes a new Java String[] holding the managed elements; a null array
            // becomes IntPtr.Zero and Java sees null.
            IntPtr native_abertura = JNIEnv.NewArray (abertura);
            IntPtr native_venda = JNIEnv.NewArray (venda);
            // Each string becomes a new Java string local reference, released in the finally
            // block; null becomes IntPtr.Zero.
            IntPtr native_listaImposto = JNIEnv.NewString (listaImposto);
            IntPtr native_habilitar = JNIEnv.NewString (habilitar);
            try {
                // The slot order below must match the order in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_abertura);
                __args [1] = new JniArgumentValue (native_venda);
                __args [2] = new JniArgumentValue (native_listaImposto);
                // nItem goes as a plain JNI int, so there is nothing to free for it.
                __args [3] = new JniArgumentValue (nItem);
                // A null gs_danfe or ctx is sent as a null reference; their handles are borrowed
                // from the wrappers, not new local references.
                __args [4] = new JniArgumentValue ((gs_danfe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gs_danfe).Handle);
                __args [5] = new JniArgumentValue (native_habilitar);
                __args [6] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // Dispatched like GerarXmlAuxiliar: virtual for this exact type, nonvirtual to
                // Java for a managed subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null array had a Java copy. CopyArray writes the Java elements back
                // into the managed array, giving in-out behaviour: if abertura is {"x","y"} and
                // Java sets index 1 to "z", the caller's abertura[1] becomes "z". The length stays
                // 2, since Java arrays cannot be resized. This runs even when Java throws.
                if (abertura != null) {
                    JNIEnv.CopyArray (native_abertura, abertura);
                    // Deleted only after the copy, since CopyArray still needs the Java array.
                    JNIEnv.DeleteLocalRef (native_abertura);
                }
                // Same read-back for venda, checked separately so each array is handled whether or
                // not the other was null.
                if (venda != null) {
                    JNIEnv.CopyArray (native_venda, venda);
                    JNIEnv.DeleteLocalRef (native_venda);
                }
                // Both string references are released whatever the string was, including the
                // IntPtr.Zero a null string produced.
                JNIEnv.DeleteLocalRef (native_listaImposto);
                JNIEnv.DeleteLocalRef (native_habilitar);
                // Keeps every wrapper whose handle went to Java alive until the call and the
                // copy-back are done.
                GC.KeepAlive (abertura);
                GC.KeepAlive (venda);
                GC.KeepAlive (gs_danfe);
                GC.KeepAlive (ctx);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='escolherObj' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("escolherObj", "(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/gne/Tags;", "")]
        public static unsafe global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags EscolherObj (string nome)
        {
            // Static method: the id is resolved against the class and no instance or override is
            // involved, which is why the Register attribute names no handler.
            const string __id = "escolherObj.(Ljava/lang/String;)Lbr/com/quarodor/framework/mobile/gne/Tags;";
            // A null nome becomes IntPtr.Zero, passed to Java as null.
            IntPtr native_nome = JNIEnv.NewString (nome);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_nome);
                // Returns a local reference to the Tags object Java returned, or a null reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets GetObject free that reference; a null Java result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Tags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed even when the call throws, for example when a Java exception surfaces here
                // as a managed one.
                JNIEnv.DeleteLocalRef (native_nome);
            }
        }

        /// <summary>
        /// Cached delegate for the fnAtualizaGNE callback; created once by the handler below.
        /// </summary>
        static Delegate cb_fnAtualizaGNE;
#pragma warning disable 0169
        static Delegate GetFnAtualizaGNEHandler ()
        {
            // _JniMarshal_PP_V carries only the environment and this pointers and a void result,
            // matching the ()V signature.
            if (cb_fnAtualizaGNE == null)
                cb_fnAtualizaGNE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FnAtualizaGNE);
            return cb_fnAtualizaGNE;
        }

        /// <summary>
        /// Called from Java when fnAtualizaGNE runs on an object whose managed class overrides
        /// FnAtualizaGNE.
        /// </summary>
        static void n_FnAtualizaGNE (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override receives no data; any state it needs must come from fields, such as the
            // shared static fields above.
            __this.FnAtualizaGNE ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='fnAtualizaGNE' and count(parameter)=0]"
        [Register ("fnAtualizaGNE", "()V", "GetFnAtualizaGNEHandler")]
        public virtual unsafe void FnAtualizaGNE ()
        {
            // No parameters and no return value.
            const string __id = "fnAtualizaGNE.()V";
            try {
                // null is passed for the argument buffer because ()V takes no arguments; dispatch
                // is nonvirtual for managed subclasses, as in GerarXmlAuxiliar.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the fnLimparEstruturaAuxiliar callback.
        /// </summary>
        static Delegate cb_fnLimparEstruturaAuxiliar;
#pragma warning disable 0169
        static Delegate GetFnLimparEstruturaAuxiliarHandler ()
        {
            // Built once with the same PP_V shape as the fnAtualizaGNE callback, since this method
            // also takes and returns nothing.
            if (cb_fnLimparEstruturaAuxiliar == null)
                cb_fnLimparEstruturaAuxiliar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FnLimparEstruturaAuxiliar);
            return cb_fnLimparEstruturaAuxiliar;
        }

        /// <summary>
        /// Java-to-managed entry point: it finds the managed peer for native__this and calls the
        /// virtual method.
        /// </summary>
        static void n_FnLimparEstruturaAuxiliar (IntPtr jnienv, IntPtr native__this)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Any exception from the override goes through the wrapper made by CreateDelegate
            // instead of unwinding straight into Java.
            __this.FnLimparEstruturaAuxiliar ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='fnLimparEstruturaAuxiliar' and count(parameter)=0]"
        [Register ("fnLimparEstruturaAuxiliar", "()V", "GetFnLimparEstruturaAuxiliarHandler")]
        public virtual unsafe void FnLimparEstruturaAuxiliar ()
        {
            // Same empty ()V signature as fnAtualizaGNE, under a different Java name.
            const string __id = "fnLimparEstruturaAuxiliar.()V";
            try {
                // No arguments to marshal or free, so no buffer and no KeepAlive are needed.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the gerarChaveAcesso callback.
        /// </summary>
        static Delegate cb_gerarChaveAcesso_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGerarChaveAcesso_Landroid_content_Context_Handler ()
        {
            // _JniMarshal_PPL_L: environment and this pointers, one reference argument (ctx) and a
            // reference result, the returned Java string.
            if (cb_gerarChaveAcesso_Landroid_content_Context_ == null)
                cb_gerarChaveAcesso_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GerarChaveAcesso_Landroid_content_Context_);
            return cb_gerarChaveAcesso_Landroid_content_Context_;
        }

        /// <summary>
        /// Called from Java when gerarChaveAcesso runs on an object whose managed class overrides
        /// GerarChaveAcesso.
        /// </summary>
        static IntPtr n_GerarChaveAcesso_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's string goes back to Java as a new local reference, which the JVM
            // releases once the native call returns. A null result becomes IntPtr.Zero and Java
            // sees null.
            IntPtr __ret = JNIEnv.NewString (__this.GerarChaveAcesso (ctx));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='gerarChaveAcesso' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("gerarChaveAcesso", "(Landroid/content/Context;)Ljava/lang/String;", "GetGerarChaveAcesso_Landroid_content_Context_Handler")]
        public virtual unsafe string GerarChaveAcesso (global::Android.Content.Context ctx)
        {
            // One Context parameter; the result is a java.lang.String.
            const string __id = "gerarChaveAcesso.(Landroid/content/Context;)Ljava/lang/String;";
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a null reference.
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // Returns a local reference to the Java string that Java returned.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString copies it into a managed string and, because of TransferLocalRef,
                // deletes the local reference; a null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps ctx's wrapper alive until Java returns.
                GC.KeepAlive (ctx);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='lerXmlAuxiliar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("lerXmlAuxiliar", "(Landroid/content/Context;)V", "")]
        public static unsafe void LerXmlAuxiliar (global::Android.Content.Context ctx)
        {
            // Static, so it always runs the Java method directly; a C# subclass cannot intercept
            // it, and the Register attribute names no handler.
            const string __id = "lerXmlAuxiliar.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // Static dispatch: no instance and no virtual lookup.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps ctx's wrapper alive for the duration of the call.
                GC.KeepAlive (ctx);
            }
        }

        /// <summary>
        /// Cached delegate for the maquinaStatus callback.
        /// </summary>
        static Delegate cb_maquinaStatus_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMaquinaStatus_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_V: one reference argument, the status string, and a void result.
            if (cb_maquinaStatus_Ljava_lang_String_ == null)
                cb_maquinaStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaquinaStatus_Ljava_lang_String_);
            return cb_maquinaStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java when maquinaStatus runs on an object whose managed class overrides
        /// MaquinaStatus.
        /// </summary>
        static void n_MaquinaStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar __this = global::Java.Lang.Object.GetObject<global::BR.Com.Quarodor.Framework.Mobile.Gne.Nfce.Xml.Op_XmlAuxiliar> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed one; null stays null. The reference belongs to
            // the caller's frame, hence DoNotTransfer.
            string status = global::Android.Runtime.JNIEnv.GetString (native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MaquinaStatus (status);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='maquinaStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("maquinaStatus", "(Ljava/lang/String;)V", "GetMaquinaStatus_Ljava_lang_String_Handler")]
        public virtual unsafe void MaquinaStatus (string status)
        {
            // One String parameter and a void result.
            const string __id = "maquinaStatus.(Ljava/lang/String;)V";
            // A new Java string local reference, or IntPtr.Zero when status is null.
            IntPtr native_status = JNIEnv.NewString (status);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_status);
                // Dispatched virtually for this exact type and nonvirtually to Java for a managed
                // subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_status);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='br.com.quarodor.framework.mobile.gne.nfce.xml']/class[@name='Op_XmlAuxiliar']/method[@name='registrarInfoXmlAuxiliar' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context']]"
        [Register ("registrarInfoXmlAuxiliar", "(ZLandroid/content/Context;)V", "")]
        public static unsafe void RegistrarInfoXmlAuxiliar (bool boolPersiste, global::Android.Content.Context ctx)
        {
            // The Z at the start of the signature is the JNI boolean, matching boolPersiste; the
            // Context follows it.
            const string __id = "registrarInfoXmlAuxiliar.(ZLandroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The bool is sent as a JNI boolean value, not a reference, so nothing has to be
                // freed for it.
                __args [0] = new JniArgumentValue (boolPersiste);
                // A null context is sent to Java as a null reference.
                __args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // Static dispatch with the two arguments in signature order.
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps ctx's wrapper alive until Java returns.
                GC.KeepAlive (ctx);
            }
        }
    }
}
