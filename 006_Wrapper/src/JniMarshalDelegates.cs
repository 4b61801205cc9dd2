/// <summary>
/// Each delegate gives a native function signature: a JNI environment pointer and a class handle,
/// then zero to two native-int arguments, returning a native int, nothing or bool.
/// </summary>
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
