using System.Runtime.InteropServices;

namespace TorraNor.FODDs.fodGarvaVik
{
    // The class interfaces the COM classes name. Each class exposes its members through
    // AutoDispatch, so these dispatch interfaces carry no members of their own.

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _fodGarvaVikWriter
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _fodGarvaVikHarvestReader
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _fodGarvaVikPlantingReader
    {
    }
}
