/*
 * Supplies the shared reader with harvest file objects built with its _context, and reads each one
 * through that file's own Read method.
 */
using System;
using TorraNor.COM.FODM;
using System.Runtime.InteropServices;

namespace TorraNor.FODDs.fodGarvaVik
{
    [Serializable]
    [Guid("5FA69211-029B-4200-8904-76D3ED46272C")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [ProgId("pp2020FOD.fodGarvaVikHarvestReader")]
    public class fodGarvaVikHarvestReader : fodGarvaVikAbstractReader, _fodGarvaVikHarvestReader
    {
        internal fodGarvaVikHarvestReader() { }

        /// <summary>
        /// The cast succeeds for files made by CreateFile, since those are always
        /// fodGarvaVikHarvestFile.
        /// </summary>
        protected override bool ReadFile(IfoFile file, IfoSummaryLoader3 summaryLoader, FODMCallbackForwarder callback, ref int SecondsCounter)
        {
            return ((fodGarvaVikHarvestFile)file).Read(summaryLoader, callback, _context, ref SecondsCounter);
        }

        protected override fodGarvaVikAbstractFile CreateFile(string path)
        {
            return new fodGarvaVikHarvestFile(path, _context);
        }
    }
}
