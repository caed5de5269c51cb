/*
 * Compares CurveData by Index alone, so hash-based lookups treat equal indices as duplicates, and
 * holds finite double bounds.
 */
using System.Collections.Generic;

namespace ZalnoRen.Geometry
{
    public class CurveDataIndexComparer : IEqualityComparer<CurveData>
    {
        public bool Equals(CurveData x, CurveData y)
        {
            return x.Index.Equals(y.Index);
        }

        public int GetHashCode(CurveData obj)
        {
            // Hashing only Index keeps the hash consistent with Equals, so equal entries land in
            // the same bucket.
            return obj.Index.GetHashCode();
        }
    }

    public class Constants
    {
        public const double DOUBLE_MIN_VALUE = -1E+18;

        public const double DOUBLE_MAX_VALUE = 1E+18;
    }
}
