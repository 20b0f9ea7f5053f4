/*
 * Builds the in-memory machine description that a summary loader needs before planter, sidedress
 * or combine data can be stored, and converts quantities between units. A single static instance
 * holds a unit-of-measure factory, created by ProgID when the type is first used, and every unit
 * object handed to the loader comes from it. The three Get methods either return the machine
 * already registered under the reader's machine code, or create it with its components, containers
 * and sensors. Later lookups find these objects by fixed path suffixes, so creation must come
 * before them. The planter path also re-runs its guarded helpers on an existing machine, so a
 * later file can add the sensors and row-set parts its flags call for.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Reflection;
using TorraNor.COM.UOM;
using mpsUOMLib;
using TorraNor.COM.FODM;

namespace TorraNor.FODDs.fodGarvaVik
{
    /// <summary>
    /// Globals is a singleton that is responsible for objects that are global to the lifetime of the module.
    /// This is used to wrap external code (such as COM objects) that use deep class hierarchies and need access to a wide 
    /// array of attributes and methods.  Usually this occurs from scripts or plugin extensions.
    /// </summary>    
    class Globals
    {
        /// <summary>
        /// Set once in the private constructor and only read after that, through UOM. Every helper
        /// below that builds a unit object or a UOM value for a sensor goes through this one
        /// factory.
        /// </summary>
        private ImpsUOMFactory _UOM;

        /// <summary>
        /// Private, so the static field at the end of the class is the only instance. That field's
        /// initializer runs this constructor the first time the type is used.
        /// </summary>
        private Globals()
        {
            // Every conversion and every sensor unit in this class depends on this factory. If the
            // ProgID is not registered, CreateObject throws.
            _UOM = Globals.CreateObject("mpsUOMEngine.mpsUOMFactory") as ImpsUOMFactory;
        }

        /// <summary>
        /// Gets the singleton instance of this globals class.
        /// </summary>
        public static Globals Instance
        {
            // Returns the instance made by the static initializer. If the constructor threw, C#
            // wraps the error in a TypeInitializationException, and every later use of the type
            // throws it again rather than retrying.
            get { return _globals; }
        }

        /// <summary>
        /// Calls the base COM object creation method.
        /// </summary>
        /// <param name="ProgID"></param>
        /// <returns></returns>
        internal static object CreateObject(string ProgID)
        {
            // Makes the registered (or loaded) class whose ProgId fits; Type.GetTypeFromProgID is
            // not available on every runtime.
            return Microsoft.VisualBasic.Interaction.CreateObject(ProgID);
        }

        // return the version of this assembly
        internal static string Version()
        {
            return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Returns a reference to the unit of measure factory
        /// </summary>
        internal ImpsUOMFactory UOM
        {
            // Every method here reads the factory through this property rather than the field. The
            // static GetProduct also reads it, through Instance.
            get { return _UOM; }
        }

        /// <summary>
        /// Convert a quantity to another unit measure
        /// </summary>
        /// <param name="quantity"></param>
        /// <param name="srcUnit"></param>
        /// <param name="dstUnit"></param>
        /// <returns></returns>
        internal double ConvertQuantity(decimal quantity, string srcUnit, string dstUnit)
        {
            // One enum variable is reused for both lookups. The destination is resolved first,
            // then the variable is overwritten for the source.
            MPS_UOM_Units unit;
            ImpsUOM dstUOMUnit, srcUOMUnit;

            // Both unit texts go through the same three calls: text to enum with FindUnitByText,
            // then GetNumerator on that enum, then GetUOM2 to get a unit object. Only the
            // numerator part of whatever unit the text names is used in the conversion.
            unit = UOM.FindUnitByText(dstUnit);
            unit = UOM.GetNumerator(unit);
            dstUOMUnit = UOM.GetUOM2(unit);

            // Same lookup chain as the destination, so srcUnit and dstUnit must be texts the
            // factory can find. What it returns for unknown text is up to the factory.
            unit = UOM.FindUnitByText(srcUnit);
            unit = UOM.GetNumerator(unit);
            srcUOMUnit = UOM.GetUOM2(unit);

            // The decimal input is cast to double before conversion, so values with more
            // significant digits than a double holds lose precision. The result is a double in the
            // destination unit.
            return UOM.Convert((double)quantity, srcUOMUnit, dstUOMUnit);
        }

        /// <summary>
        /// Gets or creates a machine of sidedress type and generates its objects.
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="pf"></param>
        /// <param name="context"></param>
        /// <param name="inlineOffset"></param>
        /// <returns>IfoMachine</returns>
        internal IfoMachine GetSidedressBar(IfoSummaryLoader3 loader, IPPFormatReader pf, string context,double inlineOffset,double fileversion)
        {
            // if it exists, just return it as we only maintain 1 machine for now.
            IfoMachine retval = loader.Summary.Machines[pf.MachineCode];
            // A machine code that is already registered is returned as it is. Nothing else is
            // added on that path, so a sidedress bar's sensors come only from the call that first
            // created it.
            if (retval == null)
            {
                // AddMachine may return null. In that case no components are built and null
                // reaches the caller.
                retval = loader.AddMachine(pf.MachineCode, pf.MachineName, pf.MachineName, false);
                if (retval != null)
                {
                    // The width is loaded in feet. The same pf.WidthFeet value is also the last
                    // Offset argument and the width of the Seeding component below.
                    retval.MaxWidth.LoadValue(pf.WidthFeet, MPS_UOM_Units.MPS_Unit_ft);  //will use later in swath coverage
                    // The offset is set up in feet with zeros for the first three values and the
                    // machine width as the last.
                    retval.Offset.Initialize(MPS_UOM_Units.MPS_Unit_ft, 0.0, 0.0, 0.0, pf.WidthFeet);

                    ImpsUOM feetUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                    ImpsUOM rateUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                    // The component is added under the machine with the relative path "/Seeding".
                    // The sidedress sensors below hang off it. It is placed at lateral 0.0, width
                    // pf.WidthFeet and the caller's inlineOffset, with Primary and None as its two
                    // source modes.
                    IfoComponent seeding = loader.AddComponent(retval, "/Seeding", "Seeding", "Seeding",
                        rateUOM, 0.0, pf.WidthFeet, inlineOffset, 0.0, 
                        FODM_SourceModes.mpsSourceMode_Primary, FODM_SourceModes.mpsSourceMode_None);

                    // The whole row set of the reader is attached as this component's
                    // cross-reference.
                    seeding.XREF = pf.AllRows;

                    // Adds the four liquid-rate and pressure sensors to the Seeding component.
                    // fileversion is passed along, but the method does not read it.
                    AddSidedressSensors_Summary(loader, seeding, fileversion, pf);
                }
            }
            // Either the machine already registered under pf.MachineCode, the newly built one, or
            // null if AddMachine failed.
            return retval;
        }


        /// <summary>
        /// Gets or creates a machine of planter type and generates its objects.
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="pf"></param>
        /// <param name="context"></param>
        /// <param name="inlineOffset"></param>
        /// <returns>IfoMachine</returns>
        internal IfoMachine GetPlanter(IfoSummaryLoader3 loader, IPPFormatReaderPlanting pf, string context, double inlineOffset,double fileversion,int vacsensors,bool flowsensor_liquid,bool pressuresensor_liquid,bool smartfirmer_data)
        {
            // if it exists, just return it as we only maintain 1 machine for now.
            IfoMachine retval = loader.Summary.Machines[pf.MachineCode];
            // On a new planter everything is built in the block below. An existing one goes to the
            // else branch, which runs only the helpers that check for their objects before adding
            // them.
            if (retval == null)
            {
                // The machine name is passed for both of the two name-like arguments. A null
                // result skips all the building and is returned as it is.
                retval = loader.AddMachine(pf.MachineCode, pf.MachineName, pf.MachineName, false);
                if (retval != null)
                {
                    retval.MaxWidth.LoadValue(pf.WidthFeet, MPS_UOM_Units.MPS_Unit_ft);  //will use later in swath coverage
                    retval.Offset.Initialize(MPS_UOM_Units.MPS_Unit_ft, 0.0, 0.0, 0.0, pf.WidthFeet);

                    ImpsUOM feetUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                    ImpsUOM rateUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                    // This Seeding component is the parent for every per-row-set component that
                    // the variety and VRD helpers add later. Those helpers find it again by the
                    // key machine.URI + "/Seeding".
                    IfoComponent seeding = loader.AddComponent(retval, "/Seeding", "Seeding",  "Seeding", 
                        rateUOM, 0.0, pf.WidthFeet, inlineOffset, 0.0, 
                        FODM_SourceModes.mpsSourceMode_Primary, FODM_SourceModes.mpsSourceMode_None);

                    // The machine-level Seeding component covers all rows. Per-row-set components
                    // later get only their own rs.Rows.
                    seeding.XREF = pf.AllRows;

                    // Hoppers is measured in pounds. A single-variety file uses it directly, and a
                    // multi-variety file hangs per-row-set hopper containers under it.
                    IfoContainer hoppers = loader.AddContainer(retval, "/Hoppers", "Hoppers", "Hoppers",
                        this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb));
                    // A null rowSet gives unsuffixed paths such as "/SeedRate" and plain
                    // descriptions. The machine-wide seed-rate sensor is tied to the Hoppers
                    // container.
                    AddRowSetSensors(loader, null, seeding, hoppers);

                    // These seven sensors are added without an existence check. That is safe only
                    // here, where the machine was just created.
                    AddMachineSensors_Summary(loader, seeding, fileversion, pf);
                    // The vSelect, insecticide and per-row liquid flags come from the reader. The
                    // vacuum, flow, pressure and soil flags come from the caller.
                    AddMachineSensors_SummaryOptional(loader, pf, vacsensors, flowsensor_liquid, pressuresensor_liquid, pf.VSelect, pf.VDriveInsecticide, pf.RowLiquidProduct,smartfirmer_data);
                    // The string comparison is exact and case-sensitive. The detail sensors are
                    // only ever added when the machine is created, so a machine first created in
                    // another context never gets them later.
                    if (context == "Diagnostic")    // advanced context only
                        AddMachineSensors_Detail(loader, seeding, fileversion, pf);
                    // Must run after Seeding and Hoppers exist, because it looks both up by their
                    // fixed paths. It also runs before the VRD step, so a row set already created
                    // for a variety keeps its "Seeding --" component.
                    AddVarietiesToContainers(loader, pf);
                    // Needs the Seeding component to exist. Drives whose row text is already used
                    // by a component are skipped.
                    AddVRDToContainers(loader, pf);
                }
            }
            else
            {
                // The machine already exists, so only the steps that check before adding are
                // repeated. Summary and machine-level row-set sensors are not added again. New
                // optional sensors, varieties, hoppers and drives from this file are added if
                // absent.
                AddMachineSensors_SummaryOptional(loader, pf, vacsensors, flowsensor_liquid, pressuresensor_liquid, pf.VSelect, pf.VDriveInsecticide, pf.RowLiquidProduct,smartfirmer_data);
                AddVarietiesToContainers(loader, pf);
                AddVRDToContainers(loader, pf);
            }

            return retval;
        }

        /// <summary>
        /// Gets or creates a machine of combine type and generates its objects.
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="pf"></param>
        /// <param name="context"></param>
        /// <returns>IfoMachine</returns>
        internal IfoMachine GetCombine(IfoSummaryLoader3 loader, IPPFormatReaderHarvest pf, string context,double inlineOffset)
        {
            // if it exists, just return it as we only maintain 1 machine for now.
            IfoMachine retval = loader.Summary.Machines[pf.MachineCode];
            // Like the sidedress path, an existing combine is returned without changes. Its
            // sensors come only from the call that first created it.
            if (retval == null)
            {
                retval = loader.AddMachine(pf.MachineCode, pf.MachineName, pf.MachineName, false);
                if (retval != null)
                {
                    retval.MaxWidth.LoadValue(pf.WidthFeet, MPS_UOM_Units.MPS_Unit_ft);  //will use later in swath coverage
                    retval.Offset.Initialize(MPS_UOM_Units.MPS_Unit_ft, 0.0, 0.0, 0.0, pf.WidthFeet);

                    ImpsUOM feetUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                    ImpsUOM rateUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                    // The grain tank container is created before the separator, so it can be
                    // handed to AddCombineSensors and linked to the grain flow sensor.
                    IfoContainer grainTank = loader.AddContainer(retval, "/GrainTank", "GrainTank", "GrainTank",
                        this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb));
                    // Unlike the planter's Seeding component, both source modes here are None. The
                    // separator spans the full machine width at the given inline offset.
                    IfoComponent separator = loader.AddComponent(retval, "/Separator", "Separator",
                        "Combine Separator", rateUOM, 0.0,
                        pf.WidthFeet, inlineOffset, 0.0, FODM_SourceModes.mpsSourceMode_None,
                        FODM_SourceModes.mpsSourceMode_None);

                    // The separator is cross-referenced to all rows of the harvest reader.
                    separator.XREF = pf.AllRows;
                    // Adds the yield, flow, speed and state sensors under the separator. Only
                    // GrainFlow is linked to the grain tank.
                    AddCombineSensors(loader, separator, grainTank);
                }
            }

            // Returns the existing machine, the new one, or null when AddMachine failed.
            return retval;
        }

        /// <summary>
        /// Adds the objects necessary for recording seed varieties (products) and container based on
        /// the product definition information contained in the preview record.
        /// </summary>
        /// <param name="dp"></param>
        private void AddVarietiesToContainers(IfoSummaryLoader3 loader, IPPFormatReader pf)
        {
            // Expects the machine, its Hoppers container and its Seeding component to exist
            // already. A missing machine makes the member accesses below throw a
            // NullReferenceException, which is rethrown unchanged.
            try
            {
                ImpsUOM feetUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                // The machine is found again by code rather than passed in. Any step that added it
                // earlier has to use the same pf.MachineCode.
                IfoMachine machine = loader.Summary.Machines[pf.MachineCode];
                // The key is the machine URI plus "/Hoppers", which matches the container
                // GetPlanter added with that relative path.
                IfoContainer hoppers = machine.Containers[machine.URI + "/Hoppers"];
                IfoComponent seeding = machine.Components[machine.URI + "/Seeding"];

                // Exactly one variety uses the machine-wide Hoppers container and gets no
                // per-row-set components. With zero varieties both branches are skipped and
                // nothing changes.
                if (pf.Varieties.Count == 1)
                {
                    pf.Varieties[0].Container = hoppers;
                }
                else
                if (pf.Varieties.Count > 1)
                {
                    // With several varieties, each gets its own hopper and each of its row sets
                    // gets its own Seeding component, built only when missing.
                    foreach (SeedVariety variety in pf.Varieties)
                    {
                        // The lookup key appends the variety's row text directly. For a RowsText
                        // of, say, "1-8", the key is machine.URI + "/Hoppers1-8". When a container
                        // is found under that key, it is reused.
                        IfoContainer hopper = machine.Containers[machine.URI + "/Hoppers" + variety.RowsText];
                        if (hopper == null)
                        {
                            // The new hopper is created under the shared Hoppers container and
                            // measured in pounds. Its name and description read "Hoppers -- "
                            // followed by the row text.
                            hopper = loader.AddContainer(hoppers, "/Hoppers" + variety.RowsText, 
                                "Hoppers -- " + variety.RowsText, "Hoppers -- " + variety.RowsText, 
                                this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb));
                        }
                        // Runs whether the hopper was found or made, so the reader's variety
                        // always ends up pointing at a container.
                        variety.Container = hopper;

                        // Each row set becomes a child of the machine-level Seeding component. Its
                        // lateral offset and width come from the row set, and its inline offset is
                        // 0.0.
                        foreach (RowSet rs in variety.RowSets)
                        {
                            // Same suffix scheme as the hoppers: "/Seeding" plus the row-set text.
                            // A row set that already has a component is left alone, sensors
                            // included.
                            IfoComponent seed = machine.Components[machine.URI + "/Seeding" + rs.RowsText];
                            if (seed == null)
                            {
                                // Unlike the machine-level Seeding component, this one is given
                                // the feet unit object built at the top of the method.
                                seed = loader.AddComponent(seeding, "/Seeding" + rs.RowsText, 
                                    "Seeding -- " + rs.RowsText, "Seeding -- " + rs.RowsText, 
                                    feetUOM, rs.LateralOffset, rs.Width, 0.0, 0.0,
                                    FODM_SourceModes.mpsSourceMode_Primary, FODM_SourceModes.mpsSourceMode_None);
                                // Adds the eight row-set sensors with the row text as a suffix.
                                // The seed-rate sensor is tied to this variety's hopper.
                                AddRowSetSensors(loader, rs, seed, hopper);
                                // Each per-row-set component is cross-referenced only to its own
                                // rows.
                                seed.XREF = rs.Rows;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // "throw;" rethrows the caught exception with its original stack trace, so callers
                // see the failing loader call itself.
                throw;
            }
        }
        /// <summary>
        /// Adds the objects necessary for seeding a variable rate drive based on VRD definition information contained in the xml.
        /// </summary>
        /// <param name="dp"></param>
        private void AddVRDToContainers(IfoSummaryLoader3 loader, IPPFormatReaderPlanting pf)
        {
            try
            {
                // The drive components use feet. Their lateral offset and width come from each
                // drive's row set.
                ImpsUOM feetUOM = UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_ft);
                IfoMachine machine = loader.Summary.Machines[pf.MachineCode];
                IfoComponent seeding = machine.Components[machine.URI + "/Seeding"];

                // Iterates the dictionary values. Drive keys are not used. An empty dictionary
                // adds nothing.
                foreach (var VRD in pf.VariableRateDrives.Values)
                {
                    RowSet rs = VRD.Rows;
                    // The key uses the same "/Seeding" + RowsText pattern as the variety row sets.
                    // When a variety already created a component for the same row text, this drive
                    // is skipped and gets no target-population sensors.
                    IfoComponent seed = machine.Components[machine.URI + "/Seeding" + VRD.RowsText];
                    if (seed == null)
                    {
                        // Created under the machine-level Seeding component, and described as
                        // "Variable Rate Drive -- " followed by the row text.
                        seed = loader.AddComponent(seeding, "/Seeding" + VRD.RowsText,
                            "Variable Rate Drive -- " + VRD.RowsText, "Variable Rate Drive -- " + VRD.RowsText,
                            feetUOM, rs.LateralOffset, rs.Width, 0.0, 0.0,
                            FODM_SourceModes.mpsSourceMode_Primary, FODM_SourceModes.mpsSourceMode_None);
                                                
                        // The sensor path and names carry the row text. The channel argument
                        // carries the drive index instead, for example "Target_Pop_A_" + DriveIdx,
                        // so two drives with different indices get different channels.
                        loader.AddSensor(seed, "/Target_Pop_A_" + VRD.RowsText, "Target_Pop_A -- " + VRD.RowsText, "TPA -- " + VRD.RowsText, 
                            "Target_Pop_A_" + VRD.DriveIdx, this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), 
                            false, true, null, null);
                        // The second target population sensor exists only when the reader's
                        // vSelect flag is set. It follows the same path and channel pattern with a
                        // B suffix.
                        if (pf.VSelect)
                        {
                            loader.AddSensor(seed, "/Target_Pop_B_" + VRD.RowsText, "Target_Pop_B -- " + VRD.RowsText, "TPB -- " + VRD.RowsText,
                                "Target_Pop_B_" + VRD.DriveIdx, this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre),
                                false, true, null, null);
                        }
                        // Set only for newly built drive components. Existing ones keep the
                        // cross-reference they already had.
                        seed.XREF = rs.Rows;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the sensors necessary for recording summary sensors of an sidedress machine
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="seeding"></param>
        /// <param name="fileversion"></param>
        /// <param name="pf"></param>
        private void AddSidedressSensors_Summary(IfoSummaryLoader3 loader, IfoComponent seeding, double fileversion, IPPFormatReader pf)
        {
            // The four sensors are added without an existence check. They are reached only when
            // the sidedress machine was just created.
            try
            {

                // The rate sensors use gallons per acre. Raw flow uses gallons per second, and
                // pressure uses psi.
                loader.AddSensor(seeding, "/Commanded_Rate", 
                                          "Commanded_Rate", 
                                          "Commanded_Rate", "Commanded_Rate", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_gal, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(seeding, "/Raw_Flow", 
                                          "Raw_Flow", 
                                          "Raw_Flow", "Raw_Flow", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_gal, MPS_UOM_Units.MPS_Unit_sec), false, true, null, null);
                loader.AddSensor(seeding, "/Measured_Rate", 
                                          "Measured_Rate", 
                                          "Measured_Rate", "Measured_Rate", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_gal, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(seeding, "/Measured_Pressure", 
                                          "Measured_Pressure", 
                                          "Measured_Pressure", "Measured_Pressure", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_psi), false, true, null, null);

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the sensors to a machine that are necessary for recording the summary information included in the 
        /// 2020 GarvaVik tlg & prf file (as of 11/8/2011).  Some are added as that data is found in 
        /// later revisions of the file.
        /// </summary>
        /// <param name="dp"></param>
        /// <param name="fileversion"></param>
        private void AddMachineSensors_Summary(IfoSummaryLoader3 loader, IfoComponent seeding, double fileversion, IPPFormatReader pf)
        {
            try
            {
                // Every sensor hangs off the machine-level Seeding component with a fixed relative
                // path. The fileversion and pf arguments are not read here.
                loader.AddSensor(seeding, "/HexShaftError", 
                                          "Hex Shaft Error", 
                                          "Hex Shaft Error", "HexShaftError", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/GoodRide", 
                                          "Good Ride", "Good Ride", "GoodRide", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/DownForce", 
                                          "DownForce", "DownForce", "DownForce", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/DF_Margin", 
                                          "DF_Margin", "DF_Margin", "DF_Margin", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/DF_Margin_Target", 
                                          "DF_Margin_Target", "DF_Margin_Target", "DF_Margin_Target", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/Ground_Contact", 
                                          "Ground_Contact", "Ground_Contact", "Ground_Contact", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                // The path contains a space ("/Target Pop") while the name uses an underscore. The
                // optional method's lookup for "/Target Pop B" follows the same spaced style, so
                // path spelling must match exactly.
                loader.AddSensor(seeding, "/Target Pop", 
                                          "Target_Pop", "Target_Pop", "Target_Pop", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Adds the optional summary sensors that are not yet present on the seeding component,
        /// including the Smart Firmer soil sensors.
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="pf"></param>
        /// <param name="vacsensors"></param>
        /// <param name="flowsensor_liquid"></param>
        /// <param name="pressuresensor_liquid"></param>
        /// <param name="smartfirmer_data"></param>
        private void AddMachineSensors_SummaryOptional(IfoSummaryLoader3 loader, IPPFormatReader pf, int vacsensors, bool flowsensor_liquid, bool pressuresensor_liquid, bool vselect, bool vdrive_insecticide, bool[] row_liquid_product, bool smartfirmer_data)
        {

            try
            {
                // Looks the machine and its Seeding component up again, so this works both right
                // after creation and on a later call for an existing machine.
                IfoMachine machine = loader.Summary.Machines[pf.MachineCode];
                IfoComponent seeding = machine.Components[machine.URI + "/Seeding"];

                // Each sensor below is added only when its flag asks for it and a lookup for it
                // returns null. That check is what lets GetPlanter call this method again for an
                // existing machine.
                if (vselect && seeding.Sensors[machine.URI + "/Target Pop B"] == null)
                {
                    loader.AddSensor(seeding, "/Target Pop B", 
                                              "Target_Pop_B", 
                                              "Target_Pop_B", "Target_Pop_B", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                }
                // vacsensors works as a count. 0 adds no vacuum sensor, 1 adds Vacuum_1, and 2 or
                // more add both.
                if (vacsensors > 0 && seeding.Sensors[machine.URI + "/Vacuum_1"] == null)
                {
                    loader.AddSensor(seeding, "/Vacuum_1", 
                                              "Vacuum_1", 
                                              "Vacuum_1", "Vacuum_1", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                }
                if (vacsensors > 1 && seeding.Sensors[machine.URI + "/Vacuum_2"] == null)
                {
                    loader.AddSensor(seeding, "/Vacuum_2", 
                                              "Vacuum_2", 
                                              "Vacuum_2", "Vacuum_2", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                }
                // Liquid flow is measured as a rate in gallons per acre. Liquid pressure uses psi.
                if (flowsensor_liquid && seeding.Sensors[machine.URI + "/Liquid_FlowSensor"] == null)
                {
                    loader.AddSensor(seeding, "/Liquid_FlowSensor", 
                                              "Liquid_FlowSensor", 
                                              "Liquid_FlowSensor", "Liquid_FlowSensor", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_gal, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                }
                if (pressuresensor_liquid && seeding.Sensors[machine.URI + "/Liquid_Pressure"] == null)
                {
                    loader.AddSensor(seeding, "/Liquid_Pressure", 
                                              "Liquid_Pressure", 
                                              "Liquid_Pressure", "Liquid_Pressure", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_psi), false, true, null, null);
                }
                if (vdrive_insecticide && seeding.Sensors[machine.URI + "/Insecticide_Rate"] == null)
                {
                    loader.AddSensor(seeding, "/Insecticide_Rate", 
                                              "Insecticide_Rate", 
                                              "Insecticide_Rate", "Insecticide_Rate", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                }
                // A null or empty array adds no liquid-rate sensor. Index 0 drives Liquid_Rate_1,
                // and index 1 is read only when the array has at least two entries. Entries beyond
                // the second are ignored.
                if (row_liquid_product != null && row_liquid_product.Length > 0)
                {
                    if (row_liquid_product[0] && seeding.Sensors[machine.URI + "/Liquid_Rate_1"] == null)
                    {
                        loader.AddSensor(seeding, "/Liquid_Rate_1", 
                                                  "Liquid_Rate_1", 
                                                  "Liquid_Rate_1", "Liquid_Rate_1", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_gal, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                    }
                    if (row_liquid_product.Length > 1 && row_liquid_product[1] && seeding.Sensors[machine.URI + "/Liquid_Rate_2"] == null)
                    {
                        loader.AddSensor(seeding, "/Liquid_Rate_2", 
                                                  "Liquid_Rate_2", 
                                                  "Liquid_Rate_2", "Liquid_Rate_2", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_gal, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                    }
                }

                //always include tp and control sensors
                if (seeding.Sensors[machine.URI + "/Tank_Pressure"] == null)
                {
                    // This sensor and the four that follow do not depend on any flag. Each is
                    // still checked first, so it exists once per Seeding component.
                    loader.AddSensor(seeding, "/Tank_Pressure", 
                                              "Tank_Pressure", 
                                              "Tank_Pressure", "Tank_Pressure", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_psi), false, true, null, null);
                }
                if (seeding.Sensors[machine.URI + "/Control_Mode"] == null)
                {
                    loader.AddSensor(seeding, "/Control_Mode", 
                                              "Control_Mode", 
                                              "Control_Mode", "Control_Mode", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                }
                if (seeding.Sensors[machine.URI + "/Control_Enabled"] == null)
                {
                    loader.AddSensor(seeding, "/Control_Enabled", 
                                              "Control_Enabled", 
                                              "Control_Enabled", "Control_Enabled", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                }
                if (seeding.Sensors[machine.URI + "/Compressor_Duty_Cycle"] == null)
                {
                    loader.AddSensor(seeding, "/Compressor_Duty_Cycle",  
                        "Compressor_Duty_Cycle",  "Compressor_Duty_Cycle", 
                        "Compressor_Duty_Cycle", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                }
                if (seeding.Sensors[machine.URI + "/Planting_Hours"] == null)
                {
                    loader.AddSensor(seeding, "/Planting_Hours",
                        "Planting_Hours",  "Planting_Hours", "Planting_Hours", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_hour), false, true, null, null);
                }
                // The five soil sensors are added only when the caller reports smartfirmer_data.
                // Four are percentages, and soil temperature is in Fahrenheit.
                if (smartfirmer_data)
                {
                    if (seeding.Sensors[machine.URI + "/Organic_Matter"] == null)
                    {
                        loader.AddSensor(seeding, "/Organic_Matter",
                            "Organic_Matter", "Organic_Matter", "Organic_Matter", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                    }
                    if (seeding.Sensors[machine.URI + "/Furrow_Moisture"] == null)
                    {
                        loader.AddSensor(seeding, "/Furrow_Moisture",
                            "Furrow_Moisture", "Furrow_Moisture", "Furrow_Moisture", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                    }
                    if (seeding.Sensors[machine.URI + "/Uniform_Furrow"] == null)
                    {
                        loader.AddSensor(seeding, "/Uniform_Furrow",
                            "Uniform_Furrow", "Uniform_Furrow", "Uniform_Furrow", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                    }
                    if (seeding.Sensors[machine.URI + "/Clean_Furrow"] == null)
                    {
                        loader.AddSensor(seeding, "/Clean_Furrow",
                            "Clean_Furrow", "Clean_Furrow", "Clean_Furrow", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                    }
                    if (seeding.Sensors[machine.URI + "/Soil_Temperature"] == null)
                    {
                        loader.AddSensor(seeding, "/Soil_Temperature",
                            "Soil_Temperature", "Soil_Temperature", "Soil_Temperature", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_fahrenheit), false, true, null, null);
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the sensors to a machine that are necessary for recording the detail information included in the 
        /// 2020 GarvaVik tlg & prf file (as of 11/16/2011).  Some are added as that data is found in 
        /// later revisions of the file.
        /// </summary>
        /// <param name="dp"></param>
        private void AddMachineSensors_Detail(IfoSummaryLoader3 loader, IfoComponent seeding, double fileversion, IPPFormatReaderPlanting pf)
        {
            try
            {
                // ruminx counts only the rows that have a RUMRows entry. It indexes the four
                // RUM-sized arrays, while rowidx indexes the four row-sized arrays.
                int ruminx = 0;
                string rowname;

            
                // The per-row arrays are sized by pf.RowCount, and each slot gets the sensor
                // AddSensor returned for that row.
                IfoSensor[] skips      = new IfoSensor[pf.RowCount];
                IfoSensor[] doubles    = new IfoSensor[pf.RowCount];
                IfoSensor[] tpa        = new IfoSensor[pf.RowCount];
                IfoSensor[] spacingvar = new IfoSensor[pf.RowCount];

                // The RUM arrays are sized by pf.RUMCount. The number of nonzero RUMRows entries
                // must not exceed it, or the store into dfavg throws IndexOutOfRangeException.
                IfoSensor[] dfavg      = new IfoSensor[pf.RUMCount];
                IfoSensor[] dfmargin   = new IfoSensor[pf.RUMCount];
                IfoSensor[] grdcnt     = new IfoSensor[pf.RUMCount];
                IfoSensor[] goodride   = new IfoSensor[pf.RUMCount];

                // Sensor names are 1-based while rowidx is 0-based. With RowCount 4, rows "Row1"
                // to "Row4" each get four sensors.
                for (int rowidx = 0; rowidx < pf.RowCount; rowidx++)
                {
                    // The same string is used for the relative path (with a leading slash), the
                    // name, the description and the channel, so "Row3_Skips" ends up as
                    // "/Row3_Skips".
                    rowname = "Row" + (rowidx+1) + "_Skips";    
                    skips[rowidx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                        this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);

                    rowname = "Row" + (rowidx+1) + "_Doubles";    
                    doubles[rowidx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                        this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);

                    rowname = "Row" + (rowidx+1) + "_SeedRate";    
                    tpa[rowidx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                        this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);

                    rowname = "Row" + (rowidx+1) + "_SpacingVariation";    
                    spacingvar[rowidx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                        this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);


                    // A null RUMRows skips the downforce sensors for every row. Otherwise it needs
                    // at least RowCount entries. For example, RUMRows {1,0,1,0} gives Row1 slot 0
                    // and Row3 slot 1, so ruminx ends at 2.
                    if (pf.RUMRows != null && pf.RUMRows[rowidx] != 0)
                    {
                        rowname = "Row" + (rowidx+1) + "_DFAvg";
                        // The downforce average and margin are in pounds. Ground contact and good
                        // ride are percentages.
                        dfavg[ruminx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                            this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);

                        rowname = "Row" + (rowidx+1) + "_DFMargin";
                        dfmargin[ruminx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                            this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);

                        rowname = "Row" + (rowidx+1) + "_GrdCnt";
                        grdcnt[ruminx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                            this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);

                        rowname = "Row" + (rowidx+1) + "_GoodRide";
                        goodride[ruminx] = loader.AddSensor(seeding, "/" + rowname, rowname, rowname, rowname, 
                            this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);

                        // Advances only after a RUM row, which keeps the RUM arrays packed with no
                        // empty slots between filled ones.
                        ruminx++;
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Adds the sensors to a machine that are necessary for recording the engineering information included in the 
        /// 2020 GarvaVik tlg & prf file (as of 11/16/2011).  Some are added as that data is found in 
        /// later revisions of the file.
        /// </summary>
        /// <param name="dp"></param>
        private void AddMachineSensors_Engineering(IfoSummaryLoader3 loader, IfoComponent seeding, double fileversion, IPPFormatReader pf)
        {
            try
            {
                // Each call adds a fixed sensor with the same text as path, name, description and
                // channel. Unlike the optional method there is no existence check, so this is
                // meant to run once per Seeding component.
                loader.AddSensor(seeding, "/Relative_Time", "Relative_Time", "Relative_Time", "Relative_Time", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_sec), false, true, null, null);
                loader.AddSensor(seeding, "/GPS_Mode", "GPS_Mode", "GPS_Mode", "GPS_Mode", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/GPS_Radar_Stability", "GPS_Radar_Stability", "GPS_Radar_Stability", "GPS_Radar_Stability", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/GPS_Satellites", "GPS_Satellites", "GPS_Satellites", "GPS_Satellites", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_sec), false, true, null, null);
                loader.AddSensor(seeding, "/Ignored_Rows", "Ignored_Rows", "Ignored_Rows", "Ignored_Rows", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/Pop_Command", "Pop_Command", "Pop_Command", "Pop_Command", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(seeding, "/Pop_Next_Command", "Pop_Next_Command", "Pop_Next_Command", "Pop_Next_Command", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(seeding, "/Dist_To_Event", "Dist_To_Event", "Dist_To_Event", "Dist_To_Event", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_ft), false, true, null, null);
                loader.AddSensor(seeding, "/Swath_Right_Half", "Swath_Right_Half", "Swath_Right_Half", "Swath_Right_Half", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/Swath_Left_Half", "Swath_Left_Half", "Swath_Left_Half", "Swath_Left_Half", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/Swath_Actual_Right_Half", "Swath_Actual_Right_Half", "Swath_Actual_Right_Half", "Swath_Actual_Right_Half",
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/Swath_Actual_Left_Half", "Swath_Actual_Left_Half", "Swath_Actual_Left_Half", "Swath_Actual_Left_Half",
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(seeding, "/Down_Pressure_Target", "Down_Pressure_Target", "Down_Pressure_Target", "Down_Pressure_Target", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/Lift_Pressure_Target", "Lift_Pressure_Target", "Lift_Pressure_Target", "Lift_Pressure_Target", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/Down_Pressure", "Down_Pressure", "Down_Pressure", "Down_Pressure", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/Lift_Pressure", "Lift_Pressure", "Lift_Pressure", "Lift_Pressure", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_lb), false, true, null, null);
                loader.AddSensor(seeding, "/Down_Pressure_Duty_Cycle", "Down_Pressure_Duty_Cycle", "Down_Pressure_Duty_Cycle", "Down_Pressure_Duty_Cycle", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/Lift_Force_Duty_Cycle", "Lift_Force_Duty_Cycle", "Lift_Force_Duty_Cycle", "Lift_Force_Duty_Cycle", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/DF_Voltage", "DF_Voltage", "DF_Voltage", "DF_Voltage", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_volt), false, true, null, null);
                loader.AddSensor(seeding, "/Compressor_Temp", "Compressor_Temp", "Compressor_Temp", "Compressor_Temp", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_celsius), false, true, null, null);
                loader.AddSensor(seeding, "/Auto_Control_Hours", "Auto_Control_Hours", "Auto_Control_Hours", "Auto_Control_Hours", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_hour), false, true, null, null);
                loader.AddSensor(seeding, "/Stable_Control_Hours", "Stable_Control_Hours", "Stable_Control_Hours", "Stable_Control_Hours", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_hour), false, true, null, null);
                loader.AddSensor(seeding, "/Stable_Tank_Hours", "Stable_Tank_Hours", "Stable_Tank_Hours", "Stable_Tank_Hours", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_hour), false, true, null, null);
                loader.AddSensor(seeding, "/HDOP", "HDOP", "HDOP", "HDOP", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the sensors to a row set and associated container as necessary to support the PFLT detail information
        /// included in the PETL & PRF files.
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="rowSet"></param>
        /// <param name="seeding"></param>
        /// <param name="container"></param>
        private void AddRowSetSensors(IfoSummaryLoader3 loader, RowSet rowSet, IfoComponent seeding, IfoContainer container)
        {
            try
            {
                // A null row set gives an empty suffix. Otherwise the row text is appended
                // directly to each path, for example "/SeedRate" + "1-8" gives "/SeedRate1-8".
                string rowIdx = rowSet == null ? "" : rowSet.RowsText;
                // With a suffix, the description gets " -- " plus the row text, as in "Seed Rate
                // -- 1-8". With no suffix, the description is just the base text.
                string desc = rowIdx.Length==0 ? "" : " -- " + rowIdx;

                // The channel argument stays "SeedRate" whether or not there is a suffix, so every
                // row set reuses the same channel names. Only this sensor is tied to the
                // container.
                loader.AddSensor(seeding, "/SeedRate" + rowIdx, 
                    "Seed Rate" + desc, 
                    "Seed Rate" + desc, "SeedRate", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_acre), false, true, null, container);
                loader.AddSensor(seeding, "/Singulation" + rowIdx, 
                    "Singulation" + desc, 
                    "Singulation" + desc, "Singulation", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/Skips" + rowIdx, 
                    "Skips" + desc, 
                    "Skips" + desc, "Skips", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);            
                loader.AddSensor(seeding, "/Doubles" + rowIdx, 
                    "Doubles" + desc, 
                    "Doubles" + desc, "Doubles", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/GoodSpacing" + rowIdx, 
                    "GoodSpacing" + desc, 
                    "Good Spacing" + desc, "GoodSpacing", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                loader.AddSensor(seeding, "/SpacingVariation" + rowIdx, 
                    "SpacingVariation" + desc, 
                    "SpacingVariation" + desc, "SpacingVariation", this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                // Loss is in bushels per acre and speed in miles per hour. The six sensors before
                // them are in pounds per acre or percent.
                loader.AddSensor(seeding, "/Loss" + rowIdx, 
                    "Loss" + desc, 
                    "Loss" + desc, "Loss", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_bu, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(seeding, "/Speed" + rowIdx, 
                    "Speed" + desc, 
                    "Speed" + desc, "Speed", this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_mile, MPS_UOM_Units.MPS_Unit_hour), false, true, null, null);

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Adds the sensors to a combine measurement system as necessary to support the PEHT files.
        /// </summary>
        /// <param name="loader"></param>
        /// <param name="separator"></param>
        /// <param name="grainTank"></param>
        private void AddCombineSensors(IfoSummaryLoader3 loader, IfoComponent separator, IfoContainer grainTank)
        {
            try
            {
                // Dry and wet yield are in bushels per acre, moisture is in percent, and both flow
                // sensors are in pounds per second.
                loader.AddSensor(separator, "/DryYield", "Dry Yield", "Dry Yield", "DryYield", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_bu, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(separator, "/WetYield", "Wet Yield", "Wet Yield", "WetYield", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_bu, MPS_UOM_Units.MPS_Unit_acre), false, true, null, null);
                loader.AddSensor(separator, "/GrainMoisture", "Grain Moisture", "Grain Moisture", "GrainMoisture", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_percent), false, true, null, null);
                // GrainFlow is the only combine sensor given the grain tank as its container. The
                // plain Flow sensor just below has no container.
                loader.AddSensor(separator, "/GrainFlow", "Grain Flow", "Mass Flow Rate", "GrainFlow", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_sec), false, true, null, grainTank);
                loader.AddSensor(separator, "/Flow", "Flow", "Flow", "Flow", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_lb, MPS_UOM_Units.MPS_Unit_sec), false, true, null, null);
                loader.AddSensor(separator, "/WheelSpeed", "Wheel Speed", "Wheel Speed", "WheelSpeed", 
                    this.UOM.GetUOMValue(MPS_UOM_Units.MPS_Unit_mile, MPS_UOM_Units.MPS_Unit_hour), false, true, null, null);
                loader.AddSensor(separator, "/FeedHousePressure", "Feed House Pressure", "Feed House Pressure", "FeedHousePressure", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(separator, "/FeedHousePosition", "Feed House Position", "Feed House Position", "FeedHousePosition", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(separator, "/AugerOnOff", "Auger On Off", "Auger On Off", "AugerOnOff", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(separator, "/AugerPosition", "Auger Position", "Auger Position", "AugerPosition", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(separator, "/SeparatorOnOff", "Separator On Off", "Separator On Off", "SeparatorOnOff", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                loader.AddSensor(separator, "/HeadOnOff", "Head On Off", "Head On Off", "HeadOnOff", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_unknown), false, true, null, null);
                // Head width is in feet. The on/off and position sensors above use the unknown
                // unit.
                loader.AddSensor(separator, "/ActiveHeadWidth", "Active Head Width", "Active Head Wdith", "ActiveHeadWidth", 
                    this.UOM.GetUOMValue2(MPS_UOM_Units.MPS_Unit_ft), false, true, null, null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns or creates a Product for a variety.
        /// </summary>
        /// <param name="sl"></param>
        /// <param name="variety"></param>
        /// <returns></returns>
        internal static IfoProduct GetProduct(IfoSummaryLoader3 sl, SeedVariety variety)
        {
            // Products are keyed by "Seed:" plus the variety name. Two varieties with the same
            // name therefore share one product, whatever their descriptions are.
            IfoProduct p = sl.Summary.Products["Seed:" + variety.Name];
            if (p == null)
            {
                // Created only when the key lookup returns null. The description joins the name
                // and the variety's description with " -- ", the unit is pounds, and the type and
                // form are fixed.
                p = sl.AddProductEx("Seed:" + variety.Name,variety.Name, variety.Name + " -- " + variety.Description,
                        Instance.UOM.GetUOM2(MPS_UOM_Units.MPS_Unit_lb),
                        TorraNor.COM.FODM.FODM_ProductTypes.mpsproduct_Seed,
                         TorraNor.COM.FODM.FODM_ProductForms.mpsformat_Bolus,
                        null);
            }
            // The same product object comes back for every later call with that variety name.
            return p;
        }

        /// <summary>
        /// Built by the static initializer. The instance and its COM factory are therefore created
        /// on first use of the type, and the factory lasts for the life of the process.
        /// </summary>
        private static readonly Globals _globals = new Globals();

    }
}
