// Stand-in for Mono.Android's smaller namespaces: Android.Util, Android.Net, Android.Text,
// Android.Provider, Android.Telephony, Android.Icu.Util, Android.Nfc and Android.Resource.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android
{
    public static class Resource
    {
        public static class Attribute
        {
            public const int TextViewStyle = 0x01010084;
        }
    }
}

namespace Android.Util
{
    /// <summary>
    /// The device log (logcat), written to the trace listeners.
    /// </summary>
    public static class Log
    {
        static int Write(string level, string tag, string msg)
        {
            System.Diagnostics.Trace.WriteLine($"{level}/{tag}: {msg}");
            return 0;
        }

        public static int Debug(string tag, string msg) => Write("D", tag, msg);

        public static int Info(string tag, string msg) => Write("I", tag, msg);

        public static int Warn(string tag, string msg) => Write("W", tag, msg);

        public static int Error(string tag, string msg) => Write("E", tag, msg);
    }

    [Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
    public interface IAttributeSet : IJavaObject
    {
    }

    [Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
    public class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; set; }

        public float ScaledDensity { get; set; }

        public int DensityDpi { get; set; }

        public int WidthPixels { get; set; }

        public int HeightPixels { get; set; }
    }

    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
        In = 4,
        Mm = 5,
    }

    public static class TypedValue
    {
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Dip:
                    return value * metrics.Density;
                case ComplexUnitType.Sp:
                    return value * metrics.ScaledDensity;
                case ComplexUnitType.Pt:
                    return value * metrics.DensityDpi / 72f;
                case ComplexUnitType.In:
                    return value * metrics.DensityDpi;
                case ComplexUnitType.Mm:
                    return value * metrics.DensityDpi / 25.4f;
                default:
                    return value;
            }
        }
    }
}

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract class Uri : Java.Lang.Object
    {
        public static Uri Parse(string uriString)
        {
            return new StringUri(uriString);
        }

        public abstract string Scheme { get; }

        sealed class StringUri : Uri
        {
            readonly string text;

            public StringUri(string text)
            {
                this.text = text;
            }

            public override string Scheme
            {
                get
                {
                    int colon = text.IndexOf(':');
                    return colon > 0 ? text.Substring(0, colon) : null;
                }
            }

            public override string ToString() => text;
        }
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        TextVariationPassword = 0x80,
    }

    [Register("android/text/SpannableString", DoNotGenerateAcw = true)]
    public class SpannableString : Java.Lang.Object, Java.Lang.ICharSequence
    {
        readonly string text;

        public SpannableString(string source)
        {
            text = source;
        }

        public char CharAt(int index) => text[index];

        public int Length() => text.Length;

        public override string ToString() => text;
    }
}

namespace Android.Text.Method
{
    [Register("android/text/method/MovementMethod", "", "Android.Text.Method.IMovementMethodInvoker")]
    public interface IMovementMethod : IJavaObject
    {
    }

    [Register("android/text/method/ScrollingMovementMethod", DoNotGenerateAcw = true)]
    public class ScrollingMovementMethod : Java.Lang.Object, IMovementMethod
    {
        public static IMovementMethod Instance { get; } = new ScrollingMovementMethod();
    }
}

namespace Android.Provider
{
    [Register("android/provider/Contacts", DoNotGenerateAcw = true)]
    public class Contacts : Java.Lang.Object
    {
    }
}

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public class TelephonyManager : Java.Lang.Object
    {
    }
}

namespace Android.Icu.Util
{
    [Register("android/icu/util/ULocale", DoNotGenerateAcw = true)]
    public sealed class ULocale : Java.Lang.Object
    {
    }
}

namespace Android.Nfc
{
    [Register("android/nfc/NfcAdapter", DoNotGenerateAcw = true)]
    public sealed class NfcAdapter : Java.Lang.Object
    {
    }
}
