// Stand-in for Java.Interop.JniPeerMembers: the member accessors of generated bindings, answered by the in-process Java runtime (Stubs.Host.JavaVM).
using Stubs.Host;

namespace Java.Interop
{
	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		/// <summary>
		/// isInterface is ignored here, while Java.Interop's JniPeerMembers keeps it.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static JniObjectReference R (object javaValue) => new JniObjectReference (JavaVM.HandleOf (javaValue), JniObjectReferenceType.Local);

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) => m = members;

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> R (JavaVM.Construct (m, constructorSignature, declaringType, parameters));
			/// <summary>
			/// This is empty because StartCreateInstance already builds the whole object through
			/// JavaVM.Construct. In Java.Interop, for a managed subclass, StartCreateInstance only
			/// allocates the object and this method runs its Java constructor.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			/// <summary>
			/// Abstract, virtual and nonvirtual calls all reach JavaVM.InvokeMember with the same
			/// arguments. So the stub cannot make the nonvirtual call to the declaring class's own
			/// method that Java.Interop makes.
			/// </summary>
			object I (string member, IJavaPeerable self, JniArgumentValue* p) => JavaVM.InvokeMember (m, member, self, p);

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => I (encodedMember, self, parameters);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) I (encodedMember, self, parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) I (encodedMember, self, parameters);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) I (encodedMember, self, parameters);
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) I (encodedMember, self, parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R (I (encodedMember, self, parameters));

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => I (encodedMember, self, parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) I (encodedMember, self, parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) I (encodedMember, self, parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) I (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R (I (encodedMember, self, parameters));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => I (encodedMember, self, parameters);
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) I (encodedMember, self, parameters);
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) I (encodedMember, self, parameters);
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) I (encodedMember, self, parameters);
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) I (encodedMember, self, parameters);
			public double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) I (encodedMember, self, parameters);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => R (I (encodedMember, self, parameters));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) => m = members;

			object I (string member, JniArgumentValue* p) => JavaVM.InvokeMember (m, member, null, p);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => I (encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) I (encodedMember, parameters);
			public short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => (short) I (encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) I (encodedMember, parameters);
			public double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => (double) I (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => R (I (encodedMember, parameters));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) => m = members;

			object G (string member, IJavaPeerable self) => JavaVM.GetField (m, member, self);
			void S (string member, IJavaPeerable self, object value) => JavaVM.SetField (m, member, self, value);

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) G (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) G (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => R (G (encodedMember, self));

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => S (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => S (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => S (encodedMember, self, JavaVM.Obj (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) => m = members;

			object G (string member) => JavaVM.GetField (m, member, null);

			public int GetInt32Value (string encodedMember) => (int) G (encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => R (G (encodedMember));
		}
	}
}
