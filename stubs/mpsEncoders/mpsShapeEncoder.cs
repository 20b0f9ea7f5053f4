// Stand-in for the host's encoder library mpsEncoders: the shape encoder that writes one geometry with its attribute
// columns per Update() to an Esri shapefile (.shp/.shx/.dbf), handing the work to NetTopologySuite.IO.Esri.Shapefile.
using System.Linq;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;
using NetTopologySuite.IO.Esri.Dbf.Fields;
using NetTopologySuite.IO.Esri.Shapefiles.Writers;
using mpsGISLib;

namespace mpsEncoders
{
    public class mpsShapeEncoderClass
    {
        private string _path;
        private ImpsColumns _columns;
        private ShapeType _shapeType;
        private Geometry _geometry;
        private ShapefileWriter _writer;

        public void Initialize(string path, ImpsColumns columns, MPS_GIS_WKBTypes type)
        {
            _path = path;
            _columns = columns;
            _shapeType = ShapeType.Polygon; // GIS_PolyPolyArea: (multi)polygon areas
        }

        public void SetGeometry(ImpsGeometry geometry)
        {
            _geometry = geometry.Geometry;
        }

        /// <summary>Writes the current geometry and the columns' current values as one record.</summary>
        public void Update()
        {
            if (_writer == null)
                _writer = Shapefile.OpenWrite(_path + ".shp", new ShapefileWriterOptions(_shapeType,
                    _columns.Select(c => (DbfField)new DbfCharacterField(c.Name, c.Width)).ToArray()));
            _writer.Geometry = _geometry;
            foreach (ImpsColumn c in _columns)
                _writer.Fields[c.Name].Value = c.Value == null ? null : c.Value.ToString();
            _writer.Write();
        }

        public void CloseFiles()
        {
            if (_writer != null)
                _writer.Dispose();
            _writer = null;
        }
    }
}
