/*
 * Exposes a Java VCard document class and three of its nested entry types to .NET through JNI peer
 * bindings. Each getter looks up one Java method by name and signature in the shared _members
 * table, calls it non-virtually on this object, and wraps the returned reference as a managed peer
 * of the matching nested type. Anniversary, Birthday and BusyTimeURL each keep their own peer
 * table and string constants. Each has an internal constructor that adopts an existing Java
 * reference, and a public constructor that builds a new Java instance from a GenericDocument.
 * Their Companion types wrap the matching Kotlin companion objects.
 */
namespace IO.Lorvovo.Barcodescanner.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']"
	public sealed partial class VCard : global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getCategories' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCategories", "()Lio/lorvovo/barcodescanner/entity/VCard$Categories;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Categories GetCategories ()
		{
			// The id joins the Java method name and its JNI signature with a dot. "()" means no
			// arguments, and the part after it is the return class, where "$" separates VCard from
			// its nested Categories class. Both halves must match the Java class exactly, or the
			// method lookup fails on the first call rather than at build time.
			const string __id = "getCategories.()Lio/lorvovo/barcodescanner/entity/VCard$Categories;";
			try {

				// InvokeNonvirtualObjectMethod runs VCard's own getCategories instead of
				// dispatching virtually, and returns a JNI local reference. GetObject takes that
				// reference with TransferLocalRef, so it becomes responsible for releasing it. A
				// null Java result arrives as a zero handle and comes back as null, so callers
				// must check the result before using it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Categories> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getClientPIDMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getClientPIDMap", "()Lio/lorvovo/barcodescanner/entity/VCard$ClientPIDMap;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.ClientPIDMap GetClientPIDMap ()
		{
			// This id follows the same scheme as the one above: the method is getClientPIDMap, it
			// takes no parameters, and it returns the nested ClientPIDMap class. Renaming the Java
			// method without changing this string breaks only this getter, and only when it is
			// called.
			const string __id = "getClientPIDMap.()Lio/lorvovo/barcodescanner/entity/VCard$ClientPIDMap;";
			try {

				// The result is requested as ClientPIDMap, the managed type that mirrors the
				// return class named in the id. The two must name the same nested class for the
				// wrapper to line up with the Java object it receives.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.ClientPIDMap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getDeliveryAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeliveryAddress", "()Lio/lorvovo/barcodescanner/entity/VCard$DeliveryAddress;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.DeliveryAddress GetDeliveryAddress ()
		{
			const string __id = "getDeliveryAddress.()Lio/lorvovo/barcodescanner/entity/VCard$DeliveryAddress;";
			try {

				// Nothing is cached on the managed side. Every call crosses JNI again and wraps
				// whatever the Java getter returns at that moment, so keep the result in a local
				// if it is read many times.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.DeliveryAddress> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getEmail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEmail", "()Lio/lorvovo/barcodescanner/entity/VCard$Email;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Email GetEmail ()
		{
			const string __id = "getEmail.()Lio/lorvovo/barcodescanner/entity/VCard$Email;";
			try {

				// The null third argument supplies no JNI arguments, which fits the empty "()"
				// parameter list in the signature. Adding arguments here without changing the id
				// would no longer match the Java method.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Email> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getFirstName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFirstName", "()Lio/lorvovo/barcodescanner/entity/VCard$FirstName;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.FirstName GetFirstName ()
		{
			const string __id = "getFirstName.()Lio/lorvovo/barcodescanner/entity/VCard$FirstName;";
			try {

				// For the same Java object, GetObject can return a peer that is already registered
				// instead of a new wrapper. Reference equality between two results therefore
				// depends on that peer registry, not on this getter.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.FirstName> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getGender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGender", "()Lio/lorvovo/barcodescanner/entity/VCard$Gender;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Gender GetGender ()
		{
			const string __id = "getGender.()Lio/lorvovo/barcodescanner/entity/VCard$Gender;";
			try {

				// Because the call is non-virtual, a Java subclass that overrides getGender is
				// bypassed and the VCard implementation runs. VCard is sealed on the .NET side, so
				// no managed override exists either.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Gender> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getGeoLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGeoLocation", "()Lio/lorvovo/barcodescanner/entity/VCard$GeoLocation;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.GeoLocation GetGeoLocation ()
		{
			const string __id = "getGeoLocation.()Lio/lorvovo/barcodescanner/entity/VCard$GeoLocation;";
			try {

				// If the Java getter throws, the error surfaces from the invoke call before
				// GetObject runs, so no peer is created. The empty finally block adds no cleanup
				// of its own.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.GeoLocation> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKind", "()Lio/lorvovo/barcodescanner/entity/VCard$Kind;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Kind GetKind ()
		{
			const string __id = "getKind.()Lio/lorvovo/barcodescanner/entity/VCard$Kind;";
			try {

				// With TransferLocalRef, the local reference is released once the peer holds its
				// own reference. The caller gets a Kind peer and has no raw JNI handle to free.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Kind> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getLanguages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLanguages", "()Lio/lorvovo/barcodescanner/entity/VCard$Languages;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Languages GetLanguages ()
		{
			// The return part names VCard$Languages, so the Java method's declared return type
			// must be exactly that class. If the Java side returns a different type, this
			// signature goes stale and the lookup fails.
			const string __id = "getLanguages.()Lio/lorvovo/barcodescanner/entity/VCard$Languages;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Languages> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getLogo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLogo", "()Lio/lorvovo/barcodescanner/entity/VCard$Logo;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Logo GetLogo ()
		{
			const string __id = "getLogo.()Lio/lorvovo/barcodescanner/entity/VCard$Logo;";
			try {

				// The receiver passed to the call is this peer's own Java handle. This getter
				// therefore needs the VCard peer to still be bound to its Java object and not
				// disposed.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Logo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getMember' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMember", "()Lio/lorvovo/barcodescanner/entity/VCard$Member;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Member GetMember ()
		{
			const string __id = "getMember.()Lio/lorvovo/barcodescanner/entity/VCard$Member;";
			try {

				// GetObject builds the Member wrapper through that type's (handle, ownership)
				// constructor. This is the same adopt-an-existing-reference path that the internal
				// Anniversary constructor below shows.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Member> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getName", "()Lio/lorvovo/barcodescanner/entity/VCard$Name;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Name GetName ()
		{
			// Example: the Java name getName, then ".", then
			// "()Lio/lorvovo/barcodescanner/entity/VCard$Name;" gives this id. The managed method
			// name GetName plays no part in the lookup.
			const string __id = "getName.()Lio/lorvovo/barcodescanner/entity/VCard$Name;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Name> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getNickname' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNickname", "()Lio/lorvovo/barcodescanner/entity/VCard$Nickname;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Nickname GetNickname ()
		{
			const string __id = "getNickname.()Lio/lorvovo/barcodescanner/entity/VCard$Nickname;";
			try {

				// Returns a Nickname peer or null. Nothing here guards against a zero result, so
				// code that chains calls on the result must test it first.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Nickname> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getNote' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNote", "()Lio/lorvovo/barcodescanner/entity/VCard$Note;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Note GetNote ()
		{
			const string __id = "getNote.()Lio/lorvovo/barcodescanner/entity/VCard$Note;";
			try {

				// Each call creates at most one managed wrapper and gives up the JNI local
				// reference it received. Calling this in a loop therefore does not fill the JNI
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Note> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getOrganisation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOrganisation", "()Lio/lorvovo/barcodescanner/entity/VCard$Organisation;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Organisation GetOrganisation ()
		{
			// "Organisation" is spelled with an s in both the Java method name and the nested
			// class name. The id must keep that exact spelling in both places.
			const string __id = "getOrganisation.()Lio/lorvovo/barcodescanner/entity/VCard$Organisation;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Organisation> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getPhoto' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPhoto", "()Lio/lorvovo/barcodescanner/entity/VCard$Photo;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Photo GetPhoto ()
		{
			const string __id = "getPhoto.()Lio/lorvovo/barcodescanner/entity/VCard$Photo;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Photo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getProductId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProductId", "()Lio/lorvovo/barcodescanner/entity/VCard$ProductId;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.ProductId GetProductId ()
		{
			// The id is a local constant inside the method, and the _members lookup is done by
			// this string. That string is the only link between this managed method and the Java
			// one.
			const string __id = "getProductId.()Lio/lorvovo/barcodescanner/entity/VCard$ProductId;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.ProductId> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getPublicKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPublicKey", "()Lio/lorvovo/barcodescanner/entity/VCard$PublicKey;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.PublicKey GetPublicKey ()
		{
			const string __id = "getPublicKey.()Lio/lorvovo/barcodescanner/entity/VCard$PublicKey;";
			try {

				// The result is a VCard.PublicKey peer object, not raw data. Its contents are read
				// through that type's own members.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.PublicKey> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getRelated' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRelated", "()Lio/lorvovo/barcodescanner/entity/VCard$Related;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Related GetRelated ()
		{
			const string __id = "getRelated.()Lio/lorvovo/barcodescanner/entity/VCard$Related;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Related> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getRevision' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRevision", "()Lio/lorvovo/barcodescanner/entity/VCard$Revision;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Revision GetRevision ()
		{
			const string __id = "getRevision.()Lio/lorvovo/barcodescanner/entity/VCard$Revision;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Revision> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getRole' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRole", "()Lio/lorvovo/barcodescanner/entity/VCard$Role;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Role GetRole ()
		{
			const string __id = "getRole.()Lio/lorvovo/barcodescanner/entity/VCard$Role;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Role> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getSound' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSound", "()Lio/lorvovo/barcodescanner/entity/VCard$Sound;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Sound GetSound ()
		{
			const string __id = "getSound.()Lio/lorvovo/barcodescanner/entity/VCard$Sound;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Sound> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getSource' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSource", "()Lio/lorvovo/barcodescanner/entity/VCard$Source;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Source GetSource ()
		{
			const string __id = "getSource.()Lio/lorvovo/barcodescanner/entity/VCard$Source;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Source> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getTelephoneNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTelephoneNumber", "()Lio/lorvovo/barcodescanner/entity/VCard$TelephoneNumber;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.TelephoneNumber GetTelephoneNumber ()
		{
			const string __id = "getTelephoneNumber.()Lio/lorvovo/barcodescanner/entity/VCard$TelephoneNumber;";
			try {

				// The signature's return type is a single object, not an array. This getter
				// therefore exposes exactly one TelephoneNumber peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.TelephoneNumber> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getTimeZone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTimeZone", "()Lio/lorvovo/barcodescanner/entity/VCard$TimeZone;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.TimeZone GetTimeZone ()
		{
			// VCard$TimeZone is the nested Java class. The managed return type is written fully
			// qualified as VCard.TimeZone so it cannot resolve to any other TimeZone type in
			// scope.
			const string __id = "getTimeZone.()Lio/lorvovo/barcodescanner/entity/VCard$TimeZone;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.TimeZone> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getTitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTitle", "()Lio/lorvovo/barcodescanner/entity/VCard$Title;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Title GetTitle ()
		{
			const string __id = "getTitle.()Lio/lorvovo/barcodescanner/entity/VCard$Title;";
			try {

				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Title> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard']/method[@name='getVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVersion", "()Lio/lorvovo/barcodescanner/entity/VCard$Version;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Entity.VCard.Version GetVersion ()
		{
			const string __id = "getVersion.()Lio/lorvovo/barcodescanner/entity/VCard$Version;";
			try {

				// The value comes from the Java object on each call. Nothing on the managed side
				// checks or compares the returned Version.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.VCard.Version> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This table binds every lookup above to the JNI class name
		/// io/lorvovo/barcodescanner/entity/VCard. That name must stay equal to the Java class
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard", typeof (VCard));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Anniversary']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/VCard$Anniversary", DoNotGenerateAcw=true)]
		public sealed partial class Anniversary : global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry {

			/// <summary>
			/// This peer table is keyed by the nested JNI name VCard$Anniversary. Inside this class
			/// it hides the outer VCard._members, so every lookup below resolves against the
			/// Anniversary Java class, not VCard.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Anniversary", typeof (VCard.Anniversary));

			/// <summary>
			/// Returns the handle of the Java class reference held by the table. "new" hides the
			/// base Entry's class_ref, so code that names Anniversary.class_ref gets this nested
			/// class and not the parent's.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overriding JniPeerMembers lets the Java.Lang.Object base route its own calls through
			/// Anniversary's table. The two attributes only hide the member from debugger views and
			/// editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the binding base the Java class and managed
			/// type that mark this binding's level in the hierarchy. The base compares the runtime
			/// type against them when choosing between virtual and non-virtual calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This activation constructor wraps a Java object that already exists, as GetObject
			/// does when a getter returns an Anniversary. transfer says whether the peer takes over
			/// the passed reference (TransferLocalRef) or leaves it with the caller
			/// (DoNotTransfer).
			/// </summary>
			internal Anniversary (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Anniversary']/constructor[@name='VCard.Anniversary' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe Anniversary (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (
					(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes a zero handle, so Handle is normally zero here. It is
				// non-zero only when the peer is already bound to a Java object, and returning
				// early then avoids creating a second Java instance and orphaning the first.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// One argument slot goes on the stack, matching the single GenericDocument
					// parameter in the signature. The slot holds only a raw handle, so it does not
					// keep the managed document reachable.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null document is passed as a zero handle, which Java receives as null.
					// Whether the Java constructor accepts null is decided on the Java side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// StartCreateInstance allocates the Java object for the runtime type of this
					// peer, using the given constructor signature. Anniversary is sealed, so that
					// runtime type is always Anniversary.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
					// The handle is bound before FinishCreateInstance, so the peer already owns
					// the new object while the Java constructor runs. The local reference returned
					// by StartCreateInstance is handed over here rather than left unreleased.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same arguments. Its
					// signature string must be identical to the one given to StartCreateInstance
					// two lines up.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// The document went to Java only as a raw handle. KeepAlive stops the garbage
					// collector from collecting the managed document, and dropping its Java
					// reference, before the Java constructor has finished with it.
					global::System.GC.KeepAlive (document);
				}
			}

			// The following are fields from: io.lorvovo.barcodescanner.entity.VCard.Anniversary

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Anniversary']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "VCard.Anniversary";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Anniversary']/field[@name='DOCUMENT_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "Anniversary";

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Anniversary.Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/VCard$Anniversary$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// This table belongs to the Kotlin companion class VCard$Anniversary$Companion.
				/// Being nested, it hides the Anniversary table inside this class, so the members
				/// below resolve against the companion class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Anniversary$Companion", typeof (VCard.Anniversary.Companion));

				/// <summary>
				/// class_ref here is the companion's own Java class handle, hiding the class_ref
				/// inherited from Java.Lang.Object.
				/// </summary>
				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps a companion object that already exists in Java, which is how a companion
				/// reached from Java code gets its managed peer.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Anniversary.Companion']/constructor[@name='VCard.Anniversary.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (
						(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// This is the same early exit as in Anniversary: if a handle is already set,
					// the Java companion object exists and must not be created again.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// DefaultConstructorMarker is the Kotlin marker parameter of a synthetic
						// constructor. Callers normally pass null, which arrives in Java as a zero
						// handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						// As in the entry constructors, the new reference is bound to this peer
						// before the Java constructor body runs.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker object alive until both JNI calls have used its raw
						// handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Birthday']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/VCard$Birthday", DoNotGenerateAcw=true)]
		public sealed partial class Birthday : global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry {

			/// <summary>
			/// This table is keyed by VCard$Birthday. The constants below follow the shared
			/// pattern: DocumentType is the bare name "Birthday", and DocumentNormalizedType adds
			/// the outer class, "VCard." + "Birthday" = "VCard.Birthday". As C# const values they
			/// are compiled into callers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Birthday", typeof (VCard.Birthday));

			/// <summary>
			/// Returns the Java class handle for VCard$Birthday. It hides Entry's class_ref for
			/// code that names Birthday directly.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class machinery at Birthday's table, so base-level calls made on a
			/// Birthday use its JNI class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class handle the base compares against when it decides whether a call goes
			/// non-virtually to this binding's own Java methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is the managed counterpart of ThresholdClass: the exact managed type whose
			/// calls use this binding's own members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Birthday comes back from Java, for example through a getter. With
			/// TransferLocalRef, the passed local reference is released after the peer takes its
			/// own reference.
			/// </summary>
			internal Birthday (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Birthday']/constructor[@name='VCard.Birthday' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe Birthday (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (
					(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached. Falling through in that
				// case would replace the handle and leave the first Java object without its peer.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// The argument array has exactly one slot, sized to the signature's single
					// GenericDocument parameter. A signature with more parameters would need a
					// larger array.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null document becomes a zero handle, that is, a Java null argument. A
					// non-null document contributes its current Java handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// The Java object is allocated for this peer's runtime type. Birthday is
					// sealed, so that type is always Birthday.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
					// Binding the handle between the start and finish calls keeps the peer and the
					// Java object paired while the Java constructor runs.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments that were
					// used to allocate the object.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps the managed document reachable until the Java constructor has used the
					// handle taken from it.
					global::System.GC.KeepAlive (document);
				}
			}

			// The following are fields from: io.lorvovo.barcodescanner.entity.VCard.Birthday

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Birthday']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "VCard.Birthday";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Birthday']/field[@name='DOCUMENT_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "Birthday";

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Birthday.Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/VCard$Birthday$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// This table is keyed by VCard$Birthday$Companion, the Kotlin companion of
				/// Birthday. It hides the Birthday table inside this class.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$Birthday$Companion", typeof (VCard.Birthday.Companion));

				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing Java companion object, which is the path GetObject uses.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.Birthday.Companion']/constructor[@name='VCard.Birthday.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
				[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
				public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (
						(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero handle means a Java companion is already bound to this peer, so
					// construction stops here.
					if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
						return;

					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// The Kotlin marker argument is usually null, and null is passed to Java
						// as a zero handle.
						__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
					} finally {
						// Keeps the marker object alive through both JNI calls that used its
						// handle.
						global::System.GC.KeepAlive (_constructor_marker);
					}
				}

			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.BusyTimeURL']"
		[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/VCard$BusyTimeURL", DoNotGenerateAcw=true)]
		public sealed partial class BusyTimeURL : global::IO.Lorvovo.Barcodescanner.Entity.VCard.Entry {

			/// <summary>
			/// This table is keyed by VCard$BusyTimeURL. By the same pattern as Birthday, the
			/// constants below give "BusyTimeURL" as DocumentType and "VCard." + "BusyTimeURL" =
			/// "VCard.BusyTimeURL" as DocumentNormalizedType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/VCard$BusyTimeURL", typeof (VCard.BusyTimeURL));

			/// <summary>
			/// Returns the Java class handle for VCard$BusyTimeURL, hiding Entry's class_ref within
			/// this type.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-level calls on a BusyTimeURL resolve through its own JNI class table
			/// rather than through Entry's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the binding base uses to tell calls at this binding's level from
			/// calls on derived types.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass for that dispatch check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java BusyTimeURL; the ownership value decides whether the passed
			/// reference is taken over.
			/// </summary>
			internal BusyTimeURL (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.BusyTimeURL']/constructor[@name='VCard.BusyTimeURL' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
			[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", "")]
			public unsafe BusyTimeURL (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument document) : base (
					(global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, construction ends here so that no second Java
				// object is made.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// One stack slot, for the single GenericDocument argument of the Java
					// constructor.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null document is passed as a zero handle, so Java receives null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					// Allocates the Java object for this peer's runtime type, which is always
					// BusyTimeURL because the class is sealed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", ((object) this).GetType (), __args);
					// The handle is bound before the Java constructor runs, so the new object
					// already has its peer during construction.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature string and arguments as the
					// allocation call.
					_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", this, __args);
				} finally {
					// Keeps the managed document reachable until both JNI calls have used its raw
					// handle.
					global::System.GC.KeepAlive (document);
				}
			}

			// The following are fields from: io.lorvovo.barcodescanner.entity.VCard.BusyTimeURL

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.BusyTimeURL']/field[@name='DOCUMENT_NORMALIZED_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_NORMALIZED_TYPE")]
			public const string DocumentNormalizedType = (string) "VCard.BusyTimeURL";
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.BusyTimeURL']/field[@name='DOCUMENT_TYPE']"
			[global::Android.Runtime.Register ("DOCUMENT_TYPE")]
			public const string DocumentType = (string) "BusyTimeURL";

			// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='VCard.BusyTimeURL.Companion']"
			[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/VCard$BusyTimeURL$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				internal static new nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Adopts an existing Java companion reference, with the given ownership transfer,
				/// as GetObject does when wrapping a companion object.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}
		}
	}
}
