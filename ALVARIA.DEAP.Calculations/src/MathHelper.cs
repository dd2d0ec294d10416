/*
 * Runs decimal exponential, power and logarithm by converting to double, calling Math, and
 * converting back, so results carry double precision.
 */
using System;

namespace ALVARIA.DEAP.Calculations
{
  internal static class MathHelper
  {
    public static decimal Exp(decimal power)
    {
      // Results too large for decimal throw OverflowException to the caller.
      return Convert.ToDecimal(Math.Exp(Convert.ToDouble(power)));
    }
    public static decimal Pow(decimal value, decimal power)
    {
      decimal result = 0;
      // Results outside decimal's range give 0.
      try
      {
        result = Convert.ToDecimal(Math.Pow(Convert.ToDouble(value), Convert.ToDouble(power)));
      }
      catch (System.OverflowException)
      {
      }
      return result;
    }
    public static decimal Log(decimal value)
    {
      decimal result = 0;
      // Results outside decimal's range, such as Log(0), give 0.
      try
      {
        result = Convert.ToDecimal(Math.Log(Convert.ToDouble(value)));
      }
      catch (System.OverflowException)
      {
      }
      return result;
    }
  }
}
