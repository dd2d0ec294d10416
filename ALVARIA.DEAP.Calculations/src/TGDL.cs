/*
 * Computes compliance figures for one dwelling from results already held by the dimensions,
 * ventilation, structure, water heating, lighting, internal gains, space heat use, space heating
 * and energy requirement objects. All the work runs inside the TGDL constructor. Process copies
 * fabric U-values and opening figures into TGDL2005Result and TGDL2008Result. ProcessResults then
 * builds a reference dwelling through TGDL2008Calc, totals renewable contributions for either an
 * individual or a group heating system, and divides the dwelling's CO2 and primary energy by the
 * reference values; it ends with a second reference chain through TGDL2005Calc. In each reference
 * chain the out values move forward: ventilation feeds building elements, those feed lighting,
 * heat use and space heating, and these feed the energy requirement step.
 */
using System;

namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// This class calculates the reference dwelling.
    /// This class implements the decisions made on logic which it is proposed to follow.
    /// </summary>
    class TGDL
    {
        /// <summary>
        /// Inputs captured once by the constructor and never reassigned. Doors, floors, roofs and
        /// walls are the sub-objects of structure, cached so the fabric calculations read them
        /// directly.
        /// </summary>
        Dimensions dimensions;
        Ventilation ventilation;
        Structure structure;
        Doors doors;
        Floors floors;
        Roofs roofs;
        Walls walls;
        WaterHeating waterHeating;
        Lighting lighting;
        InternalGains internalGains;
        SpaceHeatUse spaceHeatUse;
        SpaceHeatingSystem spaceHeatingSystem;
        EnergyRequirementsBase energyRequirements;
        /// <summary>
        /// Fuel ids counted as renewable. If a main or supplementary fuel, or a group boiler fuel,
        /// is in this list, its delivered or generated heat counts as renewable. For individual
        /// systems that heat is first scaled by efficiency.
        /// </summary>
        System.Collections.Generic.List<int> renewableFuelIdList;

        /// <summary>
        /// Filled during construction: fabric values by PerformTGDL2008Calculations, renewable
        /// contributions by the individual or group path, and CPC and EPC by CalcCPCEPC.
        /// </summary>
        internal TGDL2008Result TGDL2008Result { get; set; }
        /// <summary>
        /// Filled during construction by PerformTGDL2005Calculations and, at the end of
        /// ProcessResults, by CalcTGDL2006RefDwelling, which sets MPCDER and CDER.
        /// </summary>
        internal TGDL2005Result TGDL2005Result { get; set; }

        /// <summary>
        /// Does the whole calculation on construction, so callers only read TGDL2005Result and
        /// TGDL2008Result afterwards. The structure argument must be non-null because its Doors,
        /// Floors, Roofs and Walls are read straight away.
        /// </summary>
        internal TGDL(Dimensions dimensions, Ventilation ventilation, Structure structure, WaterHeating waterHeating, Lighting lighting, InternalGains internalGains, SpaceHeatUse spaceHeatUse, SpaceHeatingSystem spaceHeatingSystem, EnergyRequirementsBase energyRequirements, System.Collections.Generic.List<int> renewableFuelIdList)
        {
            this.dimensions = dimensions; this.ventilation = ventilation; this.structure = structure; this.doors = structure.Doors; this.floors = structure.Floors; this.roofs = structure.Roofs; this.walls = structure.Walls; this.waterHeating = waterHeating; this.lighting = lighting; this.internalGains = internalGains; this.spaceHeatUse = spaceHeatUse; this.spaceHeatingSystem = spaceHeatingSystem; this.energyRequirements = energyRequirements; this.renewableFuelIdList = renewableFuelIdList;
            // Result objects are created before Process runs because every later step writes into
            // them. Both contribution objects exist whichever heating path runs, so the unused one
            // keeps its default values.
            this.TGDL2005Result = new TGDL2005Result();
            this.TGDL2008Result = new TGDL2008Result();
            this.TGDL2008Result.IndividualRenewableContribution = new IndividualRenewableContribution();
            this.TGDL2008Result.GroupRenewableContribution = new GroupRenewableContribution();
            // Fabric figures are set before the reference-dwelling and renewable work. An
            // exception in Process leaves the constructor at once, while ProcessResults absorbs
            // OverflowException.
            Process();
            ProcessResults();
        }

        /// <summary>
        /// Fabric figures only; no reference-dwelling or energy requirement result is read here.
        /// </summary>
        void Process()
        {

            // The 2005 and 2008 fabric methods write to separate result objects, so neither reads
            // the other's output.
            PerformTGDL2005Calculations();

            // TGDL 2008
            PerformTGDL2008Calculations();
        }

        /// <summary>
        /// Copies fabric averages and element compliance values from the structure results into
        /// TGDL2005Result; no reference dwelling is built here.
        /// </summary>
        private void PerformTGDL2005Calculations()
        {

            // Both are passed by ref, so they must be definitely assigned first; CalcAvgUValueReq2
            // supplies the values that are stored below.
            decimal UValue = 0, UM = 0;
           
            // Inputs are total element area, heat loss via plane elements, unadjusted and adjusted
            // window heat loss, and dwelling volume.
            FabricHeatLoss.CalcAvgUValueReq2(structure.Result.TotalArea, structure.Result.HeatLossViaPlaneElements, structure.Result.WindowsResult.UnadjustedHeatLoss, structure.Result.WindowsResult.HeatLoss, dimensions.Result.DwellingVolume, ref UValue, ref UM);
            
            this.TGDL2005Result.OverallUavg = UValue;
            this.TGDL2005Result.OverallUM = UM;
            // Compliance values are copied as each element group computed them; nothing is
            // recomputed here.
            this.TGDL2005Result.RoofsComplianceVal = roofs.ComplianceValue;
            this.TGDL2005Result.FloorsComplianceVal = floors.ComplianceValue;
            this.TGDL2005Result.WallsComplianceVal = walls.ComplianceValue;
            // Openings are doors plus windows. For example, 4 m² of doors and 26 m² of windows
            // pass 30 m² of openings together with the total floor area.
            this.TGDL2005Result.PercentOfOpeningAreas = FabricHeatLoss.CalcPercentOfOpeningAreas(dimensions.Result.TotalFloorArea, structure.Result.DoorsResult.TotalArea + structure.Result.WindowsResult.TotalArea);
            // The average opening U-value uses door and window heat loss over the same combined
            // door and window area, with unadjusted window heat loss passed alongside.
            this.TGDL2005Result.AvgUValueOfOpenings = FabricHeatLoss.CalcAvgUValueOfOpenings(structure.Result.DoorsResult.HeatLoss, structure.Result.WindowsResult.HeatLoss, structure.Result.DoorsResult.TotalArea + structure.Result.WindowsResult.TotalArea, structure.Result.WindowsResult.UnadjustedHeatLoss);
        }

        /// <summary>
        /// Fills TGDL2008Result with per-element mean and maximum U-values. It also works out
        /// allowed and actual opaque-element heat loss under both the 2008 and the 2011
        /// FabricHeatLoss methods.
        /// </summary>
        private void PerformTGDL2008Calculations()
        {
            // Mean U-values per element type come straight from the roof, floor and wall objects.
            // Below, each is paired with the matching area in the actual heat loss calls.
            this.TGDL2008Result.AvgUPitchedRoofInsulatedOnSlope = roofs.MeanPitchedRoofInsulatedOnSlopeUValue;
            this.TGDL2008Result.AvgUPitchedRoofInsulatedOnCeiling = roofs.MeanPitchedRoofInsulatedOnCeilingUValue;
            this.TGDL2008Result.AvgUFlatRoof = roofs.MeanFlatRoofUValue;
            this.TGDL2008Result.AvgUFloorsNoUnderfloorHeating = floors.MeanFloorsNoUnderfloorHeatUValue;
            this.TGDL2008Result.AvgUFloorsWithUnderfloorHeating = floors.MeanFloorsWithUnderfloorHeatUValue;
            this.TGDL2008Result.AvgUWalls = walls.MeanWallsUValue;
            this.TGDL2008Result.MaxUWalls = walls.MaxUValue;
            this.TGDL2008Result.MaxUFloors = floors.MaxUValue;
            this.TGDL2008Result.MaxURoofs = roofs.MaxUValue;
            // Takes the worst opening: a door maximum of 3.0 and a window maximum of 2.2 give 3.0.
            this.TGDL2008Result.MaxUExtDoorsWindowsRooflights = Math.Max(doors.MaxUValue, structure.Windows.MaxUValue);
            this.TGDL2008Result.PercentOfOpeningAreas = FabricHeatLoss.CalcPercentOfOpeningAreas(dimensions.Result.TotalFloorArea, structure.Result.DoorsResult.TotalArea + structure.Result.WindowsResult.TotalArea);
            this.TGDL2008Result.AvgUValueOfOpenings = FabricHeatLoss.CalcAvgUValueOfOpenings(structure.Result.DoorsResult.HeatLoss, structure.Result.WindowsResult.HeatLoss, structure.Result.DoorsResult.TotalArea + structure.Result.WindowsResult.TotalArea, structure.Result.WindowsResult.UnadjustedHeatLoss);
            // Allowed heat loss depends on areas only: wall area, floor area split by underfloor
            // heating, and roof area split into ceiling-insulated pitched, slope-insulated pitched
            // and flat.
            this.TGDL2008Result.MaximumAllowedHeatLossForOpaqueElements = FabricHeatLoss.Calculate2008_MaximumAllowedHeatLossForOpaqueElements_HeatLoss(walls.TotalRelevantArea, floors.TotalAreaWithUnderfloorHeating, floors.TotalAreaNoUnderfloorHeating, roofs.TotalAreaInsulatedOnCeiling, roofs.TotalAreaInsulatedOnSlope, roofs.TotalAreaFlatRoof);
            // Actual heat loss receives the same six areas, each paired with its mean U-value in
            // the same order, so it can be compared with the allowed figure above.
            this.TGDL2008Result.ActualOpaqueElementHeatLoss = FabricHeatLoss.Calculate2008_ActualOpaqueElementHeatLoss(walls.TotalRelevantArea, walls.MeanWallsUValue, floors.TotalAreaWithUnderfloorHeating, floors.MeanFloorsWithUnderfloorHeatUValue, floors.TotalAreaNoUnderfloorHeating, floors.MeanFloorsNoUnderfloorHeatUValue, roofs.TotalAreaInsulatedOnCeiling, roofs.MeanPitchedRoofInsulatedOnCeilingUValue, roofs.TotalAreaInsulatedOnSlope, roofs.MeanPitchedRoofInsulatedOnSlopeUValue, roofs.TotalAreaFlatRoof, roofs.MeanFlatRoofUValue);

            //TGDL 2011
            this.TGDL2008Result.PercentOfOpeningAreas2011 = FabricHeatLoss.CalcPercentOfOpeningAreas(dimensions.Result.TotalFloorArea, structure.Result.DoorsResult.TotalArea + structure.Result.WindowsResult.TotalArea);
            // The 2011 opening figures use the same arguments as the 2008 ones; only the
            // opaque-element heat loss calls use separate 2011 methods.
            this.TGDL2008Result.AvgUValueOfOpenings2011 = FabricHeatLoss.CalcAvgUValueOfOpenings(structure.Result.DoorsResult.HeatLoss, structure.Result.WindowsResult.HeatLoss, structure.Result.DoorsResult.TotalArea + structure.Result.WindowsResult.TotalArea, structure.Result.WindowsResult.UnadjustedHeatLoss);
            // The 2011 allowed and actual heat loss calls take the same argument lists as the 2008
            // calls, so any difference comes only from the FabricHeatLoss 2011 methods.
            this.TGDL2008Result.MaximumAllowedHeatLossForOpaqueElements2011 = FabricHeatLoss.Calculate2011_MaximumAllowedHeatLossForOpaqueElements_HeatLoss(walls.TotalRelevantArea, floors.TotalAreaWithUnderfloorHeating, floors.TotalAreaNoUnderfloorHeating, roofs.TotalAreaInsulatedOnCeiling, roofs.TotalAreaInsulatedOnSlope, roofs.TotalAreaFlatRoof);
            this.TGDL2008Result.ActualOpaqueElementHeatLoss2011 = FabricHeatLoss.Calculate2011_ActualOpaqueElementHeatLoss(walls.TotalRelevantArea, walls.MeanWallsUValue, floors.TotalAreaWithUnderfloorHeating, floors.MeanFloorsWithUnderfloorHeatUValue, floors.TotalAreaNoUnderfloorHeating, floors.MeanFloorsNoUnderfloorHeatUValue, roofs.TotalAreaInsulatedOnCeiling, roofs.MeanPitchedRoofInsulatedOnCeilingUValue, roofs.TotalAreaInsulatedOnSlope, roofs.MeanPitchedRoofInsulatedOnSlopeUValue, roofs.TotalAreaFlatRoof, roofs.MeanFlatRoofUValue);
            

        }

        /// <summary>
        /// Runs the steps in the order their values are needed. The 2008 reference dwelling yields
        /// CO2 and primary energy, the renewable totals follow, and CalcCPCEPC divides by the
        /// reference values. The 2005-style reference dwelling runs last.
        /// </summary>
        private void ProcessResults()
        {
            // Only OverflowException is absorbed. It ends the remaining steps and leaves their
            // results at defaults. Any other exception leaves the constructor.
            try
            {
                decimal TotalCo2EmissionsRef = 1;
                decimal TotalPrimaryEnergyRef = 1;

                // Must precede CalcCPCEPC because its two out values are the divisors there.
                CalcTGDL2008RefDwelling(out TotalCo2EmissionsRef, out TotalPrimaryEnergyRef);
                // At most one renewable path runs, chosen by the runtime type of
                // energyRequirements. Any other subtype skips both and leaves both contribution
                // objects at defaults.
                if (energyRequirements is EnergyRequirementsIndividual)
                {
                    CalcIndividualTGDL2008();
                }
                else if (energyRequirements is EnergyRequirementsGroup)
                {
                    CalcGroupTGDL2008();
                }
                CalcCPCEPC(TotalCo2EmissionsRef, TotalPrimaryEnergyRef);
                // Does not read the 2008 figures; it only writes TGDL2005Result.MPCDER and CDER.
                CalcTGDL2006RefDwelling();
            }
            catch (OverflowException) { }
        }




        /// <summary>
        /// Builds a reference dwelling with TGDL2005Calc. It stores the reference total as MPCDER,
        /// beside the dwelling's own CO2 per square metre as CDER. Each region's out values feed
        /// later regions: ventilation rate into building elements; TFA and hot water into lighting;
        /// HLcap, HLpf and lighting into heat use; heat use into space heating; and space heating,
        /// solar, immersion and appliance values into energy requirements.
        /// </summary>
        private void CalcTGDL2006RefDwelling()
        {
            System.Xml.Linq.XNamespace ns = Calculator.LKUP_XNSPACE;
            System.Xml.Linq.XElement Constants = Calculator.LookupXDoc.Root.Element(ns + "Constants");
            // Read from the Constants element of the lookup document. A missing element makes
            // Element return null and .Value throw NullReferenceException, and non-integer text
            // makes int.Parse throw FormatException. Neither is caught by ProcessResults, which
            // catches only OverflowException.
            decimal NmbOfDaysInHeatingSeasn = (decimal)int.Parse(Constants.Element(ns + "NumDaysInHeatingSeason").Value);

            #region Ventilation
            decimal ventilation_rate_ref;
            // Unlike the 2008 reference ventilation call, this one also takes the dwelling's
            // draught lobby air change rate.
            TGDL2005Calc.calcVentilationRef(   dimensions.Result.TotalFloorArea,
                                    dimensions.Result.DwellingVolume,
                                    ventilation.Result.DraughtLobbyACH,
                                    out ventilation_rate_ref);
            #endregion

            #region Buildling elements
            decimal HLpf, HLcap, TFA;
            // The roof area passed includes the roof-light area from the windows. The outputs TFA,
            // HLcap and HLpf are used by the lighting, heat use and space heating regions.
            TGDL2005Calc.calcBuildingElements(    dimensions.Result.TotalFloorArea,
                                                    structure.Result.FloorsResult.TotalArea,
                                                    structure.FacadeArea,
                                                    structure.Result.RoofsResult.TotalArea + structure.Windows.RoofLightArea,
                                                    structure.Result.TotalArea,
                                                    ventilation_rate_ref,
                                                    out TFA, out HLcap, out HLpf);
            #endregion

            #region Water heating
            decimal hw_ref, solar_ref, ImmersossHeat;
            // No solar data means no solar system. The combined-cylinder flag is read only when
            // data exists, so a null SolarWaterHeatingData is never dereferenced.
            bool solarWHSPresent = (waterHeating.SolarWaterHeatingData == null ? false : true);
            bool solarCombCylinder = (solarWHSPresent ? waterHeating.SolarWaterHeatingData.CombinedCylinder : false);
            // Returns reference hot water, solar and immersion values. hw_ref feeds lighting,
            // while solar_ref and ImmersossHeat feed the energy requirement call.
            TGDL2005Calc.calcWaterHeatingRef(waterHeating.Result.DailyHotWaterUsageKWhy, waterHeating.Result.StdNumberOccupants, waterHeating.Result.HotWaterEnergyReqTaps, 
                                             energyRequirements.WHRenewableResourcesMeetNeeds, waterHeating.Result.OutputMainWaterHeater, waterHeating.Result.OutputSupplementaryHeater,
                                             waterHeating.Result.AnnualHeatGains, waterHeating.Result.SolarInputMainSys, waterHeating.Result.SolarInputSuppSys, 
                                             solarWHSPresent, solarCombCylinder, waterHeating.Result.AdjustedStorageLoss, waterHeating.Result.ElecImmersionFraction,
                                             out hw_ref, out solar_ref, out ImmersossHeat);
            #endregion

            #region Clothes dryer & Lighting
            decimal light_ref, appl_ref;
            // Besides floor area and basic lighting use, this takes the C1 correction factor,
            // heating-season days, the hot water reference, and metabolic, appliance and
            // cold-water gains. It returns the lighting and appliance references.
            TGDL2005Calc.calcLightingRef(    TFA, lighting.Result.BasicEnergyConsumpLightKWhy,
                                    lighting.Result.CorrectionFactorC1,  NmbOfDaysInHeatingSeasn,  hw_ref,
                                    internalGains.Result.Metabolic,
                                    internalGains.Result.AppliancesAndCooking,
                                    internalGains.Result.HeatLossToColdWater,
                                    out light_ref, out appl_ref);
            #endregion

            #region Space heat use
            decimal LHps_ref, LHint_ref, Tm_for_ref, dwelling_heat;
            // Heated and unheated hour counts are cast to decimal to match the calculator's
            // parameters. The four outputs all feed the space heating call.
            TGDL2005Calc.calcHeatUseRef(spaceHeatUse.Result.UtilFactor,
                                    spaceHeatUse.Result.IntermittentHeat,
                                    HLcap, 
                                    spaceHeatUse.Result.ReqMeanInternalTempForHeatingHours,
                                    spaceHeatUse.Result.MeanExtTempForHeatingSeason,
                                    (decimal)spaceHeatUse.Result.HeatedHoursPerWeek, (decimal)spaceHeatUse.Result.UnheatedHoursPerWeek,
                                      light_ref, HLpf, out LHps_ref, out LHint_ref, out Tm_for_ref, out dwelling_heat);
            #endregion

            #region Space heating
            decimal qsh_ref, qsp_ref, space_heat_aux;
            // Takes the actual system's control and response categories, temperature adjustment,
            // pump and fan figures, and underfloor and ground floor data. The 2008 reference call
            // takes none of these.
            TGDL2005Calc.calcSpaceHeatRef(     energyRequirements.SHRenewableResourcesMeetNeeds, 
                                            spaceHeatingSystem.TemperatureAdjustment, 
                                            dimensions.Result.LivingAreaFraction,
                                            spaceHeatingSystem.HeatingSystemControlCat, 
                                            spaceHeatingSystem.HeatingSystemResponseCat,
                                            spaceHeatUse.Result.MeanExtTempForHeatingSeason, LHps_ref, LHint_ref,
                                            HLcap, NmbOfDaysInHeatingSeasn, Tm_for_ref, 
                                            spaceHeatingSystem.Result.TotalPumpFanElecConsump,
                                            spaceHeatingSystem.Result.TotalPumpFanHeatGain,
                                            dwelling_heat, spaceHeatingSystem.UnderFloorHeating,
                                            spaceHeatingSystem.GroundFloorUValue, spaceHeatingSystem.Result.HeatSysOutputFractionGF,
                                            out qsh_ref, out qsp_ref, out space_heat_aux);
            #endregion

            #region Energy requirements
            decimal SHQSuppHeatFractionReqForIndividualHeat;
            decimal SHSupSystemEffInepcReqIndividualHeat;
            decimal SHSupCO2EmissFactorIndividualHeat;
            decimal SHSupCO2EmissFactorGroupHeat;
            // Fixed value passed to the energy requirement calculation; the 2008 reference uses
            // the same constant.
            decimal sap_dep_frac_ref = 0.203M;
            decimal SHSupHeatFractionReqForGroupHeat;
            decimal SHSupSystemEffInepcReqGroupHeat;
            // At most one of these casts succeeds, so the supplementary values for the type that
            // does not match stay 0.
            EnergyRequirementsGroup energyRequirementsGroup = energyRequirements as EnergyRequirementsGroup;
            EnergyRequirementsIndividual energyRequirementsIndividual = energyRequirements as EnergyRequirementsIndividual;
            SHQSuppHeatFractionReqForIndividualHeat = 0.0M;
            SHSupSystemEffInepcReqIndividualHeat = 0.0M;
            SHSupCO2EmissFactorIndividualHeat = 0.0M;
            if (energyRequirementsIndividual != null)
            {
                // Individual supplementary values are passed as stored.
                SHQSuppHeatFractionReqForIndividualHeat = energyRequirementsIndividual.SHSuppHeatFraction;
                SHSupSystemEffInepcReqIndividualHeat = energyRequirementsIndividual.SHSuppSystemEff;
                SHSupCO2EmissFactorIndividualHeat = energyRequirementsIndividual.HeatSysFuelData.SHSuppCO2EmissFactor;
            }
            SHSupHeatFractionReqForGroupHeat = 0.0M;
            SHSupSystemEffInepcReqGroupHeat = 0.0M;
            SHSupCO2EmissFactorGroupHeat = 0.0M;
            if (energyRequirementsGroup != null)
            {
                // The stored group fraction is divided by 100, so 15 becomes 0.15.
                SHSupHeatFractionReqForGroupHeat = energyRequirementsGroup.SHSuppHeatFraction / 100;
                SHSupSystemEffInepcReqGroupHeat = energyRequirementsGroup.SHSuppSystemEff;
                SHSupCO2EmissFactorGroupHeat = energyRequirementsGroup.HeatSysFuelData.SHSuppCO2EmissFactor;
            }



            bool isGroupHeatAndSpaceHeatRenewable = false;
            // A group system whose space heating needs are met by renewables goes through the
            // individual formula. The group supplementary fraction, efficiency and emission factor
            // are copied into the individual slots.
            if (energyRequirements.SHRenewableResourcesMeetNeeds && energyRequirementsGroup != null)
            {
                isGroupHeatAndSpaceHeatRenewable = true;
                SHQSuppHeatFractionReqForIndividualHeat = SHSupHeatFractionReqForGroupHeat;
                SHSupSystemEffInepcReqIndividualHeat = SHSupSystemEffInepcReqGroupHeat;
                SHSupCO2EmissFactorIndividualHeat = SHSupCO2EmissFactorGroupHeat;
            }
            decimal E_tot_ref;
            // Individual systems and the rerouted group case take this branch; every other case
            // takes the group branch.
            if (energyRequirementsIndividual != null || isGroupHeatAndSpaceHeatRenewable)
            {
                // For the rerouted group case this cast yields null, so the main space and water
                // heating efficiencies are passed as 0.
                IndEnergyRequirementsResult energyReqResultIndividual = energyRequirements.Result as IndEnergyRequirementsResult;
                TGDL2005Calc.calcIndividualEnergyReqRef(  energyRequirements.SHRenewableResourcesMeetNeeds,
                                                                energyRequirements.WHRenewableResourcesMeetNeeds,
                                                                energyReqResultIndividual != null? energyReqResultIndividual.SHMainAdjustedEfficiency:0M,
                                                                SHQSuppHeatFractionReqForIndividualHeat,
                                                                SHSupSystemEffInepcReqIndividualHeat,
                                                                qsh_ref,
                                                                qsp_ref,
                                                                energyReqResultIndividual != null? energyReqResultIndividual.WHMainAdjustedEfficiency:0M,
                                                                solar_ref,
                                                                ImmersossHeat,
                                                                space_heat_aux,
                                                                sap_dep_frac_ref,
                                                                energyRequirements.HeatSysFuelData.SHMainCO2EmissFactor,
                                                                energyRequirements.HeatSysFuelData.WHMainCO2EmissFactor,
                                                                SHSupCO2EmissFactorIndividualHeat,
                                                                energyRequirements.HeatSysFuelData.WHSuppCO2EmissFactor,
                                                                energyRequirements.HeatSysFuelData.PumpFanCO2EmissFactor,
                                                                energyRequirements.HeatSysFuelData.LightingCO2EmissFactor,
                                                                appl_ref,
                                                                dimensions.Result.TotalFloorArea, out E_tot_ref);
            }
            else
            {
                // Reached for a group system without the renewable flag. It uses the group fuel
                // emission factors and the charging efficiency factor from the group result.
                GrpEnergyRequirementsResult energyReqResultGroup = energyRequirements.Result as GrpEnergyRequirementsResult;
                TGDL2005Calc.calcGroupEnergyReqRef(       qsh_ref,
                                                SHSupHeatFractionReqForGroupHeat,
                                                energyReqResultGroup.EffFactorForCharging,
                                                qsp_ref,
                                                SHSupSystemEffInepcReqGroupHeat,
                                                energyRequirementsGroup.HeatSysFuelData.SHMainCO2EmissFactor,
                                                SHSupCO2EmissFactorGroupHeat,
                                                energyRequirementsGroup.HeatSysFuelData.WHMainCO2EmissFactor,
                                                energyRequirementsGroup.HeatSysFuelData.WHSuppCO2EmissFactor,
                                                energyRequirementsGroup.HeatSysFuelData.PumpFanCO2EmissFactor,
                                                energyRequirementsGroup.HeatSysFuelData.LightingCO2EmissFactor,
                                                solar_ref,
                                                appl_ref,
                                                dimensions.Result.TotalFloorArea, out E_tot_ref);
            }
            // MPCDER holds the reference total; CDER copies the dwelling's CO2 per square metre so
            // the two sit side by side.
            this.TGDL2005Result.MPCDER = E_tot_ref;
            this.TGDL2005Result.CDER = energyRequirements.Result.EnergyReqPerMetreSquared.CO2Emissions;
            #endregion
        }

        /// <summary>
        /// Builds the reference dwelling with TGDL2008Calc and returns its total CO2 emissions and
        /// primary energy through the out parameters; CalcCPCEPC uses both as divisors. The chain
        /// mirrors the 2005-style one but takes fewer inputs from the actual dwelling. Ventilation
        /// uses only floor area and volume, water heating only demand and occupancy, and space
        /// heating no control, response, pump or underfloor data.
        /// </summary>
        private void CalcTGDL2008RefDwelling(out decimal TotalCo2EmissionsRef, out decimal TotalPrimaryEnergyRef)
        {
            System.Xml.Linq.XNamespace ns = Calculator.LKUP_XNSPACE;
            System.Xml.Linq.XElement Constants = Calculator.LookupXDoc.Root.Element(ns + "Constants");
            // Same lookup as in CalcTGDL2006RefDwelling, with the same failure on a missing
            // element or non-integer text.
            decimal NmbOfDaysInHeatingSeasn = (decimal)int.Parse(Constants.Element(ns + "NumDaysInHeatingSeason").Value);

            #region Ventilation
            decimal ventilation_rate_ref;
            TGDL2008Calc.calcVentilationRefTGDL2008(dimensions.Result.TotalFloorArea,
                                                    dimensions.Result.DwellingVolume,
                                                    out ventilation_rate_ref);
            #endregion

            #region Buildling elements
            decimal HLpf, HLcap, TFA;
            TGDL2008Calc.calcBuildingElementsTGDL2008(dimensions.Result.TotalFloorArea,
                                                        structure.Result.FloorsResult.TotalArea,
                                                        structure.FacadeArea,
                                                        structure.Result.RoofsResult.TotalArea + structure.Windows.RoofLightArea,
                                                        structure.Result.TotalArea,
                                                        ventilation_rate_ref,
                                                        out TFA, out HLcap, out HLpf);
            #endregion

            #region Water heating
            decimal hw_ref, solar_ref, ImmersossHeat;
            // Only usage, occupancy and tap demand are passed, so the reference water heating does
            // not depend on the dwelling's own heaters or solar system.
            TGDL2008Calc.calcWaterHeatingRefTGDL2008(waterHeating.Result.DailyHotWaterUsageKWhy, 
                                                        waterHeating.Result.StdNumberOccupants, 
                                                        waterHeating.Result.HotWaterEnergyReqTaps,                                                        
                                                        out hw_ref, out solar_ref, out ImmersossHeat);
            #endregion

            #region Clothes dryer & Lighting
            decimal light_ref, appl_ref;
            // Takes no correction factor, unlike the 2005 lighting call.
            TGDL2008Calc.calcLightingRefTGDL2008(TFA, lighting.Result.BasicEnergyConsumpLightKWhy,
                                    NmbOfDaysInHeatingSeasn, hw_ref,
                                    internalGains.Result.Metabolic,
                                    internalGains.Result.AppliancesAndCooking,
                                    internalGains.Result.HeatLossToColdWater,
                                    out light_ref, out appl_ref);
            #endregion

            #region Space heat use
            decimal LHps_ref, LHint_ref, Tm_for_ref, dwelling_heat;
            // Also receives total floor area, which the 2005 heat use call does not.
            TGDL2008Calc.calcHeatUseRefTGDL2008(HLcap,
                                                spaceHeatUse.Result.ReqMeanInternalTempForHeatingHours,
                                                spaceHeatUse.Result.MeanExtTempForHeatingSeason,
                                                (decimal)spaceHeatUse.Result.HeatedHoursPerWeek, (decimal)spaceHeatUse.Result.UnheatedHoursPerWeek,
                                                                    light_ref, HLpf,
                                                                    dimensions.Result.TotalFloorArea,
                                                                    out LHps_ref, out LHint_ref, out Tm_for_ref, out dwelling_heat);
            #endregion

            #region Space heating
            decimal qsh_ref, qsp_ref, space_heat_aux;
            TGDL2008Calc.calcSpaceHeatRefTGDL2008(  dimensions.Result.LivingAreaFraction,
                                                    spaceHeatUse.Result.MeanExtTempForHeatingSeason,
                                                    LHps_ref, LHint_ref,
                                                    HLcap, NmbOfDaysInHeatingSeasn, Tm_for_ref,
                                                    dwelling_heat,
                                                    out qsh_ref, out qsp_ref, out space_heat_aux);
            #endregion

            #region Energy requirements
            decimal sap_dep_frac_ref = 0.203M;
            decimal factorMainWH = 0.369M;
            // Both fuel factors are the electricity CO2 factor, so the reference emissions do not
            // depend on the fuels the dwelling actually uses.
            decimal fueloCO2EmissFct = Utilities.ElectricityCO2;
            decimal common_fueloCO2EmissFct = Utilities.ElectricityCO2;
            EnergyRequirementsIndividual energyRequirementsIndividual = energyRequirements as EnergyRequirementsIndividual;
            if (energyRequirementsIndividual != null)
            {
                decimal mainSpaceHeatEfficiency = energyRequirementsIndividual.Result.SHMainAdjustedEfficiency;
                decimal mainWaterHeatEfficiency = energyRequirementsIndividual.Result.WHMainAdjustedEfficiency;
            }
            // The callee's outputs come primary energy first and CO2 second, the reverse of this
            // method's own out parameter order. Swapping them would exchange the divisors for CPC
            // and EPC.
            TGDL2008Calc.calcEnergyReqRefTGDL2008(
                                                qsh_ref,
                                                qsp_ref,
                                                solar_ref,
                                                space_heat_aux,
                                                sap_dep_frac_ref,
                                                factorMainWH,
                                                fueloCO2EmissFct,
                                                common_fueloCO2EmissFct,
                                                appl_ref,
                                                dimensions.Result.TotalFloorArea,
                                                out TotalPrimaryEnergyRef,
                                                out TotalCo2EmissionsRef);
            #endregion
        }

        /// <summary>
        /// Totals come first, then per-square-metre values, because the Part L step divides the
        /// totals just stored.
        /// </summary>
        private void CalcIndividualTGDL2008()
        {
            CalcIndTotalContribution();
            CalcIndPartLRenewablesContribution();
        }


        #region Ind - Total Contribution

        /// <summary>
        /// Fills each Total field of IndividualRenewableContribution, then derives the thermal,
        /// electrical and thermal-equivalent totals from the stored values. Any exception is
        /// absorbed: fields assigned before it keep their values, the rest keep their defaults, and
        /// the Part L step still runs on them.
        /// </summary>
        private void CalcIndTotalContribution()
        {
            try
            {
                /*This just puts a shortcut/alias in because of limited space/legibility. */
                IndividualRenewableContribution indRenContrib = this.TGDL2008Result.IndividualRenewableContribution;
                indRenContrib.TotalSolarWaterHeatSys = CalcSolarWaterHeatingTotalContribution();
                indRenContrib.TotalHeatPumpMainSHSys = CalcHeatPumpMainSpaceHeatingTotalContribution();
                indRenContrib.TotalHeatPumpSecSHSys = CalcHeatPumpSecondarySpaceHeatingTotalContribution();
                indRenContrib.TotalHeatPumpMainWHSys = CalcHeatPumpMainWaterHeatingTotalContribution();
                indRenContrib.TotalWoodBioMainSHSys = CalcWoodBiomassHeaterMainSpaceHeatingTotalContribution();
                indRenContrib.TotalWoodBioSecSHSys = CalcWoodBiomassHeaterSecondarySpaceHeatingTotalContribution();
                indRenContrib.TotalWoodBioMainWHSys = CalcWoodBiomassHeaterMainWaterHeatingTotalContribution();
                indRenContrib.TotalContribFromCHP = CalcIndCHPTotalContribution();
                indRenContrib.TotalRenewableProduced1 = CalcRenewableProduced1TotalContribution();
                indRenContrib.TotalRenewableProduced2 = CalcRenewableProduced2TotalContribution();
                indRenContrib.TotalRenewableProduced3 = CalcRenewableProduced3TotalContribution();
                // Reads the per-source totals back from indRenContrib, so it must follow their
                // assignments.
                indRenContrib.TotalTotalThermal = CalcIndTotalThermalTotalContribution(indRenContrib.TotalSolarWaterHeatSys
                                                                                        , indRenContrib.TotalHeatPumpMainSHSys
                                                                                        , indRenContrib.TotalHeatPumpSecSHSys
                                                                                        , indRenContrib.TotalHeatPumpMainWHSys
                                                                                        , indRenContrib.TotalWoodBioMainSHSys
                                                                                        , indRenContrib.TotalWoodBioSecSHSys
                                                                                        , indRenContrib.TotalWoodBioMainWHSys
                                                                                        , indRenContrib.TotalContribFromCHP);
                indRenContrib.TotalTotalElectrical = CalcTotalElectricalTotalContribution();
                // Needs both the thermal and the electrical total, so it runs last.
                indRenContrib.TotalTotalThermalEquiv = CalcTotalThermalEquivalentTotalContribution(indRenContrib.TotalTotalThermal
                                                                                , indRenContrib.TotalTotalElectrical);

            }
            catch { }
        }

        #endregion

        #region Ind - Part L Renewables
        /// <summary>
        /// Divides every total by total floor area; for example, 3000 over 120 m² gives 25. A zero
        /// floor area sets every Part L value to 0 instead of dividing.
        /// </summary>
        private void CalcIndPartLRenewablesContribution()
        {
            IndividualRenewableContribution indRenContrib = this.TGDL2008Result.IndividualRenewableContribution;
            if (dimensions.Result.TotalFloorArea != 0)
            {
                indRenContrib.PartLSolarWaterHeatSys = indRenContrib.TotalSolarWaterHeatSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLHeatPumpMainSHSys = indRenContrib.TotalHeatPumpMainSHSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLHeatPumpSecSHSys = indRenContrib.TotalHeatPumpSecSHSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLHeatPumpMainWHSys = indRenContrib.TotalHeatPumpMainWHSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLWoodBioMainSHSys = indRenContrib.TotalWoodBioMainSHSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLWoodBioSecSHSys = indRenContrib.TotalWoodBioSecSHSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLWoodBioMainWHSys = indRenContrib.TotalWoodBioMainWHSys / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLContribFromCHP = indRenContrib.TotalContribFromCHP / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLRenewableProduced1 = indRenContrib.TotalRenewableProduced1 / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLRenewableProduced2 = indRenContrib.TotalRenewableProduced2 / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLRenewableProduced3 = indRenContrib.TotalRenewableProduced3 / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLTotalThermal = indRenContrib.TotalTotalThermal / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLTotalElectrical = indRenContrib.TotalTotalElectrical / dimensions.Result.TotalFloorArea;
                indRenContrib.PartLTotalThermalEquiv = indRenContrib.TotalTotalThermalEquiv / dimensions.Result.TotalFloorArea;
            }
            else
            {
                indRenContrib.PartLSolarWaterHeatSys =
                indRenContrib.PartLHeatPumpMainSHSys =
                indRenContrib.PartLHeatPumpSecSHSys =
                indRenContrib.PartLHeatPumpMainWHSys =
                indRenContrib.PartLWoodBioMainSHSys =
                indRenContrib.PartLWoodBioSecSHSys =
                indRenContrib.PartLWoodBioMainWHSys =
                indRenContrib.PartLContribFromCHP =
                indRenContrib.PartLRenewableProduced1 =
                indRenContrib.PartLRenewableProduced2 =
                indRenContrib.PartLRenewableProduced3 =
                indRenContrib.PartLTotalThermal =
                indRenContrib.PartLTotalElectrical =
                indRenContrib.PartLTotalThermalEquiv = 0.0M;
            }
        }
        #endregion

        /// <summary>
        /// Same order as the individual path: totals before per-square-metre values. Exceptions are
        /// rethrown, so unlike the individual path a failure here reaches ProcessResults, which
        /// absorbs only OverflowException.
        /// </summary>
        private void CalcGroupTGDL2008()
        {
            try
            {
                CalcGroupTotalContribution();
                CalcGroupPartLRenewablesContribution();
            }
            catch (Exception ex) { throw ex; }
        }

        #region Group - Total Contribution

        /// <summary>
        /// Group counterpart of CalcIndTotalContribution. It covers three boiler sources, group
        /// solar, secondary heating, individual solar, CHP and three renewable entries, then sums
        /// thermal, electrical and thermal-equivalent totals. There is no catch here, so exceptions
        /// go up to CalcGroupTGDL2008.
        /// </summary>
        private void CalcGroupTotalContribution()
        {
            /*This just puts a shortcut/alias in because of limited space/legibility. */
            GroupRenewableContribution groupRenContrib = this.TGDL2008Result.GroupRenewableContribution;
            groupRenContrib.TotalRenewableMainHeat1 = CalcRenewableMainSource();
            groupRenContrib.TotalRenewableMainHeat2 = CalcRenewableHeatSource2();
            groupRenContrib.TotalRenewableMainHeat3 = CalcRenewableHeatSource3();
            groupRenContrib.TotalGroupSolarWaterSys = CalcGroupSolarWaterSystem();
            groupRenContrib.TotalRenewableSecHeat = CalcSecondarySpaceHeatingSystem();
            groupRenContrib.TotalIndivSolarWaterSys = CalcSolarWaterHeatingTotalContribution();
            groupRenContrib.TotalContribFromCHP = CalcGroupCHPTotalContribution();
            groupRenContrib.TotalRenewableProduced1 = CalcRenewableProduced1TotalContribution();
            groupRenContrib.TotalRenewableProduced2 = CalcRenewableProduced2TotalContribution();
            groupRenContrib.TotalRenewableProduced3 = CalcRenewableProduced3TotalContribution();
            // Reads the per-source totals just stored, so it must follow them.
            groupRenContrib.TotalTotalThermal = CalcGroupTotalThermalTotalContribution(groupRenContrib.TotalRenewableMainHeat1
                                                    , groupRenContrib.TotalRenewableMainHeat2
                                                    , groupRenContrib.TotalRenewableMainHeat3
                                                    , groupRenContrib.TotalGroupSolarWaterSys
                                                    , groupRenContrib.TotalIndivSolarWaterSys
                                                    , groupRenContrib.TotalRenewableSecHeat
                                                    , groupRenContrib.TotalContribFromCHP);
            groupRenContrib.TotalTotalElectrical = CalcTotalElectricalTotalContribution();
            groupRenContrib.TotalTotalThermalEquiv = CalcTotalThermalEquivalentTotalContribution(groupRenContrib.TotalTotalThermal
                                                                            , groupRenContrib.TotalTotalElectrical);
        }
        #endregion

        #region Group - Part L Renewables
        /// <summary>
        /// Same rule as the individual Part L step: totals divided by floor area, and every value 0
        /// when floor area is 0.
        /// </summary>
        private void CalcGroupPartLRenewablesContribution()
        {
            GroupRenewableContribution GrpRenContrib = this.TGDL2008Result.GroupRenewableContribution;
            if (dimensions.Result.TotalFloorArea != 0)
            {
                GrpRenContrib.PartLRenewableMainHeat1 = GrpRenContrib.TotalRenewableMainHeat1 / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLRenewableMainHeat2 = GrpRenContrib.TotalRenewableMainHeat2 / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLRenewableMainHeat3 = GrpRenContrib.TotalRenewableMainHeat3 / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLGroupSolarWaterSys = GrpRenContrib.TotalGroupSolarWaterSys / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLRenewableSecHeat = GrpRenContrib.TotalRenewableSecHeat / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLIndivSolarWaterSys = GrpRenContrib.TotalIndivSolarWaterSys / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLContribFromCHP = GrpRenContrib.TotalContribFromCHP / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLRenewableProduced1 = GrpRenContrib.TotalRenewableProduced1 / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLRenewableProduced2 = GrpRenContrib.TotalRenewableProduced2 / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLRenewableProduced3 = GrpRenContrib.TotalRenewableProduced3 / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLTotalThermal = GrpRenContrib.TotalTotalThermal / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLTotalElectrical = GrpRenContrib.TotalTotalElectrical / dimensions.Result.TotalFloorArea;
                GrpRenContrib.PartLTotalThermalEquiv = GrpRenContrib.TotalTotalThermalEquiv / dimensions.Result.TotalFloorArea;
            }
            else
            {
                GrpRenContrib.PartLRenewableMainHeat1 = 
                GrpRenContrib.PartLRenewableMainHeat2 = 
                GrpRenContrib.PartLRenewableMainHeat3 =
                GrpRenContrib.PartLGroupSolarWaterSys = 
                GrpRenContrib.PartLRenewableSecHeat = 
                GrpRenContrib.PartLIndivSolarWaterSys =
                GrpRenContrib.PartLContribFromCHP = 
                GrpRenContrib.PartLRenewableProduced1 =
                GrpRenContrib.PartLRenewableProduced2 =
                GrpRenContrib.PartLRenewableProduced3 =
                GrpRenContrib.PartLTotalThermal =
                GrpRenContrib.PartLTotalElectrical = 
                GrpRenContrib.PartLTotalThermalEquiv = 0.0M;
            }
        }
        #endregion

        #region Subcallers - Common
        /// <summary>
        /// Used by both paths. Without solar data the contribution is 0. Otherwise it is the solar
        /// hot water input from the water heating result, whose SWHResult must then be present.
        /// </summary>
        private decimal CalcSolarWaterHeatingTotalContribution()
        {
            if (waterHeating.SolarWaterHeatingData == null)
            {
                return 0M;
            }

            return waterHeating.Result.SWHResult.SolarDHWInput;
        }

        /// <summary>
        /// Assumes RenewableDataList has at least three entries. Each of the three Produced methods
        /// reads one fixed index and returns its Part L contribution, or 0 when that entry is
        /// marked NonRenewable.
        /// </summary>
        private decimal CalcRenewableProduced1TotalContribution()
        {
            decimal renewableProdTotalContrib = 0.0M;
            if (energyRequirements.RenewableDataList[0].EnergyType != RenewableEnergyType.NonRenewable)
            {
                renewableProdTotalContrib = energyRequirements.RenewableDataList[0].PartLTotalContribution;
            }
            return renewableProdTotalContrib;
        }

        private decimal CalcRenewableProduced2TotalContribution()
        {
            decimal renewableProdTotalContrib = 0.0M;
            if (energyRequirements.RenewableDataList[1].EnergyType != RenewableEnergyType.NonRenewable)
            {
                renewableProdTotalContrib = energyRequirements.RenewableDataList[1].PartLTotalContribution;
            }
            return renewableProdTotalContrib;
        }

        private decimal CalcRenewableProduced3TotalContribution()
        {
            decimal renewableProdTotalContrib = 0.0M;
            if (energyRequirements.RenewableDataList[2].EnergyType != RenewableEnergyType.NonRenewable)
            {
                renewableProdTotalContrib = energyRequirements.RenewableDataList[2].PartLTotalContribution;
            }
            return renewableProdTotalContrib;
        }

        /// <summary>
        /// Sums the Part L contributions of those first three entries marked Electricial: entries
        /// of 500 electrical, 300 thermal and 200 electrical give 700.
        /// </summary>
        private decimal CalcTotalElectricalTotalContribution()
        {
            decimal totalElectricalContrib = 0.0M;
            if (energyRequirements.RenewableDataList[0].EnergyType == RenewableEnergyType.Electricial)
            {
                totalElectricalContrib += energyRequirements.RenewableDataList[0].PartLTotalContribution;
            }
            if (energyRequirements.RenewableDataList[1].EnergyType == RenewableEnergyType.Electricial)
            {
                totalElectricalContrib += energyRequirements.RenewableDataList[1].PartLTotalContribution;
            }
            if (energyRequirements.RenewableDataList[2].EnergyType == RenewableEnergyType.Electricial)
            {
                totalElectricalContrib += energyRequirements.RenewableDataList[2].PartLTotalContribution;
            }
            return totalElectricalContrib;
        }

        /// <summary>
        /// Weights electrical contribution by 2.5: 1000 thermal and 400 electrical give 1000 + 1000
        /// = 2000.
        /// </summary>
        private decimal CalcTotalThermalEquivalentTotalContribution(decimal totalThermalContrib, decimal totalElectricalContrib)
        {
            return (totalThermalContrib + 2.5M * totalElectricalContrib);
        }
        #endregion

        #region Ind - Subcallers for total contributions

        /// <summary>
        /// Called only from the individual path and relies on the cast to
        /// IndEnergyRequirementsResult succeeding. Counts only efficiency above 250, and only for
        /// main space heating fuel id 28. Efficiency 320 with 5000 delivered gives (320 − 250) /
        /// 100 = 0.7, times 5000 = 3500; 250 or less gives 0.
        /// </summary>
        private decimal CalcHeatPumpMainSpaceHeatingTotalContribution()
        {
            decimal heatPumpMainSpaceHeatingTotContrib = 0.0M;
            // going to represent the Ind energyRequirements as we are in Ind class with a var
            IndEnergyRequirementsResult indEnergyRequirement = energyRequirements.Result as IndEnergyRequirementsResult;
            if (energyRequirements.MainSHFuel == 28 && indEnergyRequirement.SHMainAdjustedEfficiency > 250)
            {
                heatPumpMainSpaceHeatingTotContrib = ((indEnergyRequirement.SHMainAdjustedEfficiency - 250) / 100) * indEnergyRequirement.SpaceHeatingMain.DeliveredEnergy;
            }
            return heatPumpMainSpaceHeatingTotContrib;
        }

        /// <summary>
        /// Same rule for supplementary space heating, but the efficiency comes from
        /// energyRequirements itself and the energy from SpaceHeatingSupp.
        /// </summary>
        private decimal CalcHeatPumpSecondarySpaceHeatingTotalContribution()
        {
            decimal heatPumpMainSpaceHeatingTotContrib = 0.0M;
            // going to represent the Ind energyRequirements as we are in Ind class with a var
            IndEnergyRequirementsResult indEnergyRequirement = energyRequirements.Result as IndEnergyRequirementsResult;
            if (energyRequirements.SuppSHFuel == 28 && energyRequirements.SHSuppSystemEff > 250)
            {
                heatPumpMainSpaceHeatingTotContrib = ((energyRequirements.SHSuppSystemEff - 250) / 100) * indEnergyRequirement.SpaceHeatingSupp.DeliveredEnergy;
            }
            return heatPumpMainSpaceHeatingTotContrib;
        }

        /// <summary>
        /// Same rule for main water heating, using the water heating efficiency and delivered
        /// energy.
        /// </summary>
        private decimal CalcHeatPumpMainWaterHeatingTotalContribution()
        {
            decimal heatPumpMainWaterHeatingTotContrib = 0.0M;
            // going to represent the Ind energyRequirements as we are in Ind class with a var
            IndEnergyRequirementsResult indEnergyRequirement = energyRequirements.Result as IndEnergyRequirementsResult;
            if (energyRequirements.MainWHFuel == 28 && indEnergyRequirement.WHMainAdjustedEfficiency > 250)
            {
                heatPumpMainWaterHeatingTotContrib = ((indEnergyRequirement.WHMainAdjustedEfficiency - 250) / 100) * indEnergyRequirement.WaterHeatingMain.DeliveredEnergy;
            }
            return heatPumpMainWaterHeatingTotContrib;
        }

        /// <summary>
        /// If the main space heating fuel is in renewableFuelIdList, the whole efficiency applies:
        /// 80 with 4000 delivered gives 0.8 × 4000 = 3200. Otherwise the result is 0.
        /// </summary>
        private decimal CalcWoodBiomassHeaterMainSpaceHeatingTotalContribution()
        {
            decimal woodBioMainSpaceHeatingTotContrib = 0.0M;
            // going to represent the Ind energyRequirements as we are in Ind class with a var
            IndEnergyRequirementsResult indEnergyRequirement = energyRequirements.Result as IndEnergyRequirementsResult;
            if (renewableFuelIdList.Contains(energyRequirements.MainSHFuel))
            {
                woodBioMainSpaceHeatingTotContrib = (indEnergyRequirement.SHMainAdjustedEfficiency / 100) * indEnergyRequirement.SpaceHeatingMain.DeliveredEnergy;
            }
            return woodBioMainSpaceHeatingTotContrib;
        }

        /// <summary>
        /// Supplementary version, using energyRequirements.SHSuppSystemEff and the supplementary
        /// delivered energy.
        /// </summary>
        private decimal CalcWoodBiomassHeaterSecondarySpaceHeatingTotalContribution()
        {
            decimal woodBioMainSpaceHeatingTotContrib = 0.0M;
            // going to represent the Ind energyRequirements as we are in Ind class with a var
            IndEnergyRequirementsResult indEnergyRequirement = energyRequirements.Result as IndEnergyRequirementsResult;
            if (renewableFuelIdList.Contains(energyRequirements.SuppSHFuel))
            {
                woodBioMainSpaceHeatingTotContrib = (energyRequirements.SHSuppSystemEff / 100) * indEnergyRequirement.SpaceHeatingSupp.DeliveredEnergy;
            }
            return woodBioMainSpaceHeatingTotContrib;
        }

        /// <summary>
        /// Main water heating version, using the water heating efficiency and delivered energy.
        /// </summary>
        private decimal CalcWoodBiomassHeaterMainWaterHeatingTotalContribution()
        {
            decimal woodBioMainWaterHeatingTotContrib = 0.0M;
            // going to represent the Ind energyRequirements as we are in Ind class with a var
            IndEnergyRequirementsResult indEnergyRequirement = energyRequirements.Result as IndEnergyRequirementsResult;
            if (renewableFuelIdList.Contains(energyRequirements.MainWHFuel))
            {
                woodBioMainWaterHeatingTotContrib = (indEnergyRequirement.WHMainAdjustedEfficiency / 100) * indEnergyRequirement.WaterHeatingMain.DeliveredEnergy;
            }
            return woodBioMainWaterHeatingTotContrib;
        }

        /// <summary>
        /// Computes heat demand × (1.1111… + electrical eff / (heat eff × 0.4) − 1 / heat eff).
        /// With heat eff 0.5, electrical eff 0.3 and demand 1000, this is 1.1111 + 1.5 − 2 =
        /// 0.6111, about 611. Requiring heat eff above 0 keeps both divisions away from zero, and
        /// Math.Max turns a negative result into 0.
        /// </summary>
        private decimal CalcIndCHPTotalContribution()
        {
            decimal indCHPTotalContrib = 0.0M;
            // Relies on energyRequirements being EnergyRequirementsIndividual, which holds on the
            // individual path that calls this.
            EnergyRequirementsIndividual indEnergyRequirementsInd = energyRequirements as EnergyRequirementsIndividual;
            if (indEnergyRequirementsInd.Result.HeatDemandFromCHP > 0 && indEnergyRequirementsInd.CHPDataHeatEff > 0)
            {
                indCHPTotalContrib = indEnergyRequirementsInd.Result.HeatDemandFromCHP * (1.1111111111111111111111111111M + (indEnergyRequirementsInd.CHPDataElectEff / (indEnergyRequirementsInd.CHPDataHeatEff * .4M)) - (1 / indEnergyRequirementsInd.CHPDataHeatEff));
            }
            return Math.Max(indCHPTotalContrib, 0);
        }

        /// <summary>
        /// Adds the eight per-source totals, then any of the first three renewable entries marked
        /// Thermal.
        /// </summary>
        private decimal CalcIndTotalThermalTotalContribution(decimal totalSolarWaterHeatSys, decimal totalHeatPumpMainSHSys, decimal totalHeatPumpSecSHSys, decimal totalHeatPumpMainWHSys, decimal totalWoodBioMainSHSys, decimal totalWoodBioSecSHSys, decimal totalWoodBioMainWHSys, decimal totalContribFromCHP)
        {

            decimal totalThermalContrib = totalSolarWaterHeatSys + totalHeatPumpMainSHSys + totalHeatPumpSecSHSys + totalHeatPumpMainWHSys + totalWoodBioMainSHSys + totalWoodBioSecSHSys + totalWoodBioMainWHSys + totalContribFromCHP;

            if (energyRequirements.RenewableDataList[0].EnergyType == RenewableEnergyType.Thermal)
            {
                totalThermalContrib += energyRequirements.RenewableDataList[0].PartLTotalContribution;
            }
            if (energyRequirements.RenewableDataList[1].EnergyType == RenewableEnergyType.Thermal)
            {
                totalThermalContrib += energyRequirements.RenewableDataList[1].PartLTotalContribution;
            }
            if (energyRequirements.RenewableDataList[2].EnergyType == RenewableEnergyType.Thermal)
            {
                totalThermalContrib += energyRequirements.RenewableDataList[2].PartLTotalContribution;
            }
            return totalThermalContrib;
        }
        #endregion

        #region Group - Subcallers for total contributions
        /// <summary>
        /// Assumes BoilerDataList has at least three entries. Generated heat for the first boiler
        /// is (main space + main water delivered energy) × (1 − CHP heat fraction) × percentage /
        /// 100. For example, 6000 + 3000 = 9000; a CHP fraction of 0.2 gives 7200; 50 percent gives
        /// 3600.
        /// </summary>
        private decimal CalcRenewableMainSource()
        {
            decimal renewableMainSource = 0.0M;
            EnergyRequirementsGroup energyReqGroup = energyRequirements as EnergyRequirementsGroup;
            GrpEnergyRequirementsResult grpEnergyReqRes = energyRequirements.Result as GrpEnergyRequirementsResult;
            decimal genHeatToBoilerSystem1 = (grpEnergyReqRes.SpaceHeatingMain.DeliveredEnergy + grpEnergyReqRes.WaterHeatingMain.DeliveredEnergy) * (1 - energyReqGroup.CHPUnitHeatFraction) * (energyReqGroup.BoilerDataList[0].PercentageHeat / 100);

            decimal distLossFactor = energyReqGroup.DistLossFactor;
            decimal gHeatGenPlantEff1 = energyReqGroup.BoilerDataList[0].HeatGenPlantEff;
            // For fuel id 28 with plant efficiency above 250 × DistLossFactor, only the share
            // above that threshold counts. A factor of 1.2 gives a threshold of 300, and
            // efficiency 400 gives 3600 × 100 / 400 = 900. The check also keeps the divisor above
            // zero when DistLossFactor is not negative.
            if (energyReqGroup.BoilerDataList[0].BoilerFuelType == 28 && gHeatGenPlantEff1 > (250 * energyReqGroup.DistLossFactor))
            {

                renewableMainSource = genHeatToBoilerSystem1 * ((gHeatGenPlantEff1 - 250 * distLossFactor) / gHeatGenPlantEff1);
            }
             // Checked after the rule above and not exclusive with it, so a fuel id in
             // renewableFuelIdList replaces any earlier value with the full generated heat.
             if (renewableFuelIdList.Contains(energyReqGroup.BoilerDataList[0].BoilerFuelType))
            {
                renewableMainSource = genHeatToBoilerSystem1;
            }
            return renewableMainSource;
        }

        /// <summary>
        /// Same two rules as CalcRenewableMainSource, applied to the second boiler entry.
        /// </summary>
        private decimal CalcRenewableHeatSource2()
        {
            decimal renewableHeatSource2 = 0.0M;
            EnergyRequirementsGroup energyReqGroup = energyRequirements as EnergyRequirementsGroup;
            GrpEnergyRequirementsResult grpEnergyReqRes = energyRequirements.Result as GrpEnergyRequirementsResult;
            decimal genHeatToBoilerSystem2 = (grpEnergyReqRes.SpaceHeatingMain.DeliveredEnergy + grpEnergyReqRes.WaterHeatingMain.DeliveredEnergy) * (1 - energyReqGroup.CHPUnitHeatFraction) * (energyReqGroup.BoilerDataList[1].PercentageHeat / 100);

            decimal distLossFactor = energyReqGroup.DistLossFactor;
            decimal gHeatGenPlantEff2 = energyReqGroup.BoilerDataList[1].HeatGenPlantEff;
            if (energyReqGroup.BoilerDataList[1].BoilerFuelType == 28 && gHeatGenPlantEff2 > (250 * energyReqGroup.DistLossFactor))
            {
                renewableHeatSource2 = genHeatToBoilerSystem2 * ((gHeatGenPlantEff2 - 250 * distLossFactor) / gHeatGenPlantEff2);
            }
            if (renewableFuelIdList.Contains(energyReqGroup.BoilerDataList[1].BoilerFuelType))
            {
                renewableHeatSource2 = genHeatToBoilerSystem2;
            }
            return renewableHeatSource2;
        }

        /// <summary>
        /// Same two rules, applied to the third boiler entry.
        /// </summary>
        private decimal CalcRenewableHeatSource3()
        {
            decimal renewableHeatSource3 = 0.0M;
            EnergyRequirementsGroup energyReqGroup = energyRequirements as EnergyRequirementsGroup;
            GrpEnergyRequirementsResult grpEnergyReqRes = energyRequirements.Result as GrpEnergyRequirementsResult;
            decimal genHeatToBoilerSystem3 = (grpEnergyReqRes.SpaceHeatingMain.DeliveredEnergy + grpEnergyReqRes.WaterHeatingMain.DeliveredEnergy) * (1 - energyReqGroup.CHPUnitHeatFraction) * (energyReqGroup.BoilerDataList[2].PercentageHeat / 100);

            decimal distLossFactor = energyReqGroup.DistLossFactor;
            decimal gHeatGenPlantEff3 = energyReqGroup.BoilerDataList[2].HeatGenPlantEff;
            if (energyReqGroup.BoilerDataList[2].BoilerFuelType == 28 && gHeatGenPlantEff3 > (250 * energyReqGroup.DistLossFactor))
            {
                renewableHeatSource3 = genHeatToBoilerSystem3 * ((gHeatGenPlantEff3 - 250 * distLossFactor) / gHeatGenPlantEff3);
            }
            if (renewableFuelIdList.Contains(energyReqGroup.BoilerDataList[2].BoilerFuelType))
            {
                renewableHeatSource3 = genHeatToBoilerSystem3;
            }
            return renewableHeatSource3;
        }

        /// <summary>
        /// Group solar share of the same heat: 7200 after the CHP fraction with SolarHeatPercent 10
        /// gives 720. It has no condition, so 0 percent yields 0.
        /// </summary>
        private decimal CalcGroupSolarWaterSystem()
        {
            decimal groupSolarWaterSysContrib = 0.0M;
            EnergyRequirementsGroup energyReqGroup = energyRequirements as EnergyRequirementsGroup;
            GrpEnergyRequirementsResult grpEnergyReqRes = energyRequirements.Result as GrpEnergyRequirementsResult;
            groupSolarWaterSysContrib = ((grpEnergyReqRes.SpaceHeatingMain.DeliveredEnergy + grpEnergyReqRes.WaterHeatingMain.DeliveredEnergy) * (1 - energyReqGroup.CHPUnitHeatFraction) * (energyReqGroup.SolarHeatPercent / 100));
            return groupSolarWaterSysContrib;
        }

        /// <summary>
        /// Unlike the boiler rules, these two cases are exclusive. The fuel id 28 rule with
        /// efficiency above 250 wins, and only otherwise does renewableFuelIdList apply, with the
        /// full efficiency. Efficiency 300 with 2000 delivered gives 0.5 × 2000 = 1000 under the
        /// first rule.
        /// </summary>
        private decimal CalcSecondarySpaceHeatingSystem()
        {
            decimal groupSecondaySpaceHeatSysContrib = 0.0M;
            EnergyRequirementsGroup energyReqGroup = energyRequirements as EnergyRequirementsGroup;
            GrpEnergyRequirementsResult grpEnergyReqRes = energyRequirements.Result as GrpEnergyRequirementsResult;
            if (energyReqGroup.SuppSHFuel == 28 && energyReqGroup.SHSuppSystemEff > 250)
            {
                groupSecondaySpaceHeatSysContrib = ((energyReqGroup.SHSuppSystemEff - 250) / 100) * grpEnergyReqRes.SpaceHeatingSupp.DeliveredEnergy;
            }
            else if (renewableFuelIdList.Contains(energyRequirements.SuppSHFuel))
            {
                groupSecondaySpaceHeatSysContrib = grpEnergyReqRes.SpaceHeatingSupp.DeliveredEnergy * (energyRequirements.SHSuppSystemEff / 100);
            }
            return groupSecondaySpaceHeatSysContrib;
        }

        /// <summary>
        /// Sums the seven group totals, then adds any of the first three renewable entries marked
        /// Thermal.
        /// </summary>
        private decimal CalcGroupTotalThermalTotalContribution(decimal totalRenewableMainHeat1, decimal totalRenewableMainHeat2, decimal totalRenewableMainHeat3, decimal totalGroupSolarWaterSys, decimal totalIndivSolarWaterSys, decimal totalRenewableSecHeat, decimal totalContribFromCHP)
        {

            decimal totalThermalContrib = totalRenewableMainHeat1 + totalRenewableMainHeat2 + totalRenewableMainHeat3 + totalGroupSolarWaterSys
                                                + totalIndivSolarWaterSys + totalRenewableSecHeat + totalContribFromCHP;
            if (energyRequirements.RenewableDataList[0].EnergyType == RenewableEnergyType.Thermal)
            {
                totalThermalContrib += energyRequirements.RenewableDataList[0].PartLTotalContribution;
            }
            if (energyRequirements.RenewableDataList[1].EnergyType == RenewableEnergyType.Thermal)
            {
                totalThermalContrib += energyRequirements.RenewableDataList[1].PartLTotalContribution;
            }
            if (energyRequirements.RenewableDataList[2].EnergyType == RenewableEnergyType.Thermal)
            {
                totalThermalContrib += energyRequirements.RenewableDataList[2].PartLTotalContribution;
            }
            return totalThermalContrib;
        }

        /// <summary>
        /// Same CHP formula as the individual path, but gated on CHPSystemType 2 and using the
        /// group heat demand; negative results become 0.
        /// </summary>
        private decimal CalcGroupCHPTotalContribution()
        {
            decimal groupCHPTotalContrib = 0.0M;
            EnergyRequirementsGroup energyReqGroup = energyRequirements as EnergyRequirementsGroup;
            if (energyReqGroup.CHPSystemType == 2 && energyReqGroup.CHPHeatEff > 0)
            {
                groupCHPTotalContrib = energyReqGroup.Result.CHPGroupHeatDemand * (1.1111111111111111111111111111M + (energyReqGroup.CHPElecEff / (energyReqGroup.CHPHeatEff * .4M)) - (1 / energyReqGroup.CHPHeatEff));
            }
            return Math.Max(groupCHPTotalContrib, 0);
        }
        #endregion

        /// <summary>
        /// CPC is the dwelling's total CO2 over the reference total, and EPC its total primary
        /// energy over the reference total; 3000 over 2500 gives 1.2. A zero reference value sets
        /// the ratio to 0 instead of dividing.
        /// </summary>
        private void CalcCPCEPC(decimal TotalEmissionsForRefHouse, decimal TotalPrimaryEnergyForRefHouse)
        {
            if (TotalEmissionsForRefHouse != 0M)
            {
                TGDL2008Result.CPC = energyRequirements.Result.Total.CO2Emissions / TotalEmissionsForRefHouse;
            }
            else
            {
                TGDL2008Result.CPC = 0.0M;
            }

            if (TotalPrimaryEnergyForRefHouse != 0M)
            {
                TGDL2008Result.EPC = energyRequirements.Result.Total.PrimaryEnergy / TotalPrimaryEnergyForRefHouse;
            }
            else
            {
                TGDL2008Result.EPC = 0.0M;
            }
        }
    }
}
