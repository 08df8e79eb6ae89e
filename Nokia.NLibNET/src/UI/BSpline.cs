using System;
using System.Collections.Generic;
using System.Windows.Media.Media3D;
using System.Drawing;

namespace Nokia.NLib.UI
{
  // Point type is double for better precision

  public class BSpline
  {
    // MAX_KNOT_COUNT_TO_CONVERT is an empiric limit for maximum number of knots, corresponding to current implementation of conversion algorithm.
    // If we try to process more knots, the possibility that the resulting control points will contain 
    // invalid values (like Infinity or NaN) grows.
    //
    // Old algorithm had similar limitation (227). New matrix algorithm does not fail after a certain value, but results differ 
    // from old ones using iterative algorithm right after 200 knots.
    // As it is very hard to perform an exact analysis of catastrophic factors, we decided to stay with this value because it is safe enough.
    // If a case when that limit is not enough arises, we'll have to re-examine the situation.

    public const int MAX_KNOT_COUNT_TO_CONVERT = 200;

    // Exception thrown by spline handling functions
    public class SplineException : Exception
    {
      public SplineException (string str) : base (str) {}
    };

    /// <summary>
    /// Static helpers for uniform cubic B-splines: knots to control points, control points to
    /// per-segment cubic coefficients, and evaluation at parameter t.
    /// </summary>
    private BSpline ()
    {
    }

    /////////////////////////////////////////////////////////////////////////
    //
    // Evaluate value of spline at the point t.
    // The spline consists of consecutive segments.
    // Every segment is represented as a set of coefficients:
    // Fi = ai * t^3 + bi * t^2 + ci * t + di
    // where Fi is the value of spline function at the point of t.
    // An array containing the coefficients like this is the one passed as a parameter here.
    //
    /////////////////////////////////////////////////////////////////////////

    public static double EvaluateSpline (double t, double[,] coeff)
    {
      // Row count minus one, so segments are 0..n. The integer part of t selects the segment and
      // the fraction is the local parameter. Example: three segments and t = 1.25 give segment 1
      // at local 0.25.
      int n = coeff.GetUpperBound (0);

      if (t < 0)
        t = 0;

      // t = n + 1 would index past the last segment, so the end is approached but never exactly
      // reached.
      if (t >= n + 1)
        t = n + 0.999999;

      int section = (int)t;
      t -= section;

      // Columns 0..3 hold a, b, c, d for t^3, t^2, t and 1.
      Double e = t * t * t * coeff[section,0] +
                 t * t     * coeff[section,1] +
                 t         * coeff[section,2] +
                             coeff[section,3];
      return e;
    }

    // Evaluate value of spline (X, Y) at the point t
    public static PointF EvaluateSpline (double t, PointF[,] coeff)
    {
      // Same clamping and segment selection as the scalar overload.
      int n = coeff.GetUpperBound (0);

      if (t < 0)
        t = 0;

      if (t >= n + 1)
        t = n + 0.999999;

      int section = (int)t;
      t -= section;

      Double x = t * t * t * coeff[section,0].X +
                 t * t     * coeff[section,1].X +
                 t         * coeff[section,2].X +
                             coeff[section,3].X;

      Double y = t * t * t * coeff[section,0].Y +
                 t * t     * coeff[section,1].Y +
                 t         * coeff[section,2].Y +
                             coeff[section,3].Y;

      // Narrowed to float for PointF.
      return new PointF ((float)x, (float)y);
    }

    // Evaluate value of spline (X, Y, Z) at the point t
    public static Point3D EvaluateSpline(double t, Point3D[,] coeff)
    {
        // Same clamping and segment selection as the scalar overload.
        int n = coeff.GetUpperBound(0);

        if (t < 0)
            t = 0;

        if (t >= n + 1)
            t = n + 0.999999;

        int section = (int)t;
        t -= section;

        double x = t * t * t * coeff[section, 0].X +
                   t * t * coeff[section, 1].X +
                   t * coeff[section, 2].X +
                               coeff[section, 3].X;

        double y = t * t * t * coeff[section, 0].Y +
                   t * t * coeff[section, 1].Y +
                   t * coeff[section, 2].Y +
                               coeff[section, 3].Y;

        double z = t * t * t * coeff[section, 0].Z +
                   t * t * coeff[section, 1].Z +
                   t * coeff[section, 2].Z +
                               coeff[section, 3].Z;

        return new Point3D (x, y, z);
    }

    // Calculate coefficients for 1-dimentional spline
    public static double[,] CalcCoefficients (double[] controlPoints)
    {
      // Each segment uses four consecutive points, so there are Length - 3 segments; 6 points give
      // 3. Three points give an empty array, which EvaluateSpline cannot index, and fewer throw on
      // the negative size.
      double[,] coeff = new double[controlPoints.Length - 3, 4];

      double w = 0;
      double x = 0;
      double y = 0;

      for (int i = 3; i < controlPoints.Length; i++)
      {
        double z = controlPoints[i];

        // Loads the first four points; later iterations slide the window at the end of the loop.
        if (i == 3)
        {
          w = controlPoints[i-3];
          x = controlPoints[i-2];
          y = controlPoints[i-1];
        }

        // Uniform cubic B-spline basis, scaled by 1/6 below. Example: four equal points p give a =
        // b = c = 0 and d = p, a constant segment.
        double a = -1 * w + 3 * x - 3 * y + 1 * z;
        double b =  3 * w - 6 * x + 3 * y + 0 * z;
        double c = -3 * w + 0 * x + 3 * y + 0 * z;
        double d =  1 * w + 4 * x + 1 * y + 0 * z;

        // Save the coefficients to array.
        coeff[i - 3, 0] = (float)(a * (1.0 / 6.0));
        // The (float) casts round each coefficient to single precision before it is stored in the
        // double array.
        coeff[i - 3, 1] = (float)(b * (1.0 / 6.0));
        coeff[i - 3, 2] = (float)(c * (1.0 / 6.0));
        coeff[i - 3, 3] = (float)(d * (1.0 / 6.0));

        // Slides by one point, so segment i uses points i..i+3.
        w = x;
        x = y;
        y = z;

      }//end for(i)
      return coeff;
    }

    // Calculate coefficients for 2-dimentional spline
    public static PointF[,] CalcCoefficients (PointF[] controlPoints)
    {
      // Each axis is computed independently with the scalar overload.
      PointF[,] coeff = new PointF[controlPoints.Length - 3, 4];

      double[] xPoints = new double[controlPoints.Length];
      double[] yPoints = new double[controlPoints.Length];

      for (int i = 0; i < controlPoints.Length; i++)
      {
        xPoints[i] = controlPoints[i].X;
        yPoints[i] = controlPoints[i].Y;
      }
      
      double[,] xCoeff = CalcCoefficients (xPoints);
      double[,] yCoeff = CalcCoefficients (yPoints);

      for(int i = 0; i < xCoeff.GetLength(0); i++)
      {
        for (int j = 0; j < 4; j++)
        {
          coeff[i, j].X = (float)xCoeff[i, j];
          coeff[i, j].Y = (float)yCoeff[i, j];
        }
      }
      return coeff;
    }

    // Calculate coefficients for 3-dimentional spline
    public static Point3D[,] CalcCoefficients(Point3D[] controlPoints)
    {
        // Each axis is computed independently with the scalar overload.
        Point3D[,] coeff = new Point3D[controlPoints.Length - 3, 4];

        double[] xPoints = new double[controlPoints.Length];
        double[] yPoints = new double[controlPoints.Length];
        double[] zPoints = new double[controlPoints.Length];

        for (int i = 0; i < controlPoints.Length; i++)
        {
            xPoints[i] = controlPoints[i].X;
            yPoints[i] = controlPoints[i].Y;
            zPoints[i] = controlPoints[i].Z;
        }

        double[,] xCoeff = CalcCoefficients(xPoints);
        double[,] yCoeff = CalcCoefficients(yPoints);
        double[,] zCoeff = CalcCoefficients(zPoints);

        for (int i = 0; i < xCoeff.GetLength(0); i++)
        {
            for (int j = 0; j < 4; j++)
            {
                coeff[i, j].X = xCoeff[i, j];
                coeff[i, j].Y = yCoeff[i, j];
                coeff[i, j].Z = zCoeff[i, j];
            }
        }
        return coeff;
    }

    //
    //  Convert knots (onto which spline should pass) to control points (points that define spline).
    //
    public static double[] KnotsToControlPoints (double[] knots)
    {
      // Above this limit the results are not relied on, so the conversion is refused.
      if (knots.Length > MAX_KNOT_COUNT_TO_CONVERT)
        throw new SplineException ("Too many control points");

      // k knots need k + 2 control points. Example: 5 knots give a 7x7 system and 7 points, which
      // CalcCoefficients turns into 4 segments, with knot m at t = m.
      int width = knots.Length + 2;
      int height = knots.Length + 2;

      double[,] mtxA = new double[width, height];

      // Each column is one equation: knot i-1 equals (P[i-1] + 4 P[i] + P[i+1]) / 6, the spline
      // value at a segment start.
      for (int i = 1; i <= knots.Length; i++) 
      {
        mtxA [i-1, i] = 1.0/6.0;
        mtxA [i  , i] = 4.0/6.0;
        mtxA [i+1, i] = 1.0/6.0;
      }

      // End equation with right-hand side 0: it forces P[0] = P[2], so the first derivative is
      // zero at the first knot. The k/2 factor only scales the equation.
      mtxA [0, 0] = - knots.Length / 2.0;
      mtxA [1, 0] = 0;
      mtxA [2, 0] = knots.Length / 2.0;

      // The same condition at the other end: P[k-1] = P[k+1].
      mtxA [width-3, height-1] = - knots.Length / 2.0;
      mtxA [width-2, height-1] = 0;
      mtxA [width-1, height-1] = knots.Length / 2.0;

      // Equations are stored as columns, so the product below reads mtxInv[j, i], the transposed
      // index.
      double[,] mtxInv = InvertMatrix (mtxA);

      // multiply mtxInv by knots, and store in P the X portion of the result
      int size = mtxInv.GetLength (0);

      double[] p = new double[size];

      for(int i = 0; i < size; i++)
      {
        p[i] = 0;

        for (int j = 0; j < size; j++)
	    {
          // The right-hand side is 0 for the two end equations and knots[j-1] for the rest.
          double val = 0;

          // only the inner portion of the vector in knots are non-zero
          if (j > 0 &&
              j < size - 1)
          {
            val = knots[j-1];
          }

	      p[i] += mtxInv[j, i] * val;
	      }
      }

      return p;
    }

    //
    //  Convert knots (onto which spline should pass) to control points (points that define spline).
    //  This is 2 dimansional method
    //
    public static PointF[] KnotsToControlPoints (PointF[] knots)
    {
      // Each axis goes through the scalar conversion, including its knot limit.
      double[] xPoints = new double[knots.Length];
      double[] yPoints = new double[knots.Length];

      for (int i = 0; i < knots.Length; i++)
      {
        xPoints[i] = knots[i].X;
        yPoints[i] = knots[i].Y;
      }

      double[] x = KnotsToControlPoints (xPoints);
      double[] y = KnotsToControlPoints (yPoints);
      PointF[] ret = new PointF[x.Length];

      for (int i = 0; i < x.Length; i++)
      {
		ret[i].X = (float)x[i];
		ret[i].Y = (float)y[i];
      }
      return ret;
    }

    //
    //  Convert knots (onto which spline should pass) to control points (points that define spline).
    //  This is 3 dimansional method 
    //
    public static Point3D[] KnotsToControlPoints(Point3D[] knots)
    {
        double[] xPoints = new double[knots.Length];
        double[] yPoints = new double[knots.Length];
        double[] zPoints = new double[knots.Length];

        for (int i = 0; i < knots.Length; i++)
        {
            xPoints[i] = knots[i].X;
            yPoints[i] = knots[i].Y;
            zPoints[i] = knots[i].Z;
        }

        double[] x = KnotsToControlPoints(xPoints);
        double[] y = KnotsToControlPoints(yPoints);
        double[] z = KnotsToControlPoints(zPoints);

        Point3D[] ret = new Point3D[x.Length];

        for (int i = 0; i < x.Length; i++)
        {
          ret[i].X = x[i];
          ret[i].Y = y[i];
          ret[i].Z = z[i];
        }
        return ret;
    }

    // Invert specified matrix. The method uses Gaus-Jordan algorithm. Matrix
    // must not be singular. In another case the exception is thrown
    protected static double[,] InvertMatrix (double[,] matrix)
    {
      // Gauss-Jordan by column operations: they reduce the input toward identity, and the same
      // operations applied to an identity produce the inverse. The input array is overwritten.
      int n = matrix.GetLength (1);
      int m = matrix.GetLength (0);

      // Used as a set of rows already taken as pivots.
      System.Collections.Generic.Dictionary<int, int> pivot = new Dictionary<int, int> ();
      // Entries with magnitude up to 1e-200 count as zero.
      double minimum = 1e-200;
      double[,] invertedMatrix = new double[m, n];

      // create an identity matrix that we will use to compute the inverse
      for(int i = 0; i < matrix.GetLength(1); i++)
      {
        invertedMatrix[i,i] = 1;
      }

      //computations are performed on columns of matrix.

      for (int col = 0; col < n; col++)
      {
        // The first unused row with a non-zero entry becomes the pivot row; magnitudes are not
        // compared.
        int maxr = -1;

        // find the pivotal element
        for (int row = 0; row < m; row++)
        {
          if (!pivot.ContainsKey(row) &&
              Math.Abs(matrix[row, col]) > minimum)
          {
            pivot.Add (row, row);
            maxr = row;
            break;
          }
        }

        if(maxr < 0)
        {
          // No usable row remains, so the matrix is treated as singular.
          throw new SplineException ("Cannot find a pivot column. Matrix cannot be inverted.");
        }

        // perform the functionof Gauss-Jordan
        for (int i = 0; i < n; i++)
        {
          // Column i becomes |piv| * column i minus or plus |k| * pivot column, which zeroes
          // matrix[maxr, i] without dividing. Example: k = 2 and piv = 4 give 4 * col_i - 2 *
          // col_col. Values grow until the final scaling.
          if (i != col &&
              Math.Abs(matrix[maxr, i]) > minimum)
          {
            // compute the lowest common multiplier 
            double k = matrix[maxr, i];
            double piv = matrix[maxr, col];

            double minus = (k * piv) >= 0 ? -1 : 1;

            k = Math.Abs(k);
            piv = Math.Abs(piv);

            for (int j = 0; j < m; j++)
            {
              matrix[j, i] = (minus * k * matrix[j, col]) + (piv * matrix[j, i]);
              invertedMatrix[j, i] = (minus * k * invertedMatrix[j, col]) + (piv * invertedMatrix[j, i]);
            }
          }
        }
      }

      // obtain the final matrix
      for (int i = 0; i < n; i++)
      {
        // Scales each column so its diagonal entry becomes 1; the same scaling finishes the
        // inverse.
        double k = 1 / matrix[i, i];

        for (int j = 0; j < m; j++)
        {
          matrix[j, i] *= k;
          invertedMatrix[j, i] *= k;
        }
      }

      return invertedMatrix;
    }
  }//end class BSpline
}//end namespace
