namespace ZalnoRen.Geometry
{
    /// <summary>
    /// Curve record; CurveDataIndexComparer tells records apart by Index alone.
    /// </summary>
    public class CurveData
    {
        public int Index;
    }
}
