/*
 * Tracks which rows one variable rate drive feeds. AddRow creates the RowSet on its first call
 * from the given geometry, then appends a 1-based row number and extends a comma-separated text
 * list.
 */
namespace TorraNor.FODDs.fodGarvaVik
{
    public class VariableRateDrive
    {
        private int _driveIdx;
        public RowSet Rows;
        private string _rowsText = "";

        public VariableRateDrive(int driveIdx)
        {
            _driveIdx = driveIdx;
            Rows = null;
        }

        public int DriveIdx
        {
            get { return _driveIdx; }
            set { _driveIdx = value; }
        }

        public string RowsText
        {
            get
            {
                int c = Rows.Rows.Length;
                // Requires HasRows. A contiguous run such as rows 4,5,6 (3 == 6+1-4) uses RowSet's
                // own text; otherwise the built comma list is returned.
                if (c == Rows.Rows[c - 1] + 1 - Rows.Rows[0])
                {
                    return Rows.RowsText;
                }
                return _rowsText;
            }
            set { _rowsText = value; }
        }

        public bool HasRows
        {
            get { return Rows != null && Rows.Rows.Length != 0; }
        }

        public void AddRow(int rowCount, double rowSpacingEffective, double rowSpacing, int row, bool dualRear, double? yOffset)
        {
            if (Rows == null)
            {
                // The geometry arguments matter only on the first call; later calls ignore them.
                Rows = new RowSet(rowCount, rowSpacingEffective, rowSpacing, dualRear);
            }

            // Each row adds a leading comma, so adding rows 0 and 2 gives ",1,3".
            _rowsText += "," + (row + 1).ToString();
            Rows.AddRow(row + 1, yOffset);
            Rows.ActiveRowsCount++;
        }
    }
}
