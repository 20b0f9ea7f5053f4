/*
 * Declares contracts rather than behavior: a disposable reader that exposes a file's header data,
 * machine and implement geometry, row layout and field identity, and returns field-map records one
 * at a time. A harvest variant adds per-record harvest reading and load data. A moisture-type enum
 * and a COM-callable check interface sit alongside. Nothing in these declarations enforces an
 * order of calls.
 */
using System;
using System.Collections.Generic;
using TorraNor.COM;
using mpsUOMLib;
using Google.ProtocolBuffers;
using System.Xml.Serialization;
using mpsGISLib;
using precision.protobuf;
using System.Runtime.InteropServices;
using TorraNor.FODDs;

namespace TorraNor.FODDs.fodGarvaVik
{
    public interface IPPFormatReader : IDisposable
    {
        bool ReadHeader();
        string Name { get; }
        string MachineName { get; }
        string MachineCode { get; }

        int PercentComplete { get; }
        long FileOffsetOfRemainingRecords { get; }

        List<SeedVariety> Varieties { get; }
        int RowCount { get; }

        int[] AllRows { get; }
        int[] ActiveRows { get; }

        double[] MachineGPSOffset { get; }
        double[] MachineHitchOffset { get; }
        double[] ImplementOffset { get; }

        bool IsRowActive(int idx);
        int ActiveRowsCount { get; }

        double RowSpacingInches { get; }
        double RowEffectiveSpacingInches{ get; }
        double ImplementEffectiveWidth { get; }
        double WidthFeet { get; }
        double InlineOffset { get; }
        double FileVersion { get; }

        void SetupGPSOffset();

        bool Open_FieldMapFile();
        FieldMapRecordAbstract Read_FieldMapRecord();
        void CloseGPS();

        string FieldID { get; }
        string FieldName { get; }
        string FarmID { get; }
        string FarmName { get; }
        string GrowerName { get; }
        string GrowerID { get; }
        string SerialNumber { get; }
        string Season { get; }

        string Commodity { get; }
    }

    /// <summary>
    /// Internal, so only code in this assembly can implement or use the harvest contract, while the
    /// base reader stays public.
    /// </summary>
    internal interface IPPFormatReaderHarvest : IPPFormatReader, IDisposable
    {
        bool Read_HarvestMode(FieldMapRecordHarvest fmr);
        int RecordNumber { get; }

        int HarvestRecordSize { get; }

        long LoadID { get; }
        MoistureTypeEnum MoistureType { get; }
    }

    /// <summary>
    /// Members take implicit values (OEM = 0, LOUPE = 1, PM = 2, Common = 3, Dickey = 4), so
    /// inserting or reordering members changes the stored numbers.
    /// </summary>
    internal enum MoistureTypeEnum
    {
        OEM,
        LOUPE,
        PM,
        Common,
        Dickey
    }


    /// <summary>
    /// The fixed Guid gives COM clients a stable interface identity, and InterfaceIsIDispatch
    /// exposes it only through late-bound IDispatch calls, so callers bind by member name at run
    /// time and renaming the method breaks them.
    /// </summary>
    [Guid("872395fa-a6e4-4152-a828-eb540d51aff4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Is2020Card
    {
        bool Is2020Card(string sFolder);
    }

}
