/// <summary>
/// Declares delegate shapes for native-to-managed JNI calls, one per distinct method signature.
/// Each takes the JNI environment pointer and a class or object handle, the "PP" in every name,
/// followed by arguments coded as L (handle as nint), I (int), J (long) or Z (bool); the letter
/// after the underscore is the return type, with V for void.
/// </summary>
internal delegate nint _JniMarshal_PPI_L(nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPLJ_Z(nint jnienv, nint klass, nint p0, long p1);
internal delegate nint _JniMarshal_PPLLLLLLL_L(nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6);
internal delegate nint _JniMarshal_PPLLL_L(nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLL_V(nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// This shape matches the "(Landroid/net/Uri;…LoadErrorInfo;Z)Z" signature of OnPlaylistError: two
/// object handles and a bool in, a bool out.
/// </summary>
internal delegate bool _JniMarshal_PPLLZ_Z(nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLZ_L(nint jnienv, nint klass, nint p0, bool p1);
internal delegate int _JniMarshal_PPL_I(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
/// <summary>
/// This shape fits OnPrimaryPlaylistRefreshed: one playlist handle in, nothing returned.
/// </summary>
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J(nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
/// <summary>
/// This shape fits the "()V" signature of OnPlaylistChanged.
/// </summary>
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z(nint jnienv, nint klass);
