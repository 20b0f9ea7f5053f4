// The host's part for the plug-in, and no more: create the reader by ProgId, set Context, LoadDeviceProperties,
// ValidateFolder on a card folder, ReadFiles on the files found, and print what the plug-in handed to the host;
// or create the writer by ProgId, Publish host setup data into an output folder and print its result XML.
//   fodGarvaVikExample.exe read <cardFolder> [context] [sitesPerRegion]
//   fodGarvaVikExample.exe publish <setup.txt> <outputFolder>
//   fodGarvaVikExample.exe samples <folder>          (writes a sample card folder in each format + a setup.txt)
using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualBasic;
using mpsUOMLib;
using TorraNor.COM.FODM;
using TorraNor.COM.FODM.Host;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length >= 2 && args[0] == "read")
            return Read(args[1], args.Length > 2 ? args[2] : "", args.Length > 3 ? int.Parse(args[3]) : 5);
        if (args.Length >= 3 && args[0] == "publish")
            return Publish(args[1], args[2]);
        if (args.Length >= 2 && args[0] == "samples")
        {
            foreach (string path in SampleCards.WriteAll(args[1]))
                Console.WriteLine("wrote " + path);
            return 0;
        }
        Console.Error.WriteLine("usage: read <cardFolder> [context] [sitesPerRegion] | publish <setup.txt> <outputFolder> | samples <folder>");
        return 2;
    }

    // The host loads the plug-in's assembly and creates its classes by ProgId.
    static object CreatePlugin(string progId)
    {
        Assembly.Load("TorraNor.FODDs.fodGarvaVik");
        return Interaction.CreateObject(progId);
    }

    static int Read(string folder, string context, int sites)
    {
        IfoFODD reader = (IfoFODD)CreatePlugin("pp2020FOD.fodGarvaVikReader");
        reader.Context = context;
        Console.WriteLine("Reader {0} {1}, context \"{2}\"", reader.Name, reader.Version, reader.Context);

        foDeviceLoader device = new foDeviceLoader();
        Console.WriteLine("LoadDeviceProperties: " + reader.LoadDeviceProperties(device));
        foreach (IfoProperty p in device.DeviceProperties)
            Console.WriteLine("  device property " + p.Key);
        foreach (foColumn c in device.FilesColumns)
            Console.WriteLine("  file column {0} width {1} {2}", c.Key, c.Width, c.Alignment);

        foCallBack progress = new foCallBack(Console.Out);
        Console.WriteLine("Is2020Card: " + ((TorraNor.FODDs.fodGarvaVik.Is2020Card)reader).Is2020Card(folder));
        Console.WriteLine("ValidateFolder: " + reader.ValidateFolder(device, folder, progress));
        foreach (IfoFile f in device.Device.Files)
        {
            Console.Write("  file {0} ({1}) key {2}:", f.Name, f.GetType().Name, f.Key);
            foreach (foColumn c in device.FilesColumns)
                Console.Write(" {0}={1}", c.Key, f.Properties[c.Key] == null ? "" : f.Properties[c.Key].Value);
            Console.WriteLine();
        }

        foSummaryLoader summary = new foSummaryLoader();
        Console.WriteLine("ReadFiles: " + reader.ReadFiles(summary, device.Device.Files, progress));
        summary.Write(Console.Out, sites);
        return 0;
    }

    // setup.txt, one host object a line (tab separated):
    //   field <client> <farm> <field> <acres> <boundary WKT> [<crop zone crop> ...]
    //   seed  <crop> <seed name>
    static int Publish(string setup, string output)
    {
        foSummaryLoader host = new foSummaryLoader();
        foreach (string line in File.ReadAllLines(setup))
        {
            string[] t = line.Split('\t');
            if (t[0] == "field")
            {
                string client = "256:" + t[1], farm = "128:" + t[1] + "~" + t[2], field = "64:" + t[1] + "~" + t[2] + "~" + t[3];
                if (host.Summary.Domains[client] == null) host.AddDomain(client, t[1], FODM_DomainTypes.fdtClient, "", "");
                if (host.Summary.Domains[farm] == null) host.AddDomain(farm, t[2], FODM_DomainTypes.fdtFarm, client, "");
                foDomain d = (foDomain)host.AddDomain(field, t[3], FODM_DomainTypes.fdtField, farm, "");
                d.ReportedArea.LoadValue(double.Parse(t[4]), MPS_UOM_Units.MPS_Unit_acre);
                d.BoundaryWKT = t[5];
                for (int i = 6; i < t.Length; i++)
                {
                    if (host.Summary.Crops["Crop:" + t[i]] == null) host.AddCrop("Crop:" + t[i], t[i], t[i]);
                    foCropZone z = (foCropZone)host.AddDomain("32:" + t[1] + "~" + t[2] + "~" + t[3] + ":" + t[i], t[i], FODM_DomainTypes.fdtCropZone, field, "");
                    z.CropKey = "Crop:" + t[i];
                    z.BoundaryWKT = t[5];
                    z.ReportedArea.LoadValue(double.Parse(t[4]) / (t.Length - 6), MPS_UOM_Units.MPS_Unit_acre);
                }
            }
            else if (t[0] == "seed")
            {
                if (host.Summary.Crops["Crop:" + t[1]] == null) host.AddCrop("Crop:" + t[1], t[1], t[1]);
                host.AddProductEx("Seed:" + t[2], t[2], "", null, FODM_ProductTypes.mpsproduct_Seed, FODM_ProductForms.mpsformat_Bolus, "Crop:" + t[1]);
            }
        }

        IfoPublisher writer = (IfoPublisher)CreatePlugin("pp2020FOD.fodGarvaVikWriter");
        writer.OutputPath = output;
        Console.WriteLine("Publish: " + writer.Publish(host.Summary, default(FODM_PublishMasks), default(FODM_PublishFlags)));
        Console.WriteLine(writer.ResultXML);
        foreach (string f in Directory.GetFiles(output, "*", SearchOption.AllDirectories))
            Console.WriteLine("  {0} ({1} bytes)", f.Substring(output.Length).TrimStart('/', '\\'), new FileInfo(f).Length);
        return 0;
    }
}
