/*
 * Declares internal delegate types for functions that take two to five IntPtr or int arguments and
 * return void, int, IntPtr or bool; the types hold no state and call nothing.
 */
using System;

internal delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);

internal delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate int _JniMarshal_PP_I (IntPtr p0, IntPtr p1);

internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr p0, IntPtr p1, int p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPI_L (IntPtr p0, IntPtr p1, int p2);

internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);

/// <summary>
/// The four bool-returning delegates differ only in how many IntPtr arguments follow the first two.
/// </summary>
internal delegate bool _JniMarshal_PPLLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate bool _JniMarshal_PPL_Z (IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
