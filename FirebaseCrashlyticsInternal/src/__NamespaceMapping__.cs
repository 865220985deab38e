// Marshaling delegate types of the Java-to-managed callbacks (n_* methods), which a generated binding
// declares itself: _JniMarshal_PP<parameters>_<return>, with P and L a JNI reference (IntPtr), Z bool,
// I int, J long, F float and V void.
using System;

/// <summary>
/// Declared outside any namespace, so n_ methods in every namespace of this assembly can name them
/// without a using. In each delegate here, p0 is the JNIEnv pointer and p1 is the Java this or
/// class.
/// </summary>
delegate void _JniMarshal_PPILZ_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3, bool p4);
delegate void _JniMarshal_PPIL_V (IntPtr p0, IntPtr p1, int p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPJL_V (IntPtr p0, IntPtr p1, long p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPJZL_L (IntPtr p0, IntPtr p1, long p2, bool p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPJ_L (IntPtr p0, IntPtr p1, long p2);
/// <summary>
/// Shape of a callback for a (J)Z method such as ISettings.IsExpired: one long in, a bool out.
/// </summary>
delegate bool _JniMarshal_PPJ_Z (IntPtr p0, IntPtr p1, long p2);
/// <summary>
/// Reading the letters after PP: L I L I J J Z I L L gives p2 IntPtr, p3 int, p4 IntPtr, p5 int, p6
/// long, p7 long, p8 bool, p9 int, p10 IntPtr and p11 IntPtr, with V for a void return.
/// </summary>
delegate void _JniMarshal_PPLILIJJZILL_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, int p5, long p6, long p7, bool p8, int p9, IntPtr p10, IntPtr p11);
delegate IntPtr _JniMarshal_PPLJ_L (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
delegate void _JniMarshal_PPLJ_V (IntPtr p0, IntPtr p1, IntPtr p2, long p3);
delegate void _JniMarshal_PPLLJ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, long p4);
delegate IntPtr _JniMarshal_PPLLLJIIZ_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, long p5, int p6, int p7, bool p8);
delegate void _JniMarshal_PPLLLLLIL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, int p7, IntPtr p8);
delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
delegate void _JniMarshal_PPLLLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, bool p5);
delegate void _JniMarshal_PPLLZ_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLZF_V (IntPtr p0, IntPtr p1, IntPtr p2, bool p3, float p4);
delegate IntPtr _JniMarshal_PPLZ_L (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
delegate bool _JniMarshal_PPLZ_Z (IntPtr p0, IntPtr p1, IntPtr p2, bool p3);
/// <summary>
/// The type that GetSendReport…Handler casts n_SendReport… to: the report reference as p2 and the
/// Task reference returned.
/// </summary>
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
/// <summary>
/// Shape of a no-argument int getter such as CacheDuration's ()I.
/// </summary>
delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);
/// <summary>
/// Shape of a no-argument long getter such as ExpiresAtMillis's ()J.
/// </summary>
delegate long _JniMarshal_PP_J (IntPtr p0, IntPtr p1);
/// <summary>
/// Shape of a no-argument object getter such as FilesDir or Settings.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
