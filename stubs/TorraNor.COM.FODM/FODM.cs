// Stand-in for the field-data host's type library TorraNor.COM.FODM: the interfaces and enums a data plug-in
// implements (IfoFODD, IfoFile, IfoPublisher, IfoSyncFODD, IfoCallBack) or is handed by the host, with only the
// members the plug-in calls. The host side is in Host.cs.
using System.Collections;
using System.Collections.Generic;
using TorraNor.COM.UOM;
using mpsUOMLib;

namespace TorraNor.COM.FODM
{
    public enum FODM_ProgressTypes { fptFile }
    public enum FODM_ColumnAlignments { falLeft, falRight }
    public enum FODM_DomainTypes { fdtClient, fdtFarm, fdtField, fdtCropZone }
    public enum FODM_MappableStates { fomsOff, fomsOn }
    public enum FODM_ProductTypes { mpsproduct_Seed }
    public enum FODM_ProductForms { mpsformat_Dry, mpsformat_Bolus }
    public enum FODM_SourceModes { mpsSourceMode_None, mpsSourceMode_Primary }
    public enum FODM_ContainerUseTypes { mpsusage_Other }
    public enum FODM_RxTypes { }
    public enum FODM_PublishFlags { }
    public enum FODM_PublishMasks { }

    /// <summary>A keyed collection of the host: this[key] is null when absent; an int key is a position.</summary>
    public interface IfoCollection<T> : IEnumerable<T>
    {
        int Count { get; }
        T this[object key] { get; }
    }

    public interface IfoCallBack
    {
        bool Progress(double value);
        void StartProgress(FODM_ProgressTypes type, double min, double max);
        void EndProgress();
    }

    public interface IfoProperty
    {
        string Key { get; }
        string Name { get; }
        string Value { get; set; }
    }

    public interface IfoProperties : IEnumerable
    {
        IfoProperty Create(string key, string name, string value);
        IfoProperty this[string key] { get; }
    }

    public interface IfoFile
    {
        bool IsValid { get; }
        bool Cartesian { get; }
        string Extension { get; }
        string Folder { get; }
        string FullPath { get; }
        string Key { get; }
        string Name { get; }
        string ProjectionCode { get; }
        IfoProperties Properties { get; }
        bool Selected { get; set; }
        object Tag { get; set; }
    }

    public interface IfoFiles : IEnumerable
    {
        int Count { get; }
        void Add(IfoFile file);
    }

    public interface IfoDevice
    {
        IfoFiles Files { get; }
    }

    public interface IfoDeviceLoader
    {
        IfoDevice Device { get; }
        void AddDeviceProperty(string key, string name, string value);
        void AddFilesProperty(string key, string name, int width, FODM_ColumnAlignments alignment, bool visible);
    }

    public interface IfoOffset
    {
        void Initialize(MPS_UOM_Units unit, double x, double y, double z, double width);
    }

    public interface IfoSensor
    {
        string Key { get; }
        string Name { get; }
        string Classification { get; }
    }

    public interface IfoComponent
    {
        string Key { get; }
        string Name { get; }
        object XREF { get; set; }
        IfoCollection<IfoSensor> Sensors { get; }
    }

    public interface IfoContainer
    {
        string Key { get; }
        string Name { get; }
    }

    public interface IfoMachine
    {
        string Key { get; }
        string Name { get; }
        string URI { get; }
        ImpsUOMValue MaxWidth { get; }
        IfoOffset Offset { get; }
        IfoCollection<IfoContainer> Containers { get; }
        IfoCollection<IfoComponent> Components { get; }
    }

    public interface IfoCrop
    {
        string Key { get; }
        string Name { get; }
    }

    public interface IfoProduct
    {
        string Key { get; }
        string Name { get; }
        FODM_ProductTypes ProductType { get; }
        string SubType { get; }
    }

    public interface IfoDomain
    {
        string Key { get; }
        string Name { get; }
        string Code { get; set; }
        FODM_DomainTypes DomainType { get; }
        IfoDomain Parent { get; }
        string BoundaryWKT { get; }
        ImpsUOMValue ReportedArea { get; }
    }

    public interface IfoCropZone : IfoDomain
    {
        string CropKey { get; set; }
    }

    public interface IfoComponentUse
    {
        IfoComponent Component { get; }
    }

    public interface IfoSensorUse
    {
        IfoSensor Sensor { get; }
        IfoComponentUse ComponentUse { get; }
        ImpsUOMValue Value { get; }
    }

    public interface IfoContainerUse
    {
        IfoContainer Container { get; }
    }

    public interface IfoProductUse
    {
        IfoProduct Product { get; }
    }

    public interface IfoRegion
    {
        IfoCollection<IfoSensorUse> SensorUses { get; }
        IfoCollection<IfoContainerUse> ContainerUses { get; }
        IfoCollection<IfoProductUse> ProductUses { get; }
        IfoProperties UserProperties { get; }
    }

    public interface IfoRegionLoader
    {
        IfoRegion Region { get; }
        void AddMachineUse(IfoMachine machine, object component = null, object container = null, bool primary = false);
        IfoProductUse AddProductUse(IfoProduct product);
        void LinkProductToContainer(IfoProductUse productUse, IfoContainerUse containerUse, double amount);
        void AddFCDSite(double longitude, double latitude, long utc, FODM_MappableStates state, bool engaged, double heading,
            ImpsUOMValue time, ImpsUOMValue distance, ImpsUOMValue width, ImpsUOMValue elevation);
        void Update();
    }

    public interface IfoSummary3
    {
        IfoCollection<IfoMachine> Machines { get; }
        IfoCollection<IfoProduct> Products { get; }
        IfoCollection<IfoCrop> Crops { get; }
        IfoCollection<IfoDomain> Domains { get; }
    }

    public interface IfoSummaryLoader
    {
    }

    public interface IfoSummaryLoader3 : IfoSummaryLoader
    {
        IfoSummary3 Summary { get; }
        IfoMachine AddMachine(string key, string name, string description, bool isDefault);
        IfoComponent AddComponent(object parent, string path, string name, string description, ImpsUOM rateUnit, double lateralOffset,
            double width, double inlineOffset, double verticalOffset, FODM_SourceModes sourceMode, FODM_SourceModes secondaryMode);
        IfoContainer AddContainer(object parent, string path, string name, string description, ImpsUOMValue capacity);
        IfoSensor AddSensor(IfoComponent component, string path, string name, string description, string classification,
            ImpsUOMValue unit, bool isControl, bool isMapped, object tag, IfoContainer container);
        IfoProduct AddProductEx(string key, string name, string description, ImpsUOM unit, FODM_ProductTypes type, FODM_ProductForms form, object subType);
        IfoCrop AddCrop(string key, string name, string description);
        IfoDomain AddDomain(string key, string name, FODM_DomainTypes type, string parentKey, string code);
        void UpdateDeviceProperty(string key, string value);
        IfoRegionLoader GetRegion(string sourceKey, int index, IfoDomain domain, string operation);
    }

    public interface IfoFODD
    {
        bool CanAdvanced { get; }
        bool CanSelectProducts { get; }
        bool CanSetSensors { get; }
        bool CanSummarize { get; }
        string Context { get; set; }
        string Language { get; set; }
        bool MultiSelect { get; }
        string Name { get; }
        string SyncName { get; }
        string Version { get; }
        bool LoadDeviceProperties(IfoDeviceLoader loader);
        bool ReadFiles(IfoSummaryLoader loader, IfoFiles files, IfoCallBack callBack);
        bool ShowAdvanced();
        bool ShowSummary();
        bool ValidateFolder(IfoDeviceLoader loader, string path, IfoCallBack callBack);
    }

    public interface IfoSyncFactory
    {
    }

    public interface IfoRx
    {
        string Key { get; }
        string DomainKey { get; }
    }

    public interface IfoRxValue
    {
        string Key { get; }
        string ResourceKey { get; }
    }

    public interface IfoMixElement
    {
        IfoProduct Product { get; }
    }

    public interface IfoPublisher
    {
        IfoProperty AvailableChannels { get; }
        IfoCallBack CallBack { get; set; }
        string Context { get; set; }
        IfoProperty FilenameTemplate { get; }
        ImpsUOMValue GridSize { get; }
        string Language { get; set; }
        string Name { get; }
        string OutputPath { get; set; }
        IfoProperties Properties { get; }
        string ResultXML { get; }
        string Version { get; }
        string BuildRxFilename(IfoSummary3 summary, string domainKey, string taskKey, FODM_RxTypes rxType, string resourceKey);
        bool PreviewRxs(IfoSummary3 summary, FODM_PublishFlags flags);
        bool Publish(IfoSummary3 summary, FODM_PublishMasks mask, FODM_PublishFlags flags);
        bool PublishResources(IfoSummary3 summary, FODM_PublishFlags flags);
        bool PublishRxs(IfoSummary3 summary, FODM_PublishFlags flags);
    }

    public interface IfoSyncFODD
    {
        IfoSyncFactory SyncFactory { get; set; }
        bool ValidateRxFilename(string filename);
    }
}
