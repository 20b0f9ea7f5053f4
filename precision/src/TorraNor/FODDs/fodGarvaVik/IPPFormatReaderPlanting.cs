using System;
using System.Collections.Generic;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// The reader extends IDisposable, so whoever creates it must dispose it, for example with a
    /// using block.
    /// </summary>
    interface IPPFormatReaderPlanting : IPPFormatReader, IDisposable
    {
        // support reading a field map record
        FieldMapRecordAbstract Read_FieldMapRecord();

        // support reading planting and sidedress data from a field map record
        bool Read_SidedressMode(FieldMapRecordPlanting fmr);
        /// <summary>
        /// Both mode readers take the planting subtype, so the abstract record from
        /// Read_FieldMapRecord has to be cast to FieldMapRecordPlanting before it is passed in.
        /// </summary>
        bool Read_PlantingMode(FieldMapRecordPlanting fmr);

        // technical configuration of the planter
        double FileVersion { get; }
        int RUMCount { get; }
        int[] RUMRows { get; }
        string RUMRowsString { get; }
        string SpacingLimits { get; }
        string RxName { get; }
        double[] PlanterExit1Offset { get; }
        double[] PlanterExit2Offset { get; }
        Dictionary<int, VariableRateDrive> VariableRateDrives { get; }
        double[] PopulationSetPoints { get; }
        double ClosestSetPoint(double actualPopulation);

        // yield estimation statistics
        double EarLossPerSkip { get; }
        double EarLossPerDouble { get; }
        double EarLossPerMisplacedModerate { get; }
        double EarLossPerMisplacedSevere { get; }
        double EarsPerBushel { get; }

        // other
        bool VSelect { get; }
        bool VDriveInsecticide { get; }
        bool[] RowLiquidProduct { get; }
    }
}
