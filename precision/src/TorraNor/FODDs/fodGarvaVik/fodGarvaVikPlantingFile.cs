/*
 * Reads planting field-map logs and turns them into a machine, a region and per-record sensor
 * values. The format reader is chosen per header line: by file extension, or by the file_format
 * version, and a sidedress section header switches the whole file into sidedress mode. That choice
 * must happen before GetMachine and PreRead, which build a sidedress bar or a planter, and fill
 * region properties only for planters. The planter is built after scanning early records for
 * optional sensors. ProcessSensor then resolves each sensor classification against the current
 * record, through a lazily built delegate table and a few name-parsed cases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;

using TorraNor.COM.FODM;

namespace TorraNor.FODDs.fodGarvaVik
{
	/// <summary>
	/// Planting variant of the file loader, exposed to COM through late-bound dispatch.
	/// </summary>
	[Serializable]
	[ProgId("pp2020FOD.fodGarvaVikPlantingFile")]
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	public class fodGarvaVikPlantingFile : fodGarvaVikAbstractFile
	{
		/// <summary>
		/// Next slot of _liquid_flow to overwrite; cycles 0, 1, 2, 0.
		/// </summary>
		protected Int16 _liquid_flow_index = 0;
		/// <summary>
		/// Ring buffer of the last three liquid flow readings, averaged into the reported value.
		/// </summary>
		protected double[] _liquid_flow = new double[3];
		/// <summary>
		/// Set once a sidedress section header is seen; nothing here clears it again.
		/// </summary>
		protected bool _is_sidedress_mode = false;

		/// <summary>
		/// Maps a sensor classification to a function of (rows, record, reader); filled on the
		/// first ProcessSensor call that finds it empty.
		/// </summary>
		private Dictionary<string, Func<int[], FieldMapRecordPlanting, IPPFormatReaderPlanting, double>> _sensorDelegates = new Dictionary<string, Func<int[], FieldMapRecordPlanting, IPPFormatReaderPlanting, double>>();
		
		internal fodGarvaVikPlantingFile(string path, string context)
			: base(path, context) { }

		/// <summary>
		/// Reads up to 100 records from the start of the field-map file, looking for optional
		/// hardware. The ref arguments are added to rather than reset, so callers pass zero or
		/// false. Records before the tenth are ignored. The first later record with RUMs is the
		/// only one whose RUMs are counted, and the else-if chain files each RUM under only the
		/// first matching check: a RUM with both vacuum and a flow sensor counts only as vacuum.
		/// The GPS stream is closed afterwards.
		/// </summary>
		internal void IdentifyOptionalSensors(ref int vacsensors, ref bool flowsensor_liquid, ref bool pressuresensor_liquid, ref bool smartfirmer_data)
		{
			FieldMapRecordPlanting fmr;
			int counter = 0;

			_formatReader.Open_FieldMapFile();

			bool processedonce = false;

			// The counter also advances when a read returns null, so empty reads use up the 100
			// attempts too.
			while (counter < 100) // just in case
			{
				counter++;

				if ((fmr = (FieldMapRecordPlanting)_formatReader.Read_FieldMapRecord()) != null)
				{
					if (counter >= 10 && !processedonce && fmr.RUMCount > 0)
					{
						foreach (RUMDatas.RUMData rd in fmr.RUMDatas)
						{
							if (rd.HasVacuum)
								vacsensors++;
							else if (rd.HasFlowSensor_Liquid)
								flowsensor_liquid = true;
							else if (rd.HasPressureSensor_Liquid)
								pressuresensor_liquid = true;
						}

						processedonce = true;
					}

					if (counter >= 10)
						if (fmr.HasSmartFirmerData)
							smartfirmer_data = true;
				}

				// Stops early only when both the RUM scan and SmartFirmer data are found; with no
				// SmartFirmer data, all 100 reads run.
				if (processedonce && smartfirmer_data)
					break;
			}

			((IPPFormatReaderPlanting)_formatReader).CloseGPS();
		}

		#region Overrides

		/// <summary>
		/// Returns true only for the [Data] line, false for every other line. A ".2020" or
		/// ".2020.dat" path gets the PB reader with version 0, whatever the line holds. When a
		/// reader exists and startingOffset is above zero, it is retargeted with SelectFile rather
		/// than replaced, which assumes it is already a PB reader.
		/// </summary>
		protected override bool CreateFormatReader(string path, string line, Int64 startingOffset)
		{
			if (Path.GetExtension(path) == ".2020" || (Path.GetExtension(path).ToLower() == ".dat" && path.Contains(".2020.dat")))
			{
				if (_formatReader != null && startingOffset > 0)
					((PPFormatPBPlanting)_formatReader).SelectFile(path, 0, startingOffset);
				else
					_formatReader = new PPFormatPBPlanting(path, 0, startingOffset);
			}
			else
			{
				// Checked before the sidedress and file_format tests, so this line never changes
				// the reader.
				if (line.Equals("[Data]"))
					return true;

				if (line.Equals("[Sidedress Field Map]"))
					_is_sidedress_mode = true;

				// For "file_format=4.2", tag[1] is "4.2", giving 4.2 < 30 and the version 4
				// reader; "file_format=31" gives the PB reader instead.
				string[] tag = line.Split(new char[] { '=' });
				if (tag[0].Equals("file_format", StringComparison.OrdinalIgnoreCase))
				{
					// Just assume this to be the first line of the file and
					// create the proper format reader

					double version = Convert.ToDouble(tag[1]);

					// Assume that versions less than 30 are version 4.2 or earlier and, thus, use the PPFormat version 4 reader
					if (version < 30.0)
						_formatReader = new PPFormat4Planting(path, version);
					else
					{
						if (_formatReader != null && startingOffset > 0)
							((PPFormatPBPlanting)_formatReader).SelectFile(path, version, startingOffset);
						else
							_formatReader = new PPFormatPBPlanting(path, version, startingOffset);
					}
				}
			}

			return false;
		}

		/// <summary>
		/// A sidedress file returns a sidedress bar without the optional-sensor scan. Otherwise
		/// IdentifyOptionalSensors reads the field-map file through the current reader, so that
		/// reader must already exist.
		/// </summary>
		protected override IfoMachine GetMachine(IfoSummaryLoader3 summaryLoader, string context)
		{
			int vacsensors = 0;
			bool flowsensor_liquid = false;
			bool pressuresensor_liquid = false;
			bool smartfirmer_data = false;

			if (_is_sidedress_mode)
				return Globals.Instance.GetSidedressBar(summaryLoader, (IPPFormatReaderPlanting)_formatReader, context, _formatReader.InlineOffset, ((IPPFormatReaderPlanting)_formatReader).FileVersion);

			IdentifyOptionalSensors(ref vacsensors, ref flowsensor_liquid, ref pressuresensor_liquid, ref smartfirmer_data);
			return Globals.Instance.GetPlanter(summaryLoader, (IPPFormatReaderPlanting)_formatReader, context, _formatReader.InlineOffset, ((IPPFormatReaderPlanting)_formatReader).FileVersion, vacsensors, flowsensor_liquid, pressuresensor_liquid, smartfirmer_data);
		}

		/// <summary>
		/// Adds the machine to region 0 of the "Planting" operation. Only non-sidedress files get
		/// varieties and the four user properties. Target populations list only positive set
		/// points, rounded by "F0" and joined with ", ": set points {32000.4, 0, 34000} give
		/// "32000, 34000".
		/// </summary>
		protected override IfoRegionLoader PreRead(IfoSummaryLoader3 summary, IfoMachine machine, string sSourceKey, IfoDomain domain)
		{
			// Get a reference to the region for this operation and add the "machine-use" information.
			IfoRegionLoader rl = summary.GetRegion(sSourceKey, 0, domain, "Planting");
			rl.AddMachineUse(machine, null, null, true);
			
			string targetpoparray = "";
			if (!_is_sidedress_mode)
			{
				AddVarieties(summary, rl, machine);

				foreach (double dPop in ((IPPFormatReaderPlanting)_formatReader).PopulationSetPoints)
					if (dPop > 0)
						targetpoparray += (targetpoparray.Length > 0 ? ", " : "") + dPop.ToString("F0");

				rl.Region.UserProperties.Create("PopTarget", "Population Target Values", targetpoparray);
				rl.Region.UserProperties.Create("SpacingLimits", "Limits for Good Spacing", ((IPPFormatReaderPlanting)_formatReader).SpacingLimits);
				rl.Region.UserProperties.Create("RUMRows", "Rows that contain a RUM", ((IPPFormatReaderPlanting)_formatReader).RUMRowsString);
				rl.Region.UserProperties.Create("Rx Name", "Prescription Name", ((IPPFormatReaderPlanting)_formatReader).RxName);
			}

			return rl;
		}

		/// <summary>
		/// Each record is resolved in this order: delegate table, Relative_Time, Liquid_FlowSensor,
		/// Target_Pop_A_/Target_Pop_B_ names, then per-row names. A classification matching none
		/// leaves su.Value unchanged.
		/// </summary>
		protected override void ProcessSensor(FieldMapRecordAbstract fmr, IfoSensorUse su, ref int SecondsCounter)
		{
			// XREF is expected to hold the component's row indices as an int array.
			int[] rows = (int[])su.ComponentUse.Component.XREF;
			FieldMapRecordPlanting pfmr = (FieldMapRecordPlanting)fmr;
			IPPFormatReaderPlanting pFormatReader = (IPPFormatReaderPlanting)_formatReader;

			if (_sensorDelegates.Count == 0)
			{
				_sensorDelegates.Add("NewSeeds", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveNewSeeds(_rows, _pFormatReader));
				_sensorDelegates.Add("GPS_Mode", (_rows, _pfmr, _pFormatReader) => (double)_pfmr.GPSMode);
				// Only the low four bits of Flags are reported.
				_sensorDelegates.Add("GPS_Radar_Stability", (_rows, _pfmr, _pFormatReader) => _pfmr.Flags & 0x0f);
				_sensorDelegates.Add("SeedRate", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveSeedRate(_rows, _pFormatReader));
				_sensorDelegates.Add("Skips", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveSkips(_rows, _pFormatReader));
				_sensorDelegates.Add("Doubles", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveDoubles(_rows, _pFormatReader));
				// Percent not skipped or doubled: 1.5 doubles and 2.0 skips give 96.5.
				_sensorDelegates.Add("Singulation", (_rows, _pfmr, _pFormatReader) => 100.0 - _pfmr.RowCalcs.AveDoubles(_rows, _pFormatReader) - _pfmr.RowCalcs.AveSkips(_rows, _pFormatReader));
				_sensorDelegates.Add("GoodSpacing", (_rows, _pfmr, _pFormatReader) => 100.0 - _pfmr.RowCalcs.AveModerateSpacingErrors(_rows, _pFormatReader) - _pfmr.RowCalcs.AveSevereSpacingErrors(_rows, _pFormatReader));
				_sensorDelegates.Add("SpacingVariation", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveSpacingVariation(_rows, _pFormatReader));
				// Returns 0 unless EarsPerBushel and the planted rate are positive, which also
				// keeps the divisor nonzero. The planted rate is taken over all rows and passed
				// through ClosestSetPoint; the error terms use only this sensor's rows. With 34000
				// kernels, 2 skips, 1.0 loss per skip, other terms 0, and 80 ears per bushel:
				// 34000*2/80/100 = 8.5.
				_sensorDelegates.Add("Loss", (_rows, _pfmr, _pFormatReader) =>
				{
					if (_pFormatReader.EarsPerBushel > 0)
					{
						double KernelsPlanted = _pFormatReader.ClosestSetPoint(_pfmr.RowCalcs.AveSeedRate(_pFormatReader.AllRows, _pFormatReader));
						if (KernelsPlanted > 0)
							return KernelsPlanted * (_pfmr.RowCalcs.AveSkips(_rows, _pFormatReader) * _pFormatReader.EarLossPerSkip
									   + _pfmr.RowCalcs.AveDoubles(_rows, _pFormatReader) * _pFormatReader.EarLossPerDouble
									   + _pfmr.RowCalcs.AveModerateSpacingErrors(_rows, _pFormatReader) * _pFormatReader.EarLossPerMisplacedModerate
									   + _pfmr.RowCalcs.AveSevereSpacingErrors(_rows, _pFormatReader) * _pFormatReader.EarLossPerMisplacedSevere)
									   / _pFormatReader.EarsPerBushel / 100;
					}
					return 0;
				});
				_sensorDelegates.Add("Speed", (_rows, _pfmr, _pFormatReader) => _pfmr.DisplayedSpeed);
				_sensorDelegates.Add("HexShaftError", (_rows, _pfmr, _pFormatReader) => _pfmr.HexErr);
				_sensorDelegates.Add("GPS_Satellites", (_rows, _pfmr, _pFormatReader) => _pfmr.GPSSatellites);
				_sensorDelegates.Add("DF_Margin", (_rows, _pfmr, _pFormatReader) => _pfmr.Margin);
				_sensorDelegates.Add("Ground_Contact", (_rows, _pfmr, _pFormatReader) => 100.0 - _pfmr.RUMDatas.AveGroundContact(_rows));
				_sensorDelegates.Add("GoodRide", (_rows, _pfmr, _pFormatReader) => 100.0 - _pfmr.RUMDatas.AveVelocityTooHigh(_rows));
				_sensorDelegates.Add("DownForce", (_rows, _pfmr, _pFormatReader) => _pfmr.RUMDatas.AveDownForce(_rows));
				_sensorDelegates.Add("Vacuum_1", (_rows, _pfmr, _pFormatReader) => _pfmr.Vacuum[0]);
				_sensorDelegates.Add("Vacuum_2", (_rows, _pfmr, _pFormatReader) => _pfmr.Vacuum[1]);
				_sensorDelegates.Add("Tank_Pressure", (_rows, _pfmr, _pFormatReader) => _pfmr.TankPressure);
				_sensorDelegates.Add("Control_Mode", (_rows, _pfmr, _pFormatReader) => _pfmr.ControlMode);
				_sensorDelegates.Add("Control_Enabled", (_rows, _pfmr, _pFormatReader) => _pfmr.ControlEnabled);
				_sensorDelegates.Add("DF_Margin_Target", (_rows, _pfmr, _pFormatReader) => _pfmr.MarginTarget);
				_sensorDelegates.Add("Down_Pressure_Target", (_rows, _pfmr, _pFormatReader) => _pfmr.DownPressureTarget);
				_sensorDelegates.Add("Lift_Pressure_Target", (_rows, _pfmr, _pFormatReader) => _pfmr.LiftPressureTarget);
				_sensorDelegates.Add("Down_Pressure", (_rows, _pfmr, _pFormatReader) => _pfmr.DownPressure);
				_sensorDelegates.Add("Lift_Pressure", (_rows, _pfmr, _pFormatReader) => _pfmr.LiftPressure);
				_sensorDelegates.Add("Compressor_Duty_Cycle", (_rows, _pfmr, _pFormatReader) => _pfmr.CompressorDutyCycle);
				_sensorDelegates.Add("Down_Pressure_Duty_Cycle", (_rows, _pfmr, _pFormatReader) => _pfmr.DownForceDutyCycle);
				_sensorDelegates.Add("Lift_Force_Duty_Cycle", (_rows, _pfmr, _pFormatReader) => _pfmr.LiftForceDutyCycle);
				_sensorDelegates.Add("DF_Voltage", (_rows, _pfmr, _pFormatReader) => _pfmr.DFVoltage);
				_sensorDelegates.Add("Compressor_Temp", (_rows, _pfmr, _pFormatReader) => _pfmr.CompressorTemp);
				_sensorDelegates.Add("Planting_Hours", (_rows, _pfmr, _pFormatReader) => _pfmr.PlantingHours);
				_sensorDelegates.Add("Auto_Control_Hours", (_rows, _pfmr, _pFormatReader) => _pfmr.AutoControlHours);
				_sensorDelegates.Add("Stable_Control_Hours", (_rows, _pfmr, _pFormatReader) => _pfmr.StableControlHours);
				_sensorDelegates.Add("Stable_Tank_Hours", (_rows, _pfmr, _pFormatReader) => _pfmr.StableTankHours);
				_sensorDelegates.Add("Ignored_Rows", (_rows, _pfmr, _pFormatReader) => _pfmr.IgnoredRows);
				_sensorDelegates.Add("Pop_Command", (_rows, _pfmr, _pFormatReader) => _pfmr.PopCommand);
				_sensorDelegates.Add("Pop_Next_Command", (_rows, _pfmr, _pFormatReader) => _pfmr.PopNextCommand);
				_sensorDelegates.Add("Dist_To_Event", (_rows, _pfmr, _pFormatReader) => _pfmr.DistToEvent);
				// The swath byte packs left in the low nibble and right in the high nibble: 0x3A
				// gives left 10, right 3.
				_sensorDelegates.Add("Swath_Left_Half", (_rows, _pfmr, _pFormatReader) => _pfmr.SwathCommand & 0x0f);
				_sensorDelegates.Add("Swath_Right_Half", (_rows, _pfmr, _pFormatReader) => (_pfmr.SwathCommand & 0xf0) >> 4);
				_sensorDelegates.Add("Swath_Actual_Left_Half", (_rows, _pfmr, _pFormatReader) => _pfmr.SwathActual & 0x0f);
				_sensorDelegates.Add("Swath_Actual_Right_Half", (_rows, _pfmr, _pFormatReader) => (_pfmr.SwathActual & 0xf0) >> 4);
				_sensorDelegates.Add("Commanded_Rate", (_rows, _pfmr, _pFormatReader) => _pfmr.CommandedRate_Liquid);
				_sensorDelegates.Add("Raw_Flow", (_rows, _pfmr, _pFormatReader) => _pfmr.RawFlow_Liquid);
				_sensorDelegates.Add("Measured_Rate", (_rows, _pfmr, _pFormatReader) => _pfmr.MeasuredRate_Liquid);
				_sensorDelegates.Add("Measured_Pressure", (_rows, _pfmr, _pFormatReader) => _pfmr.MeasuredPressure_Liquid);
				_sensorDelegates.Add("Liquid_Pressure", (_rows, _pfmr, _pFormatReader) => _pfmr.Liquid_Pressure);
				_sensorDelegates.Add("Insecticide_Rate", (_rows, _pfmr, _pFormatReader) => _pfmr.Insecticide_Rate);
				// A LiquidRate array too short for the index yields 0 instead of reading past its
				// end.
				_sensorDelegates.Add("Liquid_Rate_1", (_rows, _pfmr, _pFormatReader) => _pfmr.LiquidRate.Length > 0 ? _pfmr.LiquidRate[0] : 0);
				_sensorDelegates.Add("Liquid_Rate_2", (_rows, _pfmr, _pFormatReader) => _pfmr.LiquidRate.Length > 1 ? _pfmr.LiquidRate[1] : 0);
				_sensorDelegates.Add("Organic_Matter", (_rows, _pfmr, _pFormatReader) => _pfmr.Organic_Matter);
				_sensorDelegates.Add("Furrow_Moisture", (_rows, _pfmr, _pFormatReader) => _pfmr.Furrow_Moisture);
				_sensorDelegates.Add("Uniform_Furrow", (_rows, _pfmr, _pFormatReader) => _pfmr.Uniform_Furrow);
				_sensorDelegates.Add("Clean_Furrow", (_rows, _pfmr, _pFormatReader) => _pfmr.Clean_Furrow);
				_sensorDelegates.Add("Soil_Temperature", (_rows, _pfmr, _pFormatReader) => _pfmr.Soil_Temperature);
				_sensorDelegates.Add("Target_Pop", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveCommandPopulation(_rows, _pFormatReader));
				_sensorDelegates.Add("Target_Pop_B", (_rows, _pfmr, _pFormatReader) => _pfmr.RowCalcs.AveCommandPopulationB(_rows, _pFormatReader));
			}

			// take care of all simple sensors
			string strClassification = su.Sensor.Classification;
			Func<int[], FieldMapRecordPlanting, IPPFormatReaderPlanting, double> sensorDelegate = null;
			// Relative_Time reports the counter and then increments it, so a counter starting at 0
			// gives 0, 1, 2 on successive records.
			if (_sensorDelegates.TryGetValue(strClassification, out sensorDelegate))
				su.Value.Value = sensorDelegate.Invoke(rows, pfmr, pFormatReader);
			else if (strClassification.Equals("Relative_Time"))
				su.Value.Value = (double)SecondsCounter++;

			// Distances of 9 or less store 0. Otherwise rate * 43560 (square feet per acre) /
			// (WidthFeet * Distance / 12): rate 2, width 30, distance 24 gives 2*43560/60 = 1452.
			// Slots still holding their initial zeros pull down the first two averages.
			if (strClassification.Equals("Liquid_FlowSensor"))
			{
				if (pfmr.Distance > 9)
					_liquid_flow[_liquid_flow_index] = pfmr.FlowSensorRate * 43560.0 / ((pFormatReader.WidthFeet * pfmr.Distance) / 12.0);
				else
					_liquid_flow[_liquid_flow_index] = 0.0;

				_liquid_flow_index++;
				if (_liquid_flow_index > 2)
					_liquid_flow_index = 0;

				su.Value.Value = (_liquid_flow[0] + _liquid_flow[1] + _liquid_flow[2]) / 3.0;
				return;
			}

			// Complicated sensors

			if (strClassification.Length > 13 && (strClassification.Substring(0, 13).Equals("Target_Pop_A_") || strClassification.Substring(0, 13).Equals("Target_Pop_B_")))
			{
				int driveIdx = Convert.ToInt32(strClassification.Substring(13));
				int drive = (strClassification.Substring(11, 1).Equals("B") ? 1 : 0);
				foreach (VariableRateDrive vrd in pFormatReader.VariableRateDrives.Values)
				{
					if (vrd.DriveIdx == driveIdx)
					{
						if (drive == 0)
							su.Value.Value = pfmr.RowCalcs.AveCommandPopulation(rows, pFormatReader);
						else
							su.Value.Value = pfmr.RowCalcs.AveCommandPopulationB(rows, pFormatReader);
						return;
					}
				}
			}

			// Parse by row
			if (strClassification.Length > 3 && strClassification.Substring(0, 3).Equals("Row"))
			{
				// "Row12_SeedRate" gives tagsep 5, row 11 and sensor name "SeedRate". Requiring
				// tagsep > 3 ensures at least one digit sits between "Row" and the underscore.
				int tagsep = strClassification.IndexOf("_");
				int row = -1;
				string sensorname = "";
				if (tagsep > 3 && strClassification.Length > tagsep)
				{
					row = Convert.ToInt32(strClassification.Substring(3, tagsep - 3)) - 1;//base 1 to base 0
					sensorname = strClassification.Substring(tagsep + 1);
				}

				// Rows outside the record's row count, or names that do not parse, leave the value
				// unchanged.
				if (row >= 0 && row < pfmr.RowCount)
				{
					if (sensorname.Equals("SeedRate"))
					{
						su.Value.Value = pfmr.RowCalcs.RowSeedRate(row);
						return;
					}

					if (sensorname.Equals("Doubles"))
					{
						su.Value.Value = pfmr.RowCalcs.RowDoubles(row);
						return;
					}

					if (sensorname.Equals("Skips"))
					{
						su.Value.Value = pfmr.RowCalcs.RowSkips(row);
						return;
					}

					if (sensorname.Equals("SpacingVariation"))
					{
						su.Value.Value = pfmr.RowCalcs[row].SRI;
						return;
					}

					if (sensorname.Equals("DFAvg"))
					{
						// RUMRows maps the planter row to a 1-based RUM number, shifted here to a
						// 0-based RUMDatas index; the same mapping serves the three checks below.
						su.Value.Value = pfmr.RUMDatas[pFormatReader.RUMRows[row] - 1].DownForce;
						return;
					}

					if (sensorname.Equals("DFMargin"))
					{
						su.Value.Value = pfmr.RUMDatas[pFormatReader.RUMRows[row] - 1].DownForceMargin;
						return;
					}

					if (sensorname.Equals("GrdCnt"))
					{
						su.Value.Value = pfmr.RUMDatas[pFormatReader.RUMRows[row] - 1].DownForceLow;
						return;
					}

					if (sensorname.Equals("GoodRide"))
					{
						su.Value.Value = 100.0 - pfmr.RUMDatas[pFormatReader.RUMRows[row] - 1].VelocityTooHigh;
						return;
					}
				}
			}
		}

		protected override void UpdateOperationProperties(IfoSummaryLoader3 summary)
		{/*nothing to do here for this addon*/}

		/// <summary>
		/// Reuses the region's product use for this variety when one exists, or adds it. The
		/// product is then linked to the variety's container use with an input total of 1.
		/// </summary>
		protected override void AddProductToContainer(IfoSummaryLoader3 sl, IfoRegionLoader rl, SeedVariety variety)
		{
			IfoContainer c = variety.Container;

			IfoContainerUse cu = rl.Region.ContainerUses[c.Key];
			IfoProduct fodp = Globals.GetProduct(sl, variety);
			IfoProductUse pu = rl.Region.ProductUses[fodp.Key];
			if (pu == null)
				pu = rl.AddProductUse(fodp);

			// the "input total" dimension of the product-container link holds the number of planted rows where this product will be used
			rl.LinkProductToContainer(pu, cu, 1);
		}

		#endregion
	}
}
