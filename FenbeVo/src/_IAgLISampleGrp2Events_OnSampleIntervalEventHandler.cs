/*
 * Managed delegate matching the OnSampleInterval callback signature, hidden from COM.
 */
namespace FenbeVo
{
    using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public delegate void _IAgLISampleGrp2Events_OnSampleIntervalEventHandler([In()] short intervalPercentage);
}
