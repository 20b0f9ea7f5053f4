/*
 * Keeps a fixed array of per-row planting measurements, with one RowCalc per row created up front,
 * and either reads single rows back or reduces chosen rows to averages. Every Ave* method hands
 * one shared helper a field selector and a flag saying whether ignored rows count. The helper also
 * drops rows the format reader reports as inactive. Commanded-population averages keep ignored
 * rows, while all other averages drop them.
 */
using System;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Per-row seed values of one planting record. Row arguments of the Ave* methods are 1-based
    /// planter rows (component XREF); Row* methods take a 0-based row index. Averages leave out
    /// rows that are ignored (muted or too few new seeds) or not active on the planter.
    /// </summary>
    class RowCalcs
    {
        /// <summary>
        /// Plain holder of one row's values. Nothing here validates them, and TotNewSeeds and the
        /// averages read the fields directly.
        /// </summary>
        public class RowCalc
        {
            public double Skips;
            public double Doubles;
            public double Moderate;
            public double Severe;
            public double SRI;
            public double Population;
            public double CommandedPopulation;
            public double CommandedPopulationB;
            public double NewSeeds;
            public bool IgnoreRow;
            public bool Muted;
        }

        private RowCalc[] _rows;

        /// <summary>
        /// Filling every slot here means the indexer and the averages never meet a null row.
        /// </summary>
        public RowCalcs(int count)
        {
            _rows = new RowCalc[count];
            for (int i = 0; i < count; i++)
                _rows[i] = new RowCalc();
        }

        public int Count
        {
            get { return _rows.Length; }
        }

        public RowCalc this[int idx]
        {
            get { return _rows[idx]; }
        }

        /// <summary>
        /// Sums every row, with no regard to IgnoreRow or to whether the row is active.
        /// </summary>
        public double TotNewSeeds()
        {
            double total = 0;
            foreach (RowCalc rc in _rows)
                total += rc.NewSeeds;
            return total;
        }

        /// <summary>
        /// Example: rows {1, 2, 5} on a four-row record, with row 2 ignored and skipIgnored true.
        /// Row 5 is out of range and row 2 is skipped, so the result is row 1's value alone. A
        /// repeated row number counts twice, and when no row qualifies the result is 0.
        /// </summary>
        private double Average(int[] rows, IPPFormatReader pf, bool skipIgnored, Func<RowCalc, double> value)
        {
            double sum = 0;
            int count = 0;
            foreach (int row in rows)
            {
                int idx = row - 1;
                if (idx < 0 || idx >= _rows.Length)
                    continue;
                // Activity is checked only when a reader is given, and the check uses the 0-based
                // index.
                if ((skipIgnored && _rows[idx].IgnoreRow) || (pf != null && !pf.IsRowActive(idx)))
                    continue;
                sum += value(_rows[idx]);
                count++;
            }
            return (count > 0) ? sum / count : 0;
        }

        public double AveNewSeeds(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.NewSeeds); }
        public double AveSeedRate(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.Population); }
        public double AveSkips(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.Skips); }
        public double AveDoubles(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.Doubles); }
        public double AveModerateSpacingErrors(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.Moderate); }
        public double AveSevereSpacingErrors(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.Severe); }
        public double AveSpacingVariation(int[] rows, IPPFormatReader pf) { return Average(rows, pf, true, rc => rc.SRI); }
        /// <summary>
        /// Passing false keeps ignored rows in the commanded-population averages.
        /// </summary>
        public double AveCommandPopulation(int[] rows, IPPFormatReaderPlanting pf) { return Average(rows, pf, false, rc => rc.CommandedPopulation); }
        public double AveCommandPopulationB(int[] rows, IPPFormatReaderPlanting pf) { return Average(rows, pf, false, rc => rc.CommandedPopulationB); }

        /// <summary>
        /// The index is 0-based and used directly, with no offset.
        /// </summary>
        public double RowSeedRate(int row) { return _rows[row].Population; }
        public double RowDoubles(int row) { return _rows[row].Doubles; }
        public double RowSkips(int row) { return _rows[row].Skips; }
    }
}
