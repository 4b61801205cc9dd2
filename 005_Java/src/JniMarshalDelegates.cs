/// <summary>
/// Signature letters after the underscore: P is a pointer-sized handle, L an object reference, I an int and V
/// void. These are the delegates this binding's invokers use.
/// </summary>
internal delegate nint _JniMarshal_PPIL_L(nint jnienv, nint klass, int p0, nint p1);
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLLLLL_L(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
