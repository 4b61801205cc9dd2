using System;
using Android.Runtime;
using Java.Interop;

namespace Coil.Transition {

	// Metadata.xml XPath interface reference: path="/api/package[@name='coil.transition']/interface[@name='TransitionTarget']"
	[Register ("coil/transition/TransitionTarget", "", "Coil.Transition.ITransitionTargetInvoker")]
	public partial interface ITransitionTarget : global::Coil.Target.ITarget {
	}
}
