namespace FenbeVo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interfaces named only as collection entries or coclass bases; the declarations here use none
    /// of their members.
    /// </summary>
    [ComImport, Guid("DE425616-1303-46ED-8CEE-45DDFC637932"), TypeLibType((short) 0x1040)]
    public interface IAgLIADAttribDataValue
    {
    }

    [ComImport, Guid("802F4237-C1F9-4059-BC0F-ECFBD9AB1118"), TypeLibType((short) 0x1040)]
    public interface IAgLIAddlData
    {
    }

    [ComImport, Guid("4C484F29-B3A3-4846-8E32-8CD4179D18C3"), TypeLibType((short) 0x1040)]
    public interface IAgLISampleGH
    {
    }

    [ComImport, Guid("DB6F0471-83C2-42A0-8D6F-FCD0D571216A"), TypeLibType((short) 0x1040)]
    public interface IAgLISampleSV
    {
    }

    [ComImport, Guid("CBA5C05A-0C90-460F-90BB-5A0918CE3499"), TypeLibType((short) 0x1040)]
    public interface IAgLICfgRMemo : IAgLICfgRelated
    {
    }
}
