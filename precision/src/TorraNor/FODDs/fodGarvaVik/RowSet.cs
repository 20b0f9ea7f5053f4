namespace TorraNor.FODDs.fodGarvaVik
{
    using System.Collections.Generic;

    public class RowSet
    {
        // Row count
        private int _rowCount;

        // Effective row spacing in inches
        private double _rowSpacingEffective;

        // Row spacing in inches
        private double _rowSpacing;

        // Dual rear flag
        private bool _dualRear;

        // Value for active row count
        public int ActiveRowsCount;

        // Array that holds the rows
        public int[] Rows;

        // rows list
        private List<int> _rowsList = new List<int>();

        // yOffsetInFt list
        private List<double> _yOffsetList = new List<double>();

        public RowSet(int rowCount, double rowSpacingEffective, double rowSpacing, bool dualRear)
        {
            _rowCount = rowCount;
            _rowSpacingEffective = rowSpacingEffective;
            _rowSpacing = rowSpacing;
            _dualRear = dualRear;
        }

        public void AddRow(int row, double? yOffset)
        {
            // Add row to the row list
            _rowsList.Add(row);

            // Update array size
            Rows = _rowsList.ToArray();

            // Add Y-Offset to the list if it exists
            if (yOffset != null)
            {
                _yOffsetList.Add((double)yOffset);
            }
        }

        public double Width
        {
            // Converts inches to feet and uses ActiveRowsCount, not Rows.Length, so the width
            // stays 0 until a caller sets it.
            get { return this.ActiveRowsCount * _rowSpacingEffective / 12.0; }
        }

        public double LateralOffset
        {
            get
            {
                if (_yOffsetList.Count > 0)
                {
                    _yOffsetList.Sort();
                    // Midpoint between the smallest and largest measured offsets.
                    return (_yOffsetList[0] + _yOffsetList[_yOffsetList.Count - 1]) / 2.0;
                }
                else
                {
                    double RowSpacing = _dualRear ? _rowSpacing : _rowSpacingEffective;
                    // Centre of this set minus half the planter. For example, 8 rows at 30 in with
                    // 4 active starting at row 1 gives 5 + 0 − 10 = −5 ft.
                    return ((Width / 2) + (Rows[0] - 1) * RowSpacing / 12.0 - _rowCount * RowSpacing / 2 / 12.0);
                }
            }
        }

        public string RowsText
        {
            get
            {
                // Needs at least one AddRow call first. The label assumes rows were added in
                // ascending order.
                if (Rows.Length > 1)
                {
                    return Rows[0] + "-" + Rows[Rows.Length - 1];
                }
                else
                {
                    return Rows[0].ToString();
                }
            }
        }
    }
}
