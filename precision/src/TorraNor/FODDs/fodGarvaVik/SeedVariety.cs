using System;
using System.Collections.Generic;
using TorraNor.COM.FODM;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// One seed hybrid (or harvested commodity) and the planter rows it is planted in. RowsText is
    /// the text from the file ("All", "Others" or a list such as "1-8,10"); AssignRows turns it
    /// into 1-based row numbers and contiguous row sets.
    /// </summary>
    public class SeedVariety
    {
        private string _name;
        private string _rowsText = "";

        public string Description = "";
        public string Size = "";
        public string Shape = "";
        public string Lot = "";
        public int[] Rows = new int[0];
        public List<RowSet> RowSets = new List<RowSet>();

        public SeedVariety(string name)
        {
            _name = name;
            Description = name;
        }

        public string Name
        {
            get { return _name; }
        }

        public string RowsText
        {
            get { return _rowsText; }
            set { _rowsText = (value == null) ? "" : value.Trim(); }
        }

        public bool HasRows
        {
            get { return _rowsText.Length > 0; }
        }

        public IfoContainer Container { get; set; }

        /// <summary>
        /// Harvest heads: every row of the head, one row set with all rows active.
        /// </summary>
        public void AssignRows(int rowCount, double rowEffectiveSpacing)
        {
            AssignRows(rowCount, rowCount, "All", rowEffectiveSpacing, rowEffectiveSpacing, new List<int>(), false, false, false, null);
            foreach (RowSet rs in RowSets)
                rs.ActiveRowsCount = rs.Rows.Length;
        }

        /// <summary>
        /// Planters: "All" takes rows 1..rowCount, "Others" the rows no earlier variety took
        /// (leftovers), and a list such as "1-8,10" the rows it names. A gap in the row numbers
        /// starts a new row set; the caller counts the active rows of each set.
        /// </summary>
        public void AssignRows(int rowCount, int activeRowsCount, string activeRowsString, double rowEffectiveSpacing, double rowSpacing,
            List<int> leftovers, bool leftRight, bool dualRear, bool dualFront, double[] rowYOffset)
        {
            List<int> rows = new List<int>();
            if (_rowsText.Equals("All", StringComparison.OrdinalIgnoreCase))
            {
                for (int r = 1; r <= rowCount; r++)
                    rows.Add(r);
            }
            else if (_rowsText.Equals("Others", StringComparison.OrdinalIgnoreCase))
            {
                for (int r = 1; r <= rowCount; r++)
                    if (!leftovers.Contains(r))
                        rows.Add(r);
            }
            else
            {
                foreach (string part in _rowsText.Split(','))
                {
                    string[] ends = part.Split('-');
                    int first, last;
                    if (!Int32.TryParse(ends[0].Trim(), out first))
                        continue;
                    if (ends.Length < 2 || !Int32.TryParse(ends[1].Trim(), out last))
                        last = first;
                    for (int r = first; r <= last; r++)
                        if (r >= 1 && r <= rowCount && !rows.Contains(r))
                            rows.Add(r);
                }
                rows.Sort();
            }

            Rows = rows.ToArray();
            RowSets = new List<RowSet>();
            RowSet current = null;
            int lastRow = -1;
            foreach (int r in Rows)
            {
                if (current == null || r - lastRow > 1)
                {
                    current = new RowSet(rowCount, rowEffectiveSpacing, rowSpacing, dualRear);
                    RowSets.Add(current);
                }
                double? yOffset = null;
                if (rowYOffset != null && r - 1 < rowYOffset.Length)
                    yOffset = rowYOffset[r - 1];
                current.AddRow(r, yOffset);
                lastRow = r;
            }
        }
    }
}
