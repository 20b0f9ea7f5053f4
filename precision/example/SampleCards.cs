// Writes small card files in each format the plug-in reads (shared with tests/fodGarvaVik.Tests):
// text planting field map and sidedress map (text header + binary records), legacy harvest .dat (one HarvestData)
// with its load-list file, .2020 harvest (two configs: two segments) and .2020 planting (framed FieldMapRecords).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

public static partial class SampleCards
{
    public const double Lat = 41.5800, Lon = -93.6200;

    /// <summary>Makes one card folder per format under root and a publish setup file; returns what it wrote.</summary>
    public static List<string> WriteAll(string root)
    {
        List<string> written = new List<string>();
        written.Add(WriteFieldMap(Path.Combine(root, "planting", "2024", "North40", "field_map_2024_05_01_001.dat"), false, 20));
        written.Add(WriteFieldMap(Path.Combine(root, "sidedress", "2024", "North40", "field_map_2024_06_10_002.dat"), true, 10));
        written.AddRange(WriteLegacyHarvest(Path.Combine(root, "harvest-dat", "2024", "North40"), 12, 1.05, 0.95));
        written.Add(Write2020Harvest(Path.Combine(root, "harvest-2020", "2024_10_02_harvest.2020"), 15, 10));
        written.Add(Write2020Planting(Path.Combine(root, "planting-2020", "2024_05_02_planting.2020"), 12));
        string setup = Path.Combine(root, "setup.txt");
        File.WriteAllLines(setup, new[] {
            "field\tSmith Farms\tHome\tNorth40\t40\tPOLYGON((-93.63 41.57,-93.61 41.57,-93.61 41.59,-93.63 41.59,-93.63 41.57))",
            "field\tSmith Farms\tHome\tRiver 80\t80\tPOLYGON((-93.60 41.57,-93.58 41.57,-93.58 41.59,-93.60 41.59,-93.60 41.57))\tCorn\tSoybeans",
            "seed\tCorn\tHybrid C108",
            "seed\tSoybeans\tVariety S24" });
        written.Add(setup);
        return written;
    }

    // Seconds from 1970 of a yyyy-mm-dd date (the text cards carry UTC seconds).
    static int Utc(int y, int m, int d) { return (int)(new DateTime(y, m, d, 14, 0, 0) - new DateTime(1970, 1, 1)).TotalSeconds; }

    /// <summary>
    /// Text planting (or sidedress) field map, file_format 10, 4 rows (sidedress bar: 12), no RUMs: header lines (LF), "[Data]", then one
    /// binary record a second driving north at 5 mph. Rows 1-4 plant 34000 seeds/ac with 1% skips, 2% doubles.
    /// </summary>
    public static string WriteFieldMap(string path, bool sidedress, int records)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        StringBuilder h = new StringBuilder();
        h.Append(sidedress ? "[Sidedress Field Map]\n" : "[Field Map]\n");
        h.Append("file_format=10\n");
        h.Append("field_name=North40\nfield_number=F12\nfield_farm_name=Home\ncrop_name=Corn\n");
        h.Append("display_unit_serial_number=2020-1234\nfield_prescription_name=M/North Rx\n");
        h.Append("planter_num_rows=" + (sidedress ? 12 : 4) + "\nplanter_row_spacing=30\nplanter_effective_row_spacing=30\nplanter_active_rows=All\n");
        h.Append("seed_hybrid_name_1=Hybrid C108\nseed_hybrid_rows_1=1-4\n");
        h.Append("population_set_point_1=34000\npopulation_set_point_2=30000\n");
        h.Append("moderate_misplacement_threshold=1.5\nsevere_misplacement_threshold=3.0\n");
        h.Append("ears_per_bushel=90\near_loss_per_skip=1\near_loss_per_double=0.5\n");
        h.Append("rum_count=0\n");
        h.Append("[Data]\n");
        int utc0 = sidedress ? Utc(2024, 6, 10) : Utc(2024, 5, 1);
        using (BinaryWriter w = new BinaryWriter(File.Create(path)))
        {
            w.Write(Encoding.ASCII.GetBytes(h.ToString()));
            for (int i = 0; i < records; i++)
            {
                double lat = Lat + i * 0.00002, lon = Lon;
                if (sidedress)
                    WriteSidedressRecord(w, i, utc0 + i, lat, lon);
                else
                    WritePlantingRecord(w, i, utc0 + i, lat, lon);
            }
        }
        return path;
    }

    static void WritePlantingRecord(BinaryWriter w, int i, int utc, double lat, double lon)
    {
        const int rows = 4;
        long start = w.BaseStream.Position;
        w.Write(i); w.Write(0); w.Write(utc);                  // Seconds, MicroSeconds, UTC
        w.Write(lat); w.Write(lon);
        w.Write(5.0f);                                           // speed mph
        w.Write((short)6);                                       // spacing inches
        w.Write((byte)rows); w.Write((byte)0);                   // row count, RUM count
        w.Write((byte)90);                                       // spacing quality
        w.Write((byte)(2 | (9 << 3)));                           // GPS mode 2, 9 satellites
        w.Write((short)500);                                     // displayed speed x100
        w.Write((short)0); w.Write((short)(300 + i)); w.Write((byte)1);   // heading x10 (north), elevation x10, engaged
        w.Write((short)0); w.Write((short)340); w.Write((short)0); w.Write((byte)8);  // -, pop next /100, dist to event, HDOP x10
        w.Write(0.5f);                                           // hex shaft error %
        w.Write((ulong)0);                                       // muted rows
        for (int r = 0; r < rows; r++)
        {
            // four 10-bit counts in tenths: skips 10 (1.0%), doubles 20, moderate 30, severe 10
            ulong packed = 10UL | (20UL << 10) | (30UL << 20) | (10UL << 30);
            for (int b = 0; b < 5; b++) w.Write((byte)(packed >> (8 * b)));
            w.Write((byte)12);                                   // SRI x0.1
            w.Write((short)0);
        }
        for (int r = 0; r < rows; r++) w.Write(34000);           // population
        for (int r = 0; r < rows; r++) w.Write((short)6);        // new seeds
        for (int r = 0; r < rows; r++) w.Write((short)0);
        for (int r = 0; r < rows; r++) w.Write(0);
        for (int v = 0; v < 4; v++) w.Write(12.5f);              // voltages
        w.Write((byte)(1 | (1 << 3)));                           // control mode 1, enabled
        w.Write(new byte[11]);
        w.Write((short)1); w.Write((short)0); w.Write((short)0); w.Write((short)0);
        w.Write(new byte[6]);
        w.Write(0); w.Write(0);                                  // swath command / actual
        w.Write(new byte[2]);
        if (w.BaseStream.Position - start != 116 + 20 * rows) throw new InvalidOperationException("planting record size");
    }

    static void WriteSidedressRecord(BinaryWriter w, int i, int utc, double lat, double lon)
    {
        long start = w.BaseStream.Position;
        w.Write(i); w.Write(0); w.Write(utc);
        w.Write((byte)(2 | (9 << 3))); w.Write((byte)8);         // GPS mode/satellites, HDOP x10
        w.Write((short)600); w.Write(6.0f);                      // displayed speed x100, speed mph
        w.Write((short)0); w.Write((short)(300 + i));            // heading x10, elevation x10
        w.Write(lat); w.Write(lon);
        w.Write((byte)1); w.Write((byte)1);                      // map status, in-cab switch
        w.Write(new byte[40]);
        w.Write((short)0); w.Write((short)0);                    // gyro x, y
        w.Write(new byte[54]);
        w.Write(40.0f);                                          // commanded rate gal/ac
        w.Write(new byte[8]);
        w.Write(0.5f); w.Write(39.5f); w.Write(22.0f);           // raw flow, measured rate, measured pressure
        w.Write(new byte[36]);
        if (w.BaseStream.Position - start != 200) throw new InvalidOperationException("sidedress record size");
    }
}
