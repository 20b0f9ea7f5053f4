// Stand-in for the host's GIS type library mpsGISLib (COM servers "mpsGIS.mpsColumns" and "mpsGIS.mpsGISFactory"):
// attribute columns for a shape file and geometry made from WKT, with only the members the plug-in calls.
// Geometry is NetTopologySuite's.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using mpsUOMLib;

namespace mpsGISLib
{
    public enum MPS_GIS_DataType { GEO_Str }
    public enum MPS_GIS_DataUse { GEO_Both }
    public enum MPS_GIS_DataScope { GEO_Local }
    public enum MPS_GIS_WKBTypes { GIS_PolyPolyArea }

    public interface ImpsColumn
    {
        string Name { get; }
        MPS_GIS_DataType DataType { get; }
        int Width { get; }
        int Decimals { get; }
        object Value { get; set; }
    }

    public interface ImpsColumns : IEnumerable<ImpsColumn>
    {
        ImpsColumn this[string name] { get; }
        void Create(string name, string alias, string description, MPS_GIS_DataType dataType, int width, int decimals,
            MPS_GIS_DataUse use, MPS_GIS_DataScope scope, MPS_UOM_Units unit, string format, bool visible, bool readOnly);
    }

    public interface ImpsGeometry
    {
        Geometry Geometry { get; }
    }

    public interface ImpsGISFactory
    {
        ImpsGeometry CreateFromWKT(string wkt);
    }

    public class mpsColumn : ImpsColumn
    {
        public string Name { get; internal set; }
        public MPS_GIS_DataType DataType { get; internal set; }
        public int Width { get; internal set; }
        public int Decimals { get; internal set; }
        public object Value { get; set; }
    }

    [ComVisible(true)]
    [ProgId("mpsGIS.mpsColumns")]
    public class mpsColumns : List<ImpsColumn>, ImpsColumns
    {
        public ImpsColumn this[string name] { get { return Find(c => c.Name == name); } }

        public void Create(string name, string alias, string description, MPS_GIS_DataType dataType, int width, int decimals,
            MPS_GIS_DataUse use, MPS_GIS_DataScope scope, MPS_UOM_Units unit, string format, bool visible, bool readOnly)
        {
            Add(new mpsColumn { Name = name, DataType = dataType, Width = width, Decimals = decimals });
        }
    }

    public class mpsGeometry : ImpsGeometry
    {
        public mpsGeometry(Geometry geometry) { Geometry = geometry; }
        public Geometry Geometry { get; private set; }
    }

    [ComVisible(true)]
    [ProgId("mpsGIS.mpsGISFactory")]
    public class mpsGISFactory : ImpsGISFactory
    {
        public ImpsGeometry CreateFromWKT(string wkt) { return new mpsGeometry(new WKTReader().Read(wkt)); }
    }
}
