// Stands in for the native COM server's field regions (AgLIFRegionClass) and region collections
// (AgLIFRegionCollClass) behind FenbeVo: a region holds its boundary points and answers its
// bounding box from them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FenbeVo;

namespace FenbeVo.Server
{
    public class FRegion : StoredObject, AgLIFRegion
    {
        public const int TypeCode = 1;
        readonly double[] xs, ys;

        /// <summary>points: x0, y0, x1, y1, ... of the boundary (longitude, latitude).</summary>
        public FRegion(int uoid, string name, string description, DateTime created, params double[] points)
            : base(TypeCode, uoid, name, description, created)
        {
            xs = points.Where((v, i) => i % 2 == 0).ToArray();
            ys = points.Where((v, i) => i % 2 == 1).ToArray();
        }

        /// <summary>Index 0 west (min x), 1 south (min y), 2 east (max x), 3 north (max y).</summary>
        public double get_BoundsBoxValue(short Index)
        {
            switch (Index)
            {
                case 0: return xs.Min();
                case 1: return ys.Min();
                case 2: return xs.Max();
                case 3: return ys.Max();
                default: throw new ArgumentOutOfRangeException(nameof(Index));
            }
        }
    }

    public class FRegionColl : AgLIFRegionColl
    {
        readonly List<AgLIFRegion> regions;

        public FRegionColl(params AgLIFRegion[] regions) { this.regions = regions.ToList(); }

        public IEnumerator GetEnumerator() => regions.GetEnumerator();

        /// <summary>Entries are numbered from 0.</summary>
        public AgLIFRegion get_Entry(int Index) => regions[Index];

        public bool IsFRegionInColl(int UOID, ref AgLIFRegion foundFRegion)
        {
            foreach (AgLIFRegion r in regions)
                if (((IAgLISSObject) r).UOID == UOID) { foundFRegion = r; return true; }
            return false;
        }
    }
}
