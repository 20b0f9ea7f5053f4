/*
 * A COM-exposed planting reader that plugs planting-file creation and reading into the shared
 * abstract reader, passing along the reader's context.
 */
using System;
using System.Runtime.InteropServices;
using TorraNor.COM.FODM;


namespace TorraNor.FODDs.fodGarvaVik
{
	[Guid("23EA217E-C626-4405-8ED9-63179C4417C3")]	
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
   	[ProgId("pp2020FOD.fodGarvaVikPlantingtReader")]
	[Serializable]
    public class fodGarvaVikPlantingReader : fodGarvaVikAbstractReader, _fodGarvaVikPlantingReader
	{

		internal fodGarvaVikPlantingReader()
			: base()
		{
		}

		protected override bool ReadFile(IfoFile file, IfoSummaryLoader3 summaryLoader, FODMCallbackForwarder callback, ref int SecondsCounter)
		{
			// The cast relies on the file having been created by CreateFile below; any other
			// IfoFile type throws InvalidCastException.
			return((fodGarvaVikPlantingFile)file).Read(summaryLoader, callback, _context, ref SecondsCounter);
		}

		protected override fodGarvaVikAbstractFile CreateFile(string path)
		{
			return new fodGarvaVikPlantingFile(path, _context);
		}
    }
}
