/*
 * Exposes a Java VCard object to .NET through JNI as a subclass of the generic document wrapper.
 * There are two ways in. The lettered properties A through Z read and write Java instance fields
 * directly through _members.InstanceFields. The named properties and Get methods call Java getters
 * through _members.InstanceMethods. Each object that comes back from Java arrives as a local
 * reference, and GetObject or JavaList.FromJniHandle takes ownership of it. Each setter makes its
 * own temporary local reference and deletes it in a finally block. An instance either wraps an
 * existing Java handle or builds a new Java VCard from a GenericDocument.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IO.Lorvovo.Barcodescanner.Entity
{
    //
    // Summary:
    //     Encapsulates VCard parsed from QR code.
    [global::Android.Runtime.Register("io/lorvovo/barcodescanner/entity/VCard", DoNotGenerateAcw = true)]
    public sealed partial class VCard : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper
    {
        /// <summary>
        /// As a C# const this value is copied into calling assemblies at compile time, so it is
        /// never read back from the Java static field it is registered against, and `new` hides the
        /// base class member of the same name.
        /// </summary>
        [global::Android.Runtime.Register("DOCUMENT_NORMALIZED_TYPE")]
        public new const string DocumentNormalizedType = "VCard";

        /// <summary>
        /// Holds the same string as DocumentNormalizedType, so code comparing either constant
        /// against a document type sees the same value.
        /// </summary>
        [global::Android.Runtime.Register("DOCUMENT_TYPE")]
        public new const string DocumentType = "VCard";

        /// <summary>
        /// Marked `new` because the base wrapper has a member named A; code typed as the base class
        /// still reaches the base member, not this field accessor.
        /// </summary>
        [Android.Runtime.Register("a")]
        public new global::IO.Lorvovo.Barcodescanner.Entity.VCard.Version A
        {
            get
            {
                // The lookup key is "field name.JNI type signature", and it must match the Java
                // field exactly, or the lookup fails at run time. GetObjectValue yields a local
                // reference that GetObject takes over through TransferLocalRef, returning the
                // existing managed peer or a new one. A null Java field gives a zero handle, which
                // GetObject maps to null.
                return (global::IO.Lorvovo.Barcodescanner.Entity.VCard.Version)global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Version>(_members.InstanceFields.GetObjectValue("a.Lio/lorvovo/barcodescanner/entity/VCard$Version;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a new local reference (zero for a null value), so the
                // setter owns a reference separate from the handle held by the value's own
                // wrapper.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once the field holds the object, the JVM keeps it reachable through the
                    // field, so the temporary local reference is no longer needed.
                    _members.InstanceFields.SetValue("a.Lio/lorvovo/barcodescanner/entity/VCard$Version;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    // Deleting in finally also runs when SetValue throws. Otherwise each
                    // assignment, for example in a loop, would leave a local reference in the JNI
                    // local reference table, which has limited capacity.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Unlike A, this property has no `new` modifier and no explicit cast, but it reads and
        /// writes field b of type VCard$Source with the same reference handling.
        /// </summary>
        [Android.Runtime.Register("b")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Source B
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Source>(_members.InstanceFields.GetObjectValue("b.Lio/lorvovo/barcodescanner/entity/VCard$Source;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("b.Lio/lorvovo/barcodescanner/entity/VCard$Source;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field c of type VCard$Kind. Assigning null stores a Java null in the field
        /// rather than throwing here.
        /// </summary>
        [Android.Runtime.Register("c")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Kind C
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Kind>(_members.InstanceFields.GetObjectValue("c.Lio/lorvovo/barcodescanner/entity/VCard$Kind;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("c.Lio/lorvovo/barcodescanner/entity/VCard$Kind;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Reads field d directly, so it bypasses any logic in the Java getXml method that the Xml
        /// property calls instead.
        /// </summary>
        [Android.Runtime.Register("d")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.XML D
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.XML>(_members.InstanceFields.GetObjectValue("d.Lio/lorvovo/barcodescanner/entity/VCard$XML;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("d.Lio/lorvovo/barcodescanner/entity/VCard$XML;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field e of type VCard$Name. Each read crosses JNI again, so repeated reads in a
        /// loop are better held in a local variable.
        /// </summary>
        [Android.Runtime.Register("e")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Name E
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Name>(_members.InstanceFields.GetObjectValue("e.Lio/lorvovo/barcodescanner/entity/VCard$Name;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("e.Lio/lorvovo/barcodescanner/entity/VCard$Name;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field f of type VCard$FirstName using the field key
        /// "f.Lio/lorvovo/barcodescanner/entity/VCard$FirstName;".
        /// </summary>
        [Android.Runtime.Register("f")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.FirstName F
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.FirstName>(_members.InstanceFields.GetObjectValue("f.Lio/lorvovo/barcodescanner/entity/VCard$FirstName;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("f.Lio/lorvovo/barcodescanner/entity/VCard$FirstName;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field g of type VCard$Nickname. The setter changes the Java object in place, so
        /// other holders of the same Java VCard see the new value.
        /// </summary>
        [Android.Runtime.Register("g")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Nickname G
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Nickname>(_members.InstanceFields.GetObjectValue("g.Lio/lorvovo/barcodescanner/entity/VCard$Nickname;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("g.Lio/lorvovo/barcodescanner/entity/VCard$Nickname;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Reads field h directly, whereas GetBirthday goes through the Java getBirthday method;
        /// the two paths differ in whether Java-side code runs on access.
        /// </summary>
        [Android.Runtime.Register("h")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Birthday H
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Birthday>(_members.InstanceFields.GetObjectValue("h.Lio/lorvovo/barcodescanner/entity/VCard$Birthday;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("h.Lio/lorvovo/barcodescanner/entity/VCard$Birthday;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Reads field i directly, whereas GetAnniversary calls the Java getAnniversary method.
        /// </summary>
        [Android.Runtime.Register("i")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Anniversary I
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Anniversary>(_members.InstanceFields.GetObjectValue("i.Lio/lorvovo/barcodescanner/entity/VCard$Anniversary;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("i.Lio/lorvovo/barcodescanner/entity/VCard$Anniversary;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field j of type VCard$Gender with the same get and set reference handling as A.
        /// </summary>
        [Android.Runtime.Register("j")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Gender J
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Gender>(_members.InstanceFields.GetObjectValue("j.Lio/lorvovo/barcodescanner/entity/VCard$Gender;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("j.Lio/lorvovo/barcodescanner/entity/VCard$Gender;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field k of type VCard$DeliveryAddress. The JNI type in the key must match the
        /// Java field's declared type, or the field is not found.
        /// </summary>
        [Android.Runtime.Register("k")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.DeliveryAddress K
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.DeliveryAddress>(_members.InstanceFields.GetObjectValue("k.Lio/lorvovo/barcodescanner/entity/VCard$DeliveryAddress;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("k.Lio/lorvovo/barcodescanner/entity/VCard$DeliveryAddress;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field l of type VCard$Photo. Only the reference crosses JNI, not the photo's
        /// contents.
        /// </summary>
        [Android.Runtime.Register("l")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Photo L
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Photo>(_members.InstanceFields.GetObjectValue("l.Lio/lorvovo/barcodescanner/entity/VCard$Photo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("l.Lio/lorvovo/barcodescanner/entity/VCard$Photo;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field m of type VCard$TelephoneNumber. Reading twice returns the peer for the
        /// same Java object if the field is unchanged in between.
        /// </summary>
        [Android.Runtime.Register("m")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.TelephoneNumber M
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.TelephoneNumber>(_members.InstanceFields.GetObjectValue("m.Lio/lorvovo/barcodescanner/entity/VCard$TelephoneNumber;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("m.Lio/lorvovo/barcodescanner/entity/VCard$TelephoneNumber;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field n of type VCard$Email with the same local-reference lifecycle as the
        /// other lettered properties.
        /// </summary>
        [Android.Runtime.Register("n")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Email N
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Email>(_members.InstanceFields.GetObjectValue("n.Lio/lorvovo/barcodescanner/entity/VCard$Email;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("n.Lio/lorvovo/barcodescanner/entity/VCard$Email;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Reads field o directly, while the Impp property calls Java getImpp; writes are only
        /// possible through this field path.
        /// </summary>
        [Android.Runtime.Register("o")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.IMPP O
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.IMPP>(_members.InstanceFields.GetObjectValue("o.Lio/lorvovo/barcodescanner/entity/VCard$IMPP;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("o.Lio/lorvovo/barcodescanner/entity/VCard$IMPP;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field p of type VCard$Languages using the key
        /// "p.Lio/lorvovo/barcodescanner/entity/VCard$Languages;".
        /// </summary>
        [Android.Runtime.Register("p")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Languages P
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Languages>(_members.InstanceFields.GetObjectValue("p.Lio/lorvovo/barcodescanner/entity/VCard$Languages;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("p.Lio/lorvovo/barcodescanner/entity/VCard$Languages;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// The type here is the nested VCard.TimeZone wrapper, not System.TimeZone or
        /// java.util.TimeZone; the fully qualified name keeps the reference unambiguous.
        /// </summary>
        [Android.Runtime.Register("q")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.TimeZone Q
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.TimeZone>(_members.InstanceFields.GetObjectValue("q.Lio/lorvovo/barcodescanner/entity/VCard$TimeZone;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("q.Lio/lorvovo/barcodescanner/entity/VCard$TimeZone;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field q's neighbour, field r, of type VCard$GeoLocation, returning null when
        /// the Java field is null.
        /// </summary>
        [Android.Runtime.Register("r")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.GeoLocation R
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.GeoLocation>(_members.InstanceFields.GetObjectValue("r.Lio/lorvovo/barcodescanner/entity/VCard$GeoLocation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("r.Lio/lorvovo/barcodescanner/entity/VCard$GeoLocation;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field s of type VCard$Title with the same reference handling as A.
        /// </summary>
        [Android.Runtime.Register("s")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Title S
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Title>(_members.InstanceFields.GetObjectValue("s.Lio/lorvovo/barcodescanner/entity/VCard$Title;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("s.Lio/lorvovo/barcodescanner/entity/VCard$Title;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field t of type VCard$Role. A null assignment clears the Java field.
        /// </summary>
        [Android.Runtime.Register("t")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Role T
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Role>(_members.InstanceFields.GetObjectValue("t.Lio/lorvovo/barcodescanner/entity/VCard$Role;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("t.Lio/lorvovo/barcodescanner/entity/VCard$Role;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field u of type VCard$Logo. Like Photo, only the object reference is
        /// transferred.
        /// </summary>
        [Android.Runtime.Register("u")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Logo U
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Logo>(_members.InstanceFields.GetObjectValue("u.Lio/lorvovo/barcodescanner/entity/VCard$Logo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("u.Lio/lorvovo/barcodescanner/entity/VCard$Logo;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field v of type VCard$Organisation using the key
        /// "v.Lio/lorvovo/barcodescanner/entity/VCard$Organisation;".
        /// </summary>
        [Android.Runtime.Register("v")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Organisation V
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Organisation>(_members.InstanceFields.GetObjectValue("v.Lio/lorvovo/barcodescanner/entity/VCard$Organisation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("v.Lio/lorvovo/barcodescanner/entity/VCard$Organisation;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field w of type VCard$Member. This nested Member type is unrelated to the
        /// _members JNI descriptor used to reach it.
        /// </summary>
        [Android.Runtime.Register("w")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Member W
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Member>(_members.InstanceFields.GetObjectValue("w.Lio/lorvovo/barcodescanner/entity/VCard$Member;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("w.Lio/lorvovo/barcodescanner/entity/VCard$Member;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field x of type VCard$Related with the same get and set reference handling as
        /// A.
        /// </summary>
        [Android.Runtime.Register("x")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Related X
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Related>(_members.InstanceFields.GetObjectValue("x.Lio/lorvovo/barcodescanner/entity/VCard$Related;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("x.Lio/lorvovo/barcodescanner/entity/VCard$Related;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field y of type VCard$Categories, returning null for an unset Java field.
        /// </summary>
        [Android.Runtime.Register("y")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Categories Y
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Categories>(_members.InstanceFields.GetObjectValue("y.Lio/lorvovo/barcodescanner/entity/VCard$Categories;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("y.Lio/lorvovo/barcodescanner/entity/VCard$Categories;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Accesses field z of type VCard$Note, the last of the lettered field accessors.
        /// </summary>
        [Android.Runtime.Register("z")]
        public global::IO.Lorvovo.Barcodescanner.Entity.VCard.Note Z
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Note>(_members.InstanceFields.GetObjectValue("z.Lio/lorvovo/barcodescanner/entity/VCard$Note;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("z.Lio/lorvovo/barcodescanner/entity/VCard$Note;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class reference held by _members for the Java VCard class. That
        /// reference is owned by the peer type, so callers must use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's own member lookup table to the Java.Lang.Object base, so
        /// base-class JNI helpers resolve fields and methods against VCard rather than the parent
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this binding corresponds to; it returns
        /// the same handle as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the managed type paired with ThresholdClass. VCard is sealed, so no managed
        /// subclass can differ from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java VCard handle already exists, for example one returned from Java. The
        /// transfer value decides whether this wrapper takes ownership of javaReference or leaves
        /// it to the caller.
        /// </summary>
        internal VCard(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is given IntPtr.Zero so that no Java object exists yet; this constructor then
        /// creates one and binds it to this instance.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
        public unsafe VCard(global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java object already backs this instance.
            // Creating a second Java object would leave this wrapper pointing at only one of them.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            try
            {
                // One argument slot matches the single GenericDocument parameter in the
                // constructor signature. stackalloc keeps it on the stack for the duration of this
                // call only.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null document is passed as a Java null; whether that is accepted is decided by
                // the Java constructor.
                args[0] = new JniArgumentValue(document == null ? IntPtr.Zero : document.Handle);
                // The signature string must match a Java constructor of VCard exactly. GetType()
                // is passed so the runtime can select the Java class for this managed type.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", GetType(), args);
                // The handle is set between the start and finish steps. Any Java code that calls
                // back into managed code during construction then resolves to this instance
                // instead of creating a new wrapper. TransferLocalRef hands the local reference to
                // this object, so it must not be zaldenia anywhere else.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument block. If it throws, the
                // exception propagates after the finally block runs, and the handle has already
                // been set.
                _members.InstanceMethods.FinishCreateInstance("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, args);
            }
            finally
            {
                // Keeps the document wrapper reachable until the Java constructor has returned, so
                // it cannot be collected or finalized while args[0] still carries its raw handle.
                GC.KeepAlive(document);
            }
        }

        /// <summary>
        /// Each read calls Java getCustoms again and wraps the returned java.util.List. Iterating
        /// over it makes a JNI call per element, so hold the list in a local variable when using it
        /// repeatedly.
        /// </summary>
        public unsafe IList<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Custom> Customs
        {
            [global::Android.Runtime.Register("getCustoms", "()Ljava/util/List;", "")]
            get
            {
                // FromJniHandle takes over the local reference through TransferLocalRef; a null
                // Java return gives a zero handle.
                return JavaList<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Custom>.FromJniHandle(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCustoms.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The call is non-virtual, so the getImpp body declared on the Java VCard class runs, not
        /// an override in a Java subclass. Field o holds the same type and is read directly.
        /// </summary>
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.IMPP Impp
        {
            [global::Android.Runtime.Register("getImpp", "()Lio/lorvovo/barcodescanner/entity/VCard$IMPP;", "")]
            get
            {
                // The method key follows the "name.signature" form. A mismatch in name, return
                // type or parameter list makes the method lookup fail at run time.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.IMPP>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getImpp.()Lio/lorvovo/barcodescanner/entity/VCard$IMPP;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls Java getUid with no arguments, which is why null is passed as the argument block;
        /// there is no setter, so the value can only be read here.
        /// </summary>
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.UID Uid
        {
            [global::Android.Runtime.Register("getUid", "()Lio/lorvovo/barcodescanner/entity/VCard$UID;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.UID>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUid.()Lio/lorvovo/barcodescanner/entity/VCard$UID;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls Java getUrl. The nested URL wrapper type is distinct from System.Uri and
        /// java.net.URL.
        /// </summary>
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.URL Url
        {
            [global::Android.Runtime.Register("getUrl", "()Lio/lorvovo/barcodescanner/entity/VCard$URL;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.URL>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUrl.()Lio/lorvovo/barcodescanner/entity/VCard$URL;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Goes through Java getXml, whereas D reads the underlying field directly; both return the
        /// VCard$XML wrapper type.
        /// </summary>
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.XML Xml
        {
            [global::Android.Runtime.Register("getXml", "()Lio/lorvovo/barcodescanner/entity/VCard$XML;", "")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.XML>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getXml.()Lio/lorvovo/barcodescanner/entity/VCard$XML;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Offered as a method rather than a property, unlike Impp, Uid, Url and Xml, but it uses
        /// the same non-virtual, argument-free JNI call.
        /// </summary>
        [global::Android.Runtime.Register("getAnniversary", "()Lio/lorvovo/barcodescanner/entity/VCard$Anniversary;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Anniversary GetAnniversary()
        {
            // The returned local reference is taken over by GetObject, so no explicit
            // DeleteLocalRef is needed here.
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Anniversary>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getAnniversary.()Lio/lorvovo/barcodescanner/entity/VCard$Anniversary;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java getBirthday; field h gives direct access to a value of the same type without
        /// running that method.
        /// </summary>
        [global::Android.Runtime.Register("getBirthday", "()Lio/lorvovo/barcodescanner/entity/VCard$Birthday;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Birthday GetBirthday()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Birthday>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBirthday.()Lio/lorvovo/barcodescanner/entity/VCard$Birthday;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java getBusyTimeURL and returns its VCard$BusyTimeURL result, or null when Java
        /// returns null.
        /// </summary>
        [global::Android.Runtime.Register("getBusyTimeURL", "()Lio/lorvovo/barcodescanner/entity/VCard$BusyTimeURL;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.BusyTimeURL GetBusyTimeURL()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.BusyTimeURL>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getBusyTimeURL.()Lio/lorvovo/barcodescanner/entity/VCard$BusyTimeURL;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java getCalendarURI. Its return signature differs from getCalendarURIForRequests,
        /// so the two keys cannot be swapped.
        /// </summary>
        [global::Android.Runtime.Register("getCalendarURI", "()Lio/lorvovo/barcodescanner/entity/VCard$CalendarURI;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.CalendarURI GetCalendarURI()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.CalendarURI>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCalendarURI.()Lio/lorvovo/barcodescanner/entity/VCard$CalendarURI;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls Java getCalendarURIForRequests with the same reference handling as the other Get
        /// methods.
        /// </summary>
        [global::Android.Runtime.Register("getCalendarURIForRequests", "()Lio/lorvovo/barcodescanner/entity/VCard$CalendarURIForRequests;", "")]
        public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.CalendarURIForRequests GetCalendarURIForRequests()
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.CalendarURIForRequests>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getCalendarURIForRequests.()Lio/lorvovo/barcodescanner/entity/VCard$CalendarURIForRequests;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
