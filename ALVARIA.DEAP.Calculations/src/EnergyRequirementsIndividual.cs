/*
 * Works out the yearly delivered energy, primary energy and CO2 emissions of one dwelling or zone,
 * from its heating efficiencies, fuels, CHP boiler data and renewable technologies. The
 * constructor creates the result object, reads the XML inputs into fields, and then calls Process
 * and ProcessResults, in that order. Process uses the space heating, water heating and ventilation
 * results to compute delivered energies into private fields. ProcessResults then multiplies each
 * one by its factor from the FuelData built in Process, and adds renewables and a per-square-metre
 * total. Both steps read the fields set during extraction, so the order of calls cannot change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Energy Requirements for Individual Dwellings/Zones
    /// </summary>
    internal class EnergyRequirementsIndividual: EnergyRequirementsBase
    {
        /// <summary>
        /// Main space heating efficiency and its adjustment factor, multiplied together in Process.
        /// </summary>
        private decimal sHMainSystemEff;
        private decimal sHEffAdjFactor;
        private decimal wHMainSystemEff;
        private decimal wHEffAdjFactor;



        /// <summary>
        /// Delivered energies that Process computes and ProcessResults turns into primary energy
        /// and CO2; each stays 0 when its efficiency is 0.
        /// </summary>
        private decimal energyForMainSpaceHeatSys;
        private decimal energyForSuppSpaceHeatSys;
        private decimal energyForMainWaterHeater;
        private decimal energyForSuppWaterHeater;
        private decimal energyForPumpsAndFans;
        /// <summary>
        /// Share of main space and water heat taken by the CHP unit (CHPMainHeatFraction); the main
        /// heaters keep only (1 - fraction) of their energy.
        /// </summary>
        private decimal fractionOfMainSpace;

        /// <summary>
        /// CHP electrical and thermal efficiencies; Process uses them as plain multipliers and
        /// divisors, not as percentages.
        /// </summary>
        private decimal chpDataElectEff;
        private decimal chpDataHeatEff;



        /// <summary>
        /// Narrows the base class result to the individual result type; the cast relies on the
        /// constructor storing an IndEnergyRequirementsResult.
        /// </summary>
        internal IndEnergyRequirementsResult Result
        {
            get => (IndEnergyRequirementsResult)base.Result;
            set => base.Result = value;
        }

        internal decimal SHSuppSystemEff => sHSuppSystemEff;
        internal decimal CHPDataElectEff => chpDataElectEff;
        internal decimal CHPDataHeatEff => chpDataHeatEff;

        #region Constructor

        internal EnergyRequirementsIndividual(XElement individualElement, XElement rootElement, 
            XDocument lookupXDoc, Dimensions dimensions, Ventilation ventilation, 
            WaterHeating waterHeating, Lighting lighting, SpaceHeatingSystem spaceHeatingSystem)
            : base(lookupXDoc, dimensions, ventilation, waterHeating, lighting, spaceHeatingSystem)
        {
            // Result must exist before Process writes the adjusted efficiencies and CHP figures
            // into it.
            Result = new IndEnergyRequirementsResult();

            ExtractValuesFromXElement(individualElement);
            ExtractRenewValuesFromXElement(individualElement);

            Process();
            ProcessResults();
        } 
        #endregion

        #region Methods


        /// <summary>
        /// Reads efficiencies, fuel codes and CHP data from the individual element; any parse
        /// failure is rethrown with the IndividualER message and the original as inner exception.
        /// </summary>
        private void ExtractValuesFromXElement(XElement individualElement)
        {
            try
            {
                #region Individual Dwelling/Zone

                sHMainSystemEff = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "HSMainSystemEfficiency"));
                sHEffAdjFactor = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "HSEffAdjFactor"));
                sHSuppHeatFraction = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "HSSupplHeatFraction"));
                sHSuppSystemEff = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "HSSupplSystemEff"));
                wHMainSystemEff = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "WHMainSystemEff"));
                wHEffAdjFactor = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "WHEffAdjFactor"));
                mainSHFuel = Utilities.ParseXElementToInt(individualElement.Element(ns + "MainSHFuel"));
                suppSHFuel = Utilities.ParseXElementToInt(individualElement.Element(ns + "SupplSHFuel"));
                mainWHFuel = Utilities.ParseXElementToInt(individualElement.Element(ns + "MainWHFuel"));
                suppWHFuel = Utilities.ParseXElementToInt(individualElement.Element(ns + "SupplWHFuel"));
                sHRenewableResources = Utilities.ParseXElementToInt(individualElement.Element(ns + "SHRenewableResources"));
                wHRenewableResources = Utilities.ParseXElementToInt(individualElement.Element(ns + "WHRenewableResources"));

                #region CHP Boiler Data

                fractionOfMainSpace = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "CHPMainHeatFraction"));
                chpDataFuelType = Utilities.ParseXElementToInt(individualElement.Element(ns + "CHPFuelTypeID"));
                chpDataElectEff = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "CHPElectricalEff"));
                chpDataHeatEff = Utilities.ParseXElementToDecimal(individualElement.Element(ns + "CHPThermalEff"));
                chpDataFuelType = Utilities.ParseXElementToInt(individualElement.Element(ns + "CHPFuelTypeID"));
                #endregion

                #endregion
            }
            catch (Exception e)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.IndividualER), e);
            }
        }

        /// <summary>
        /// Turns each RenewableTechnology child into a RenewableTechData and appends it to
        /// renewableDataList; no children leaves the list unchanged.
        /// </summary>
        private void ExtractRenewValuesFromXElement(XElement individualElement)
        {
            try
            {
                IEnumerable<XElement> renewTechs = individualElement.Elements(ns + "RenewableTechnology");

                RenewableTechData renewItem;
                foreach (XElement renew in renewTechs)
                {
                    if (renew != null)
                    {
                        renewItem = new RenewableTechData();
                        // The integer id is cast straight to RenewableEnergyType with no range
                        // check.
                        renewItem.EnergyType = (RenewableEnergyType)Utilities.ParseXElementToInt(renew.Element(ns + "EnergyTypeId"));
                        renewItem.EnergyProdDelivered = Utilities.ParseXElementToDecimal(renew.Element(ns + "EnerProdDelivered"));
                        renewItem.EnergyProdConvFactor = Utilities.ParseXElementToDecimal(renew.Element(ns + "EnerProdConvFactor"));
                        renewItem.EnergyProdCO2EmissFactor = Utilities.ParseXElementToDecimal(renew.Element(ns + "EnerProdEmissionFactor"));
                        renewItem.EnergyConsumpDelivered = Utilities.ParseXElementToDecimal(renew.Element(ns + "EnerConsumedDelivered"));
                        renewItem.EnergyConsumpConvFactor = Utilities.ParseXElementToDecimal(renew.Element(ns + "EnerConsumedConvFactor"));
                        renewItem.EnergyConsumpCO2EmissFactor = Utilities.ParseXElementToDecimal(renew.Element(ns + "EnerConsumedEmissionFactor"));
                        renewItem.PartLTotalContribution = Utilities.ParseXElementToDecimal(renew.Element(ns + "PartLTotalContribution"));
                        renewableDataList.Add(renewItem);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in a renewable item is rethrown with the IndividualRenewableTech
                // message, so later items in the element are not read.
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.IndividualRenewableTech), e);
            }
        }

        private void Process()
        {
            #region Individual Dwelling/Zone

            // Efficiencies are percentages; for example 85 * 0.95 = 80.75.
            Result.SHMainAdjustedEfficiency = sHMainSystemEff * sHEffAdjFactor;

            energyForMainSpaceHeatSys = 0;
            if (Result.SHMainAdjustedEfficiency != 0)
            {
                // Main heater covers (1 - supplementary fraction) of the annual requirement; for
                // example 0.9 * 10000 / (80 / 100) = 11250, and with fractionOfMainSpace 0.2 this
                // becomes 9000.
                energyForMainSpaceHeatSys =
                    ((1 - sHSuppHeatFraction) * spaceHeatingSystem.Result.AnnualHeatingReq) /
                    (Result.SHMainAdjustedEfficiency / 100);

                energyForMainSpaceHeatSys *= (1 - fractionOfMainSpace);
            }

            energyForSuppSpaceHeatSys = 0;
            // Both the supplementary fraction and its efficiency must be non-zero, which also
            // avoids dividing by zero.
            if (sHSuppHeatFraction != 0 && sHSuppSystemEff != 0)
            {
                energyForSuppSpaceHeatSys = sHSuppHeatFraction * spaceHeatingSystem.Result.GrossHeatEmission / (sHSuppSystemEff / 100);
            }

            // CHP demand is the CHP fraction of main space heat plus main water heater output; for
            // example 0.2 * (9000 + 3000) = 2400.
            decimal heatFromCHPFromSpace = (1 - sHSuppHeatFraction) * spaceHeatingSystem.Result.AnnualHeatingReq;
            Result.HeatDemandFromCHP = fractionOfMainSpace * (heatFromCHPFromSpace + waterHeating.Result.OutputMainWaterHeater);

            Result.WHMainAdjustedEfficiency = wHMainSystemEff * wHEffAdjFactor;
            energyForMainWaterHeater = 0;
            if (Result.WHMainAdjustedEfficiency != 0)
            {
                // For example 3000 / (80 / 100) = 3750, then * (1 - 0.2) = 3000.
                energyForMainWaterHeater = waterHeating.Result.OutputMainWaterHeater / (Result.WHMainAdjustedEfficiency / 100);

                energyForMainWaterHeater *= (1 - fractionOfMainSpace);
            }

            // Supplementary water heating output is taken as delivered energy directly, with no
            // efficiency applied.
            energyForSuppWaterHeater = waterHeating.Result.OutputSupplementaryHeater;
            // Electricity for space heating pumps and fans, keep-hot, ventilation fans and solar
            // water heating pump, added into one figure.
            energyForPumpsAndFans = spaceHeatingSystem.Result.TotalPumpFanElecConsump + waterHeating.ElecConsumpKeepHot +
                ventilation.Result.ElectricityForFans + waterHeating.Result.SWHPumpElecConsumption;

            // FuelData receives this instance after every input field and delivered energy is set;
            // ProcessResults reads all of its conversion and emission factors.
            fuelData = new FuelData(this);
            fuelData.PopulateWithDefaults();

            // For example 2400 / 0.6 = 4000 delivered to CHP, and 4000 * 0.3 = 1200 of electrical
            // output; a thermal efficiency of 0 gives 0 for both.
            Result.EnergyDelToCHP = (chpDataHeatEff == 0) ? 0 : Result.HeatDemandFromCHP / chpDataHeatEff;
            Result.ElectOutputFromCHP = Result.EnergyDelToCHP * chpDataElectEff;

            #endregion
        }

        /// <summary>
        /// Builds one EnergyBasedSystem per end use as delivered energy, delivered * conversion
        /// factor and delivered * emission factor, so it needs Process to have run first.
        /// </summary>
        private void ProcessResults()
        {
            #region Individual Dwelling/Zone

            Result.SpaceHeatingMain = new EnergyBasedSystem();
            Result.SpaceHeatingMain.DeliveredEnergy = energyForMainSpaceHeatSys;
            Result.SpaceHeatingMain.PrimaryEnergy = energyForMainSpaceHeatSys * fuelData.SHMainEnergyConvFactor;            
            Result.SpaceHeatingMain.CO2Emissions = energyForMainSpaceHeatSys * fuelData.SHMainCO2EmissFactor;

            Result.SpaceHeatingSupp = new EnergyBasedSystem();
            Result.SpaceHeatingSupp.DeliveredEnergy = energyForSuppSpaceHeatSys;
            Result.SpaceHeatingSupp.PrimaryEnergy = energyForSuppSpaceHeatSys * fuelData.SHSuppEnergyConvFactor;
            Result.SpaceHeatingSupp.CO2Emissions = energyForSuppSpaceHeatSys * fuelData.SHSuppCO2EmissFactor;

            Result.WaterHeatingMain = new EnergyBasedSystem();
            Result.WaterHeatingMain.DeliveredEnergy = energyForMainWaterHeater;
            Result.WaterHeatingMain.PrimaryEnergy = energyForMainWaterHeater * fuelData.WHMainEnergyConvFactor;
            Result.WaterHeatingMain.CO2Emissions = energyForMainWaterHeater * fuelData.WHMainCO2EmissFactor;

            Result.WaterHeatingSupp = new EnergyBasedSystem();
            Result.WaterHeatingSupp.DeliveredEnergy = energyForSuppWaterHeater;
            Result.WaterHeatingSupp.PrimaryEnergy = energyForSuppWaterHeater * fuelData.WHSuppEnergyConvFactor;
            Result.WaterHeatingSupp.CO2Emissions = energyForSuppWaterHeater * fuelData.WHSuppCO2EmissFactor;

            Result.PumpsAndFans = new EnergyBasedSystem();
            Result.PumpsAndFans.DeliveredEnergy = energyForPumpsAndFans;
            Result.PumpsAndFans.PrimaryEnergy = energyForPumpsAndFans * fuelData.PumpFanEnergyConvFactor;
            Result.PumpsAndFans.CO2Emissions = energyForPumpsAndFans * fuelData.PumpFanCO2EmissFactor;

            Result.Lighting = new EnergyBasedSystem();
            Result.Lighting.DeliveredEnergy = lighting.Result.AnnualEnergyUsed;
            // Lighting energy comes directly from the lighting result rather than from a field set
            // in Process.
            Result.Lighting.PrimaryEnergy = lighting.Result.AnnualEnergyUsed * fuelData.LigtingEnergyConvFactor;
            Result.Lighting.CO2Emissions = lighting.Result.AnnualEnergyUsed * fuelData.LightingCO2EmissFactor;

            Result.CHPInputForIndividual = new EnergyBasedSystem();
            Result.CHPInputForIndividual.DeliveredEnergy = Result.EnergyDelToCHP;
            Result.CHPInputForIndividual.PrimaryEnergy = Result.EnergyDelToCHP * fuelData.CHPInputConvFactors;
            Result.CHPInputForIndividual.CO2Emissions = Result.EnergyDelToCHP * fuelData.CHPInputCO2EmissFactor;

            Result.CHPElecOutputForIndividual = new EnergyBasedSystem();
            Result.CHPElecOutputForIndividual.DeliveredEnergy = Result.ElectOutputFromCHP;
            Result.CHPElecOutputForIndividual.PrimaryEnergy = Result.ElectOutputFromCHP * fuelData.CHPElOutputConvFactor;
            Result.CHPElecOutputForIndividual.CO2Emissions = Result.ElectOutputFromCHP * fuelData.CHPElOutputEmissFactor;

            // Renewables are added before the per-area figure is computed from Result.Total.
            PopulateRenewable();

            EnergyBasedSystem energyReqPerMetreSq = null;
            // If dimensions has no result, EnergyReqPerMetreSquared stays null; a floor area of
            // zero or less gives an empty EnergyBasedSystem instead of dividing.
            if (dimensions.Result != null && Result != null)
            {
                if (dimensions.Result.TotalFloorArea > 0)
                {
                    energyReqPerMetreSq = Result.Total / dimensions.Result.TotalFloorArea;
                }
                else
                {
                    energyReqPerMetreSq = new EnergyBasedSystem();
                }
            }

            Result.EnergyReqPerMetreSquared = energyReqPerMetreSq;
            #endregion
        }

        /// <summary>
        /// For each renewable item, produced and consumed energies are each turned into delivered,
        /// primary and CO2 figures from the item's own factors, not from FuelData.
        /// </summary>
        private void PopulateRenewable()
        {
            #region Renewable Technology EnergyBaseSystem

            RenewableEnergyBasedSystem erBase;
            foreach (RenewableTechData item in renewableDataList)
            {
                erBase = new RenewableEnergyBasedSystem();

                erBase.Produced = new EnergyBasedSystem();
                erBase.Produced.DeliveredEnergy = item.EnergyProdDelivered;
                erBase.Produced.PrimaryEnergy = item.EnergyProdDelivered * item.EnergyProdConvFactor;
                erBase.Produced.CO2Emissions = item.EnergyProdDelivered * item.EnergyProdCO2EmissFactor;

                erBase.Consumed = new EnergyBasedSystem();
                erBase.Consumed.DeliveredEnergy = item.EnergyConsumpDelivered;
                erBase.Consumed.PrimaryEnergy = item.EnergyConsumpDelivered * item.EnergyConsumpConvFactor;
                erBase.Consumed.CO2Emissions = item.EnergyConsumpDelivered * item.EnergyConsumpCO2EmissFactor;

                Result.RenewableList.Add(erBase);
            }

            #endregion
        }

        #endregion
    }
}
