/*
 * These are JNI callback delegates that take the JNIEnv, the class handle and then the arguments,
 * and in their names L marks a reference, J a long and V void.
 */
using System;

delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPLJLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3, IntPtr p4);
