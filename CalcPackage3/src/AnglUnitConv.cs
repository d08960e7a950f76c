/*
 * Converts angle values between degrees, radians and gradians, with one subclass per unit. Each
 * subclass treats its input as a value in its own unit: ToDeg, ToRad and ToGra return that value
 * in the target unit, and GetFromRad turns a radian value into the subclass's unit. GetAngleSymbol
 * returns the unit's display string from the resources.
 */
using System;

namespace CalcPackage3
{
    public abstract class AngleUnitConv
    {
        public abstract double  ToDeg(double  a);
        public abstract double  ToRad(double  a);
        public abstract double  ToGra(double  a);

        public abstract string GetAngleSymbol();

        public abstract double GetFromRad(double rad);
    }
    public class DegConv : AngleUnitConv
    {
        public override double ToDeg(double a)
        {
            return a;
        }
        public override double ToRad(double  a)
        {
            // A right angle becomes 90 * π / 180 ≈ 1.5708 radians.
            return a*Math.PI/180.0;
        }
        public override double ToGra(double a)
        {
            // A full turn is 400 gradians against 360 degrees, so 90 degrees become 90 * 10 / 9 =
            // 100 gradians.
            return a*10.0/9.0;
        }

        public override string GetAngleSymbol()
        {
            return Properties.Resources.AngleDeg;
        }

        public override double GetFromRad(double rad)
        {
            return rad*180.0/Math.PI;
        }
    }
    public class GraConv : AngleUnitConv
    {

        public override double ToDeg(double a)
        {
            return a*9.0/10.0;
        }
        public override double ToRad(double a)
        {
            // A full turn is 400 gradians against 2π radians, so 100 gradians become 100 * π / 200
            // = π/2.
            return a*Math.PI/200.0;
        }
        public override double ToGra(double a)
        {
            return a;
        }
        public override string GetAngleSymbol()
        {
            return Properties.Resources.AngleGra;
        }

        public override double GetFromRad(double rad)
        {
            return rad*200.0/Math.PI;
        }
    }
    public class RadConv : AngleUnitConv
    {
        public override double ToDeg(double a)
        {
            return 180.0*a/Math.PI;
        }
        public override double ToRad(double  a)
        {
            return a;
        }
        public override double ToGra(double a)
        {
            return 200.0*a/Math.PI;
        }
        public override string GetAngleSymbol()
        {
            return Properties.Resources.AngleRad;
        }

        public override double GetFromRad(double rad)
        {
            return rad;
        }
    }
}
