using System;
using System.Runtime.InteropServices;

/// <summary>
/// The bool return is marshalled as a single byte, 1 or 0, rather than the four-byte Win32 BOOL
/// that .NET uses for bool by default, so it matches JNI's one-byte jboolean.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)] delegate bool _JniMarshal_PPFF_Z (IntPtr jnienv, IntPtr klass, float p0, float p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPIF_V (IntPtr jnienv, IntPtr klass, int p0, float p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// J is the 64-bit long argument that follows the two IntPtr references, so this callback receives
/// 8 bytes for it.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)] delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)] delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The bool argument gets the same one-byte MarshalAs as the bool returns, so a true arrives as 1
/// in a single byte ahead of the four ints.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZIIII_V (IntPtr jnienv, IntPtr klass, [MarshalAs (UnmanagedType.U1)] bool p0, int p1, int p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, [MarshalAs (UnmanagedType.U1)] bool p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
[return: MarshalAs (UnmanagedType.U1)] delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
