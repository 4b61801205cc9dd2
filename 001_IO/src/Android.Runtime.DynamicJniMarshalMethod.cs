/*
 * Declares delegate types that match the shape of JNI native method entry points. Each one takes
 * the JNIEnv pointer first and a second pointer named klass. These are followed by zero to nine
 * primitive or handle arguments, and each returns one value or nothing. The name spells out the
 * shape: the letters after the PP prefix give the argument types in order using JNI type letters,
 * and the letter after the last underscore gives the return type. Java object references cross as
 * raw IntPtr handles, so none of these signatures carries a managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Array = System.Array;

/// <summary>
/// B is the JNI letter for Java byte, which is signed, so it maps to sbyte. PPB_B takes one sbyte
/// and returns one sbyte.
/// </summary>
internal delegate sbyte _JniMarshal_PPB_B(IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// Z marks a Java boolean and maps to bool, so here an sbyte argument yields a bool result.
/// </summary>
internal delegate bool _JniMarshal_PPB_Z(IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// Repeated letters mean repeated arguments: DD gives two double parameters, p0 and p1, in that
/// order.
/// </summary>
internal delegate bool _JniMarshal_PPDD_Z(IntPtr jnienv, IntPtr klass, double p0, double p1);
/// <summary>
/// V as the return letter means void, and D maps to double.
/// </summary>
internal delegate void _JniMarshal_PPD_V(IntPtr jnienv, IntPtr klass, double p0);
/// <summary>
/// F maps to float, Java's 32-bit floating type.
/// </summary>
internal delegate void _JniMarshal_PPF_V(IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPIIIIIIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8);
internal delegate void _JniMarshal_PPIIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// L marks any Java reference type and maps to IntPtr in both directions. PPIIL_L therefore takes
/// two ints and a handle and returns a handle. Turning handles into managed objects, or back,
/// happens outside these signatures.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIIL_L(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate bool _JniMarshal_PPIIL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate bool _JniMarshal_PPII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// J maps to a 64-bit long, matching Java long. PPIJL_Z reads as int, long, handle, and returns
/// bool.
/// </summary>
internal delegate bool _JniMarshal_PPIJL_Z(IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2);
internal delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPIL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate float _JniMarshal_PPI_F(IntPtr jnienv, IntPtr klass, int p0);
internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);
internal delegate long _JniMarshal_PPI_J(IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// S maps to short, Java's 16-bit integer, and here it is the return type.
/// </summary>
internal delegate short _JniMarshal_PPI_S(IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);
internal delegate long _JniMarshal_PPJ_J(IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPJ_L(IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V(IntPtr jnienv, IntPtr klass, long p0);
internal delegate bool _JniMarshal_PPJ_Z(IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPLFLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLF_L(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate IntPtr _JniMarshal_PPLIIF_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, float p3);
internal delegate void _JniMarshal_PPLIIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
/// <summary>
/// Traced letter by letter, L I I I L Z gives IntPtr p0, int p1, int p2, int p3, IntPtr p4 and bool
/// p5, and the final L returns IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIIILZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, bool p5);
internal delegate IntPtr _JniMarshal_PPLIIIL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLIIIZZZL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, bool p4, bool p5, bool p6, IntPtr p7);
internal delegate IntPtr _JniMarshal_PPLIIIZZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, bool p4, bool p5, bool p6, bool p7);
internal delegate IntPtr _JniMarshal_PPLIIIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLIII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLII_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLILL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLILZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3);
internal delegate IntPtr _JniMarshal_PPLIZZZZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2, bool p3, bool p4, bool p5);
internal delegate IntPtr _JniMarshal_PPLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLLIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate bool _JniMarshal_PPLLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
/// <summary>
/// L L L L I F L L L expands to four handles, an int, a float and three handles, in exactly that
/// order. If either the letters or the parameter list change, the other must change with it.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLLLIFLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, float p5, IntPtr p6, IntPtr p7, IntPtr p8);
internal delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPLLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2);
internal delegate IntPtr _JniMarshal_PPLZL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate double _JniMarshal_PPL_D(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// S I S S L gives short, int, short, short and a handle, and returns int.
/// </summary>
internal delegate int _JniMarshal_PPSISSL_I(IntPtr jnienv, IntPtr klass, short p0, int p1, short p2, short p3, IntPtr p4);
internal delegate int _JniMarshal_PPSI_I(IntPtr jnienv, IntPtr klass, short p0, int p1);
internal delegate int _JniMarshal_PPSSII_I(IntPtr jnienv, IntPtr klass, short p0, short p1, int p2, int p3);
internal delegate IntPtr _JniMarshal_PPS_L(IntPtr jnienv, IntPtr klass, short p0);
internal delegate void _JniMarshal_PPZIIII_V(IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPZZ_V(IntPtr jnienv, IntPtr klass, bool p0, bool p1);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// With nothing between PP and the underscore, the delegate takes only the two leading pointers.
/// The PP_ group covers returns of double, float, int, long, handle, short, void and bool.
/// </summary>
internal delegate double _JniMarshal_PP_D(IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate short _JniMarshal_PP_S(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Names run in ordinal string order, where the underscore sorts after every capital letter, so
/// PPDD_Z comes before PPD_V. A new shape goes in by the same rule, and every name must stay
/// unique.
/// </summary>
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
