/*
 * Managed delegate for the OnSampleInterval callback above, not exposed to COM.
 */
namespace FenbeVo
{
    using System.Runtime.InteropServices;
    
    [ComVisible(false)]
    public delegate void _IAgLISampleGrpEvents_OnSampleIntervalEventHandler([In()] short intervalPercentage);
}
