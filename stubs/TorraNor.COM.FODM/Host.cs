// Stand-in for the field-data host ("FODM") side of TorraNor.COM.FODM: a plain in-memory host that keeps what a data
// plug-in hands over (device and file properties, files, machines, components, containers, sensors, products, crops,
// domains, regions with their machine/sensor/container/product uses and mapped sites) and can write it out.
// foProperties is created by the plug-in by ProgId "FODM.foProperties".
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using TorraNor.COM.UOM;
using mpsUOMLib;

namespace TorraNor.COM.FODM.Host
{
    /// <summary>Keyed, ordered collection: a string key finds by key, an int key by position; null when absent.</summary>
    public class foCollection<T> : IfoCollection<T> where T : class
    {
        private readonly List<T> _items = new List<T>();
        private readonly Dictionary<string, T> _byKey = new Dictionary<string, T>();

        public int Count { get { return _items.Count; } }

        public T this[object key]
        {
            get
            {
                T item;
                if (key is int)
                    return (int)key >= 0 && (int)key < _items.Count ? _items[(int)key] : null;
                return key != null && _byKey.TryGetValue(key.ToString(), out item) ? item : null;
            }
        }

        public T Add(string key, T item)
        {
            _items.Add(item);
            _byKey[key] = item;
            return item;
        }

        public IEnumerator<T> GetEnumerator() { return _items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }
    }

    public class foProperty : IfoProperty
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }

    [ComVisible(true)]
    [ProgId("FODM.foProperties")]
    public class foProperties : IfoProperties
    {
        private readonly foCollection<foProperty> _items = new foCollection<foProperty>();

        public IfoProperty Create(string key, string name, string value)
        {
            foProperty p = _items[key] ?? _items.Add(key, new foProperty { Key = key });
            p.Name = name;
            p.Value = value;
            return p;
        }

        public IfoProperty this[string key] { get { return _items[key]; } }

        public IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }

    /// <summary>Host progress bar: writes each range and each new whole-percent position.</summary>
    public class foCallBack : IfoCallBack
    {
        private readonly TextWriter _out;
        private double _min, _max;
        private int _last = -1;

        public foCallBack(TextWriter output) { _out = output; }

        public void StartProgress(FODM_ProgressTypes type, double min, double max)
        {
            _min = min;
            _max = max;
            _last = -1;
            _out.WriteLine("progress start {0} {1}..{2}", type, min, max);
        }

        public bool Progress(double value)
        {
            int percent = _max > _min ? (int)((value - _min) * 100 / (_max - _min)) : 0;
            if (percent != _last)
                _out.WriteLine("progress {0} ({1}%)", value, percent);
            _last = percent;
            return true;
        }

        public void EndProgress() { _out.WriteLine("progress end"); }
    }

    public class foFiles : IfoFiles
    {
        private readonly List<IfoFile> _files = new List<IfoFile>();
        public int Count { get { return _files.Count; } }
        public void Add(IfoFile file) { _files.Add(file); }
        public IEnumerator GetEnumerator() { return _files.GetEnumerator(); }
    }

    public class foDevice : IfoDevice
    {
        private readonly foFiles _files = new foFiles();
        public IfoFiles Files { get { return _files; } }
    }

    public class foColumn
    {
        public string Key, Name;
        public int Width;
        public FODM_ColumnAlignments Alignment;
        public bool Visible;
    }

    /// <summary>What the host hands to LoadDeviceProperties / ValidateFolder.</summary>
    public class foDeviceLoader : IfoDeviceLoader
    {
        private readonly foDevice _device = new foDevice();
        public readonly foProperties DeviceProperties = new foProperties();
        public readonly List<foColumn> FilesColumns = new List<foColumn>();

        public IfoDevice Device { get { return _device; } }

        public void AddDeviceProperty(string key, string name, string value) { DeviceProperties.Create(key, name, value); }

        public void AddFilesProperty(string key, string name, int width, FODM_ColumnAlignments alignment, bool visible)
        {
            FilesColumns.Add(new foColumn { Key = key, Name = name, Width = width, Alignment = alignment, Visible = visible });
        }
    }

    public class foOffset : IfoOffset
    {
        public MPS_UOM_Units Unit;
        public double X, Y, Z, Width;

        public void Initialize(MPS_UOM_Units unit, double x, double y, double z, double width)
        {
            Unit = unit; X = x; Y = y; Z = z; Width = width;
        }
    }

    public class foSensor : IfoSensor
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description;
        public string Classification { get; set; }
        public ImpsUOMValue Unit;
        public foComponent Component;
        public IfoContainer Container;
    }

    public class foComponent : IfoComponent
    {
        private readonly foCollection<IfoSensor> _sensors = new foCollection<IfoSensor>();
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description;
        public ImpsUOM RateUnit;
        public double LateralOffset, Width, InlineOffset, VerticalOffset;
        public FODM_SourceModes SourceMode, SecondaryMode;
        public object XREF { get; set; }
        public IfoCollection<IfoSensor> Sensors { get { return _sensors; } }
        internal foCollection<IfoSensor> SensorList { get { return _sensors; } }
    }

    public class foContainer : IfoContainer
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description;
        public ImpsUOMValue Capacity;
    }

    public class foMachine : IfoMachine
    {
        internal readonly foCollection<IfoContainer> ContainerList = new foCollection<IfoContainer>();
        internal readonly foCollection<IfoComponent> ComponentList = new foCollection<IfoComponent>();
        private readonly foOffset _offset = new foOffset();
        private readonly ImpsUOMValue _maxWidth = new mpsUOMValue();

        public string Key { get; set; }
        public string Name { get; set; }
        public string Description;
        public string URI { get { return "machine:" + Key; } }
        public ImpsUOMValue MaxWidth { get { return _maxWidth; } }
        public IfoOffset Offset { get { return _offset; } }
        public IfoCollection<IfoContainer> Containers { get { return ContainerList; } }
        public IfoCollection<IfoComponent> Components { get { return ComponentList; } }
    }

    public class foCrop : IfoCrop
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description;
    }

    public class foProduct : IfoProduct
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description;
        public ImpsUOM Unit;
        public FODM_ProductTypes ProductType { get; set; }
        public FODM_ProductForms ProductForm;
        public string SubType { get; set; }
    }

    public class foDomain : IfoDomain
    {
        private readonly ImpsUOMValue _reportedArea = new mpsUOMValue();
        public string Key { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public FODM_DomainTypes DomainType { get; set; }
        public IfoDomain Parent { get; set; }
        public string BoundaryWKT { get; set; }
        public ImpsUOMValue ReportedArea { get { return _reportedArea; } }
    }

    public class foCropZone : foDomain, IfoCropZone
    {
        public string CropKey { get; set; }
    }

    public class foComponentUse : IfoComponentUse
    {
        public IfoComponent Component { get; set; }
    }

    public class foSensorUse : IfoSensorUse
    {
        public IfoSensor Sensor { get; set; }
        public IfoComponentUse ComponentUse { get; set; }
        public ImpsUOMValue Value { get; set; }
    }

    public class foContainerUse : IfoContainerUse
    {
        public IfoContainer Container { get; set; }
    }

    public class foProductUse : IfoProductUse
    {
        public IfoProduct Product { get; set; }
    }

    public class foProductLink
    {
        public IfoProductUse ProductUse;
        public IfoContainerUse ContainerUse;
        public double Amount;
    }

    /// <summary>One mapped site: position, state, the four measures and every sensor use's value at Update().</summary>
    public class foSite
    {
        public double Longitude, Latitude, Heading;
        public long UTC;
        public FODM_MappableStates State;
        public bool Engaged;
        public string Time, Distance, Width, Elevation;
        public string[] SensorValues;
    }

    public class foRegion : IfoRegion
    {
        internal readonly foCollection<IfoSensorUse> SensorUseList = new foCollection<IfoSensorUse>();
        internal readonly foCollection<IfoContainerUse> ContainerUseList = new foCollection<IfoContainerUse>();
        internal readonly foCollection<IfoProductUse> ProductUseList = new foCollection<IfoProductUse>();
        private readonly foProperties _userProperties = new foProperties();

        public string SourceKey, Operation;
        public int Index;
        public IfoDomain Domain;
        public readonly List<IfoMachine> Machines = new List<IfoMachine>();
        public readonly List<foProductLink> ProductLinks = new List<foProductLink>();
        public readonly List<foSite> Sites = new List<foSite>();

        public IfoCollection<IfoSensorUse> SensorUses { get { return SensorUseList; } }
        public IfoCollection<IfoContainerUse> ContainerUses { get { return ContainerUseList; } }
        public IfoCollection<IfoProductUse> ProductUses { get { return ProductUseList; } }
        public IfoProperties UserProperties { get { return _userProperties; } }
    }

    public class foRegionLoader : IfoRegionLoader
    {
        private readonly foRegion _region;
        private foSite _pending;

        public foRegionLoader(foRegion region) { _region = region; }

        public IfoRegion Region { get { return _region; } }

        /// <summary>The machine's components, sensors and containers come into use in this region.</summary>
        public void AddMachineUse(IfoMachine machine, object component = null, object container = null, bool primary = false)
        {
            if (_region.Machines.Contains(machine))
                return;
            _region.Machines.Add(machine);
            foreach (foComponent c in machine.Components)
            {
                foComponentUse cu = new foComponentUse { Component = c };
                foreach (foSensor s in c.Sensors)
                {
                    mpsUOMValue value = new mpsUOMValue();
                    value.LoadValue(0, s.Unit.Unit);
                    _region.SensorUseList.Add(s.Key, new foSensorUse { Sensor = s, ComponentUse = cu, Value = value });
                }
            }
            foreach (IfoContainer c in machine.Containers)
                _region.ContainerUseList.Add(c.Key, new foContainerUse { Container = c });
        }

        public IfoProductUse AddProductUse(IfoProduct product)
        {
            return _region.ProductUseList.Add(product.Key, new foProductUse { Product = product });
        }

        public void LinkProductToContainer(IfoProductUse productUse, IfoContainerUse containerUse, double amount)
        {
            _region.ProductLinks.Add(new foProductLink { ProductUse = productUse, ContainerUse = containerUse, Amount = amount });
        }

        public void AddFCDSite(double longitude, double latitude, long utc, FODM_MappableStates state, bool engaged, double heading,
            ImpsUOMValue time, ImpsUOMValue distance, ImpsUOMValue width, ImpsUOMValue elevation)
        {
            _pending = new foSite
            {
                Longitude = longitude, Latitude = latitude, UTC = utc, State = state, Engaged = engaged, Heading = heading,
                Time = time.ToString(), Distance = distance.ToString(), Width = width.ToString(), Elevation = elevation.ToString()
            };
        }

        /// <summary>Commits the site added last with the sensor uses' current values.</summary>
        public void Update()
        {
            if (_pending == null)
                return;
            _pending.SensorValues = _region.SensorUseList.Select(su => su.Sensor.Classification + "=" + su.Value.Value).ToArray();
            _region.Sites.Add(_pending);
            _pending = null;
        }
    }

    public class foSummary : IfoSummary3
    {
        internal readonly foCollection<IfoMachine> MachineList = new foCollection<IfoMachine>();
        internal readonly foCollection<IfoProduct> ProductList = new foCollection<IfoProduct>();
        internal readonly foCollection<IfoCrop> CropList = new foCollection<IfoCrop>();
        internal readonly foCollection<IfoDomain> DomainList = new foCollection<IfoDomain>();

        public IfoCollection<IfoMachine> Machines { get { return MachineList; } }
        public IfoCollection<IfoProduct> Products { get { return ProductList; } }
        public IfoCollection<IfoCrop> Crops { get { return CropList; } }
        public IfoCollection<IfoDomain> Domains { get { return DomainList; } }
    }

    /// <summary>What the host hands to ReadFiles: the summary being loaded, its device properties and regions.</summary>
    public class foSummaryLoader : IfoSummaryLoader3
    {
        private readonly foSummary _summary = new foSummary();
        public readonly foProperties DeviceProperties = new foProperties();
        public readonly List<foRegion> Regions = new List<foRegion>();

        public IfoSummary3 Summary { get { return _summary; } }

        public IfoMachine AddMachine(string key, string name, string description, bool isDefault)
        {
            return _summary.MachineList.Add(key, new foMachine { Key = key, Name = name, Description = description });
        }

        private static foMachine MachineOf(object parent, IEnumerable<IfoMachine> machines)
        {
            return parent as foMachine ?? machines.Cast<foMachine>().First(m =>
                m.ComponentList.Contains(parent as IfoComponent) || m.ContainerList.Contains(parent as IfoContainer));
        }

        public IfoComponent AddComponent(object parent, string path, string name, string description, ImpsUOM rateUnit, double lateralOffset,
            double width, double inlineOffset, double verticalOffset, FODM_SourceModes sourceMode, FODM_SourceModes secondaryMode)
        {
            foMachine m = MachineOf(parent, _summary.MachineList);
            return m.ComponentList.Add(m.URI + path, new foComponent
            {
                Key = m.URI + path, Name = name, Description = description, RateUnit = rateUnit, LateralOffset = lateralOffset,
                Width = width, InlineOffset = inlineOffset, VerticalOffset = verticalOffset, SourceMode = sourceMode, SecondaryMode = secondaryMode
            });
        }

        public IfoContainer AddContainer(object parent, string path, string name, string description, ImpsUOMValue capacity)
        {
            foMachine m = MachineOf(parent, _summary.MachineList);
            return m.ContainerList.Add(m.URI + path, new foContainer { Key = m.URI + path, Name = name, Description = description, Capacity = capacity });
        }

        public IfoSensor AddSensor(IfoComponent component, string path, string name, string description, string classification,
            ImpsUOMValue unit, bool isControl, bool isMapped, object tag, IfoContainer container)
        {
            foComponent c = (foComponent)component;
            foMachine m = MachineOf(c, _summary.MachineList);
            return c.SensorList.Add(m.URI + path, new foSensor
            {
                Key = m.URI + path, Name = name, Description = description, Classification = classification, Unit = unit,
                Component = c, Container = container
            });
        }

        public IfoProduct AddProductEx(string key, string name, string description, ImpsUOM unit, FODM_ProductTypes type, FODM_ProductForms form, object subType)
        {
            return _summary.ProductList.Add(key, new foProduct
            {
                Key = key, Name = name, Description = description, Unit = unit, ProductType = type, ProductForm = form,
                SubType = subType == null ? null : subType.ToString()
            });
        }

        public IfoCrop AddCrop(string key, string name, string description)
        {
            return _summary.CropList.Add(key, new foCrop { Key = key, Name = name, Description = description });
        }

        public IfoDomain AddDomain(string key, string name, FODM_DomainTypes type, string parentKey, string code)
        {
            foDomain d = type == FODM_DomainTypes.fdtCropZone ? new foCropZone() : new foDomain();
            d.Key = key; d.Name = name; d.DomainType = type; d.Parent = _summary.DomainList[parentKey]; d.Code = code;
            return _summary.DomainList.Add(key, d);
        }

        public void UpdateDeviceProperty(string key, string value) { DeviceProperties.Create(key, key, value); }

        /// <summary>The region of one source, index, domain and operation; made on first request.</summary>
        public IfoRegionLoader GetRegion(string sourceKey, int index, IfoDomain domain, string operation)
        {
            foRegion r = Regions.FirstOrDefault(x => x.SourceKey == sourceKey && x.Index == index && x.Domain == domain && x.Operation == operation);
            if (r == null)
                Regions.Add(r = new foRegion { SourceKey = sourceKey, Index = index, Domain = domain, Operation = operation });
            return new foRegionLoader(r);
        }

        /// <summary>Writes everything the plug-in handed over; at most maxSites sites per region.</summary>
        public void Write(TextWriter w, int maxSites)
        {
            w.WriteLine("Device properties:");
            foreach (IfoProperty p in DeviceProperties) w.WriteLine("  {0} = {1}", p.Key, p.Value);
            foreach (foMachine m in _summary.MachineList)
            {
                foOffset o = (foOffset)m.Offset;
                w.WriteLine("Machine {0} \"{1}\" max width {2}, offset {3} x={4} y={5} z={6} width={7}", m.Key, m.Name, m.MaxWidth, o.Unit, o.X, o.Y, o.Z, o.Width);
                foreach (foContainer c in m.ContainerList) w.WriteLine("  container {0} \"{1}\" [{2}]", c.Key, c.Name, c.Capacity);
                foreach (foComponent c in m.ComponentList)
                {
                    w.WriteLine("  component {0} \"{1}\" width {2} lateral {3} inline {4} rows [{5}]", c.Key, c.Name, c.Width, c.LateralOffset, c.InlineOffset,
                        c.XREF is int[] ? string.Join(",", (int[])c.XREF) : "");
                    foreach (foSensor s in c.SensorList)
                        w.WriteLine("    sensor {0} ({1}) [{2}]{3}", s.Key, s.Classification, mpsUOMFactory.TextOf(s.Unit.Unit), s.Container == null ? "" : " -> " + s.Container.Key);
                }
            }
            foreach (foProduct p in _summary.ProductList) w.WriteLine("Product {0} \"{1}\" {2} {3} {4} [{5}]", p.Key, p.Name, p.ProductType, p.ProductForm, p.Description, p.Unit);
            foreach (foCrop c in _summary.CropList) w.WriteLine("Crop {0} \"{1}\"", c.Key, c.Name);
            foreach (foDomain d in _summary.DomainList)
                w.WriteLine("Domain {0} \"{1}\" {2} parent {3}{4}", d.Key, d.Name, d.DomainType, d.Parent == null ? "-" : d.Parent.Key,
                    d is foCropZone ? " crop " + ((foCropZone)d).CropKey : "");
            foreach (foRegion r in Regions)
            {
                w.WriteLine("Region {0} #{1} {2} in {3}: machines {4}; {5} sensor uses; {6} sites", r.SourceKey, r.Index, r.Operation,
                    r.Domain == null ? "-" : r.Domain.Key, string.Join(",", r.Machines.Select(m => m.Key)), r.SensorUseList.Count, r.Sites.Count);
                foreach (IfoProperty p in r.UserProperties) w.WriteLine("  property {0} = {1}", p.Key, p.Value);
                foreach (foProductLink l in r.ProductLinks)
                    w.WriteLine("  product {0} in {1} x{2}", l.ProductUse.Product.Key, l.ContainerUse == null ? "-" : l.ContainerUse.Container.Key, l.Amount);
                foreach (foSite s in r.Sites.Take(maxSites))
                    w.WriteLine("  site {0:F7} {1:F7} utc {2} {3} heading {4} time {5} dist {6} width {7} elev {8}: {9}", s.Longitude, s.Latitude, s.UTC,
                        s.State, s.Heading, s.Time, s.Distance, s.Width, s.Elevation, string.Join(" ", s.SensorValues));
            }
        }
    }
}
