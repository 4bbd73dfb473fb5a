using System;

public static class CalcUtil
{
    /// <summary>
    ///  小数点以下切り下げ
    /// </summary>
    /// <param name="dValue">丸め前の値</param>
    /// <param name="iDigits">小数点以下の有効桁数</param>
    /// <returns>切り下げ後の値</returns>
    public static double ToRoundDown(double dValue, int iDigits)
    {
        // Floor for positives and Ceiling otherwise both move toward zero, e.g. 1.239 with 2
        // digits gives 1.23 and -1.239 gives -1.23. Done in decimal, where 0.29 stays 0.29
        // (0.29 * 100 in double is 28.999..., which would floor to 0.28).
        return (double)ToRoundDownDec((decimal)dValue, iDigits);
    }

    /// <summary>
    ///  小数点以下切り下げ
    /// </summary>
    /// <param name="dValue">>丸め前の値</param>
    /// <param name="iDigits">小数点以下の有効桁数</param>
    /// <returns>切り下げ後の値</returns>
    public static decimal ToRoundDownDec(decimal dValue, int iDigits)
    {
        decimal dCoef = (decimal)System.Math.Pow(10, iDigits);

        return dValue > 0 ? System.Math.Floor(dValue * dCoef) / dCoef :
                            System.Math.Ceiling(dValue * dCoef) / dCoef;
    }

    /// <summary>
    ///  小数点以下切り下げ
    /// </summary>
    /// <param name="dValue">>丸め前の値</param>
    /// <param name="iDigits">小数点以下の有効桁数</param>
    /// <returns>切り下げ後の値</returns>
    public static decimal? ToRoundDownDec(this decimal? dValue, int iDigits)
    {
        // A null input is returned unchanged as null.
        if (!dValue.HasValue) return dValue;

        return ToRoundDownDec(dValue.Value, iDigits);
    }

    public static float PercentToAngle(int? percent)
    {
        // A null percent is treated as 0; 50 gives 180 degrees.
        return percent == 100 ? 360 : 360f * (percent ?? 0) / 100;
    }
}
