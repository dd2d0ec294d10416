/*
 * Computes group heating energy requirements from a group XML element and from results already
 * produced by the dimensions, ventilation, water heating, lighting and space heating objects. The
 * constructor reads a fuel constant from the lookup document, parses scalar inputs, boilers and
 * renewable technologies, and then runs Process followed by ProcessResults. Process works out
 * delivered energies. Through ProcessBoilers and then ProcessCHP, it also derives blended
 * primary-energy and CO2 factors for heat delivered by CHP and boilers, and writes them into
 * fuelData. ProcessResults multiplies each delivered energy by its fuelData factor and fills
 * Result, which is the base-class result cast to the group type.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
	/// <summary>
	/// Instance of EnergyRequirementsGroup from energy requirements calculations.
	/// </summary>
    internal class EnergyRequirementsGroup : EnergyRequirementsBase
    {
		#region Fields
		// Inputs:
		bool chargingBasisHeatConsumed;
		/// <summary>
		/// Multiplies both the boiler-derived dwelling factors and the CHP heat-delivered factors,
		/// so a value of 1.05 raises every delivered-heat factor by 5%.
		/// </summary>
		decimal distLossFactor;
		/// <summary>
		/// Used as a 0–1 weight: ProcessCHP blends the CHP and boiler factors with it, and
		/// CHPGroupHeatDemand is scaled by it.
		/// </summary>
		decimal chpUnitHeatFraction;
		decimal solarHeatFraction;
		/// <summary>
		/// Only the value 2 selects the heat-network branch in ProcessCHP and gives a non-zero
		/// CHPGroupHeatDemand. Every other value takes the waste-heat branch.
		/// </summary>
		int chpSystemType;
		decimal chpElecEff;
		decimal chpHeatEff;
		int chpFuelType;
		List<BoilerData> boilerDataList = new List<BoilerData>();
		/// <summary>
		/// This default holds only until the constructor replaces it with the value read from the
		/// lookup's FuelTypeConstants.
		/// </summary>
		int elecDisplacedFromGridFuelTypeId = 19;
		// Intermediate: "energyFor" not used as something else to do with "energy factors" etc.
		decimal energyForMainSpaceHeatSys;
		decimal energyForSuppSpaceHeatSys;
		decimal energyForPumpsAndFans;
		#endregion

		#region Constructors
		internal EnergyRequirementsGroup(
			XElement groupElement, 
			XElement rootElement, 
			XDocument lookupXDoc,
			Dimensions dimensions, 
			Ventilation ventilation, 
			WaterHeating waterHeating, 
			Lighting lighting,
			SpaceHeatingSystem spaceHeatingSystem) :
			base(
				lookupXDoc, dimensions, ventilation, waterHeating, lighting, spaceHeatingSystem)
		{
			// Result must exist before extraction and processing, because Process and
			// ProcessResults write straight into it.
			Result = new GrpEnergyRequirementsResult();
			// Read from the lookup document, not the group XML. If the constant element is
			// missing, the chained Element calls fail and construction aborts outside every
			// extraction error wrapper.
			elecDisplacedFromGridFuelTypeId = int.Parse(
				lookupXDoc.Root.Element(lkup_ns + "FuelTypeConstants")
				.Element(lkup_ns + "ElecDisplacedFromGridFuelTypeId").Value);
			ExtractValuesFromXElement(groupElement);
			ExtractBoilerValuesFromXElement(groupElement);
			ExtractRenewValuesFromXElement(groupElement);

			// Process must run first, because ProcessResults reads fuelData and the energy fields
			// that Process sets.
			Process();
			ProcessResults();
		}
		#endregion

		#region Extract input values from XElement
		/// <summary>
		/// Extracts non-array input values from the supplied XML element.
		/// </summary>
		/// <param name="groupElement"></param>
		void ExtractValuesFromXElement(XElement groupElement)
		{
			try
			{
				// Inputs:
				chargingBasisHeatConsumed = Utilities.ParseXElementToBool(
					groupElement.Element(ns + "ChargingBasisHeatConsumed"));
				// Both the supplementary fraction and the supplementary efficiency are read as
				// percentages; Process divides each by 100.
				sHSuppHeatFraction = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "HSSupplHeatFraction"));
				sHSuppSystemEff = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "HSSupplSystemEff"));
				distLossFactor = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "DistLossFactor"));
				chpUnitHeatFraction = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "CHPUnitHeatFraction"));
				solarHeatFraction = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "SolarHeatFraction"));
				chpSystemType = Utilities.ParseXElementToInt(
					groupElement.Element(ns + "CHPSystemType"));
				chpElecEff = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "CHPElecEff"));
				chpHeatEff = Utilities.ParseXElementToDecimal(
					groupElement.Element(ns + "CHPHeatEff"));
				chpFuelType = Utilities.ParseXElementToInt(
					groupElement.Element(ns + "CHPFuelType"));
				suppSHFuel = Utilities.ParseXElementToInt(
					groupElement.Element(ns + "SupplHSFuelTypeID"));
				sHRenewableResources = Utilities.ParseXElementToInt(
					groupElement.Element(ns + "SHRenewableResources"));
				wHRenewableResources = Utilities.ParseXElementToInt(
					groupElement.Element(ns + "WHRenewableResources"));
			}
			catch (System.Exception ex)
			{
				// Any parse failure above surfaces as the single group error message, with the
				// specific cause kept as the inner exception.
				throw new System.Exception(Errors.GetErrorMessage(Errors.XmlErrorType.GroupER), ex);
			}
		}
		void ExtractBoilerValuesFromXElement(XElement groupElement)
		{
			try
			{
				// Each Boilers child becomes one BoilerData, and ProcessBoilers combines them as a
				// weighted sum.
				var boilers = groupElement.Elements(ns + "Boilers");
                BoilerData newBoiler;
                foreach (var boiler in boilers)
			    {
                    if (boiler != null)
                    {
                        newBoiler = new BoilerData();
                        newBoiler.HeatGenPlantEff = Utilities.ParseXElementToDecimal(
                            boiler.Element(ns + "HeatGenPlantEff"));
                        newBoiler.BoilerFuelType = Utilities.ParseXElementToInt(
                            boiler.Element(ns + "BoilerFuelType"));
                        newBoiler.PercentageHeat = Utilities.ParseXElementToDecimal(
                            boiler.Element(ns + "PercentageHeat"));
                        boilerDataList.Add(newBoiler);
                    }
			    }
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(Errors.GetErrorMessage(Errors.XmlErrorType.GroupBoilers), ex);
			}
		}
		void ExtractRenewValuesFromXElement(XElement groupElement)
		{
			try
			{
				var renewTechs = groupElement.Elements(ns + "RenewableTechnology");
				RenewableTechData newTech;
				foreach (var tech in renewTechs)
				{
                    if (tech != null)
                    {
                        newTech = new RenewableTechData();
                        // The parsed integer is cast straight to the enum, so an id outside its
                        // defined members is kept as it is rather than rejected.
                        newTech.EnergyType = (RenewableEnergyType)Utilities.ParseXElementToInt(
                            tech.Element(ns + "EnergyTypeId"));
                        newTech.EnergyProdDelivered = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "EnerProdDelivered"));
                        newTech.EnergyProdConvFactor = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "EnerProdConvFactor"));
                        newTech.EnergyProdCO2EmissFactor = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "EnerProdEmissionFactor"));
                        newTech.EnergyConsumpDelivered = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "EnerConsumedDelivered"));
                        newTech.EnergyConsumpConvFactor = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "EnerConsumedConvFactor"));
                        newTech.EnergyConsumpCO2EmissFactor = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "EnerConsumedEmissionFactor"));
                        newTech.PartLTotalContribution = Utilities.ParseXElementToDecimal(
                            tech.Element(ns + "PartLTotalContribution"));
                        // PopulateRenewable later turns each entry of renewableDataList into
                        // produced and consumed figures.
                        renewableDataList.Add(newTech);
                    }
				}
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(Errors.GetErrorMessage(Errors.XmlErrorType.GroupRenewableTech), ex);
			}
		}
		#endregion

		#region Process
		void Process()
		{ // see p.117ff in spec

			energyForSuppSpaceHeatSys = 0;
            // Both values must be non-zero, which keeps the division from failing. Example: 10% of
            // a gross emission of 8000 at 80% efficiency gives 0.10 × 8000 / 0.80 = 1000.
            if ((sHSuppHeatFraction != 0) && (sHSuppSystemEff != 0))
            {
                energyForSuppSpaceHeatSys = sHSuppHeatFraction / 100
                    * spaceHeatingSystem.Result.GrossHeatEmission / (sHSuppSystemEff / 100);
            }
            // When heat is charged on consumption, energies stay unchanged; otherwise they are
            // divided by 0.9, which raises them by about 11%.
            Result.EffFactorForCharging = chargingBasisHeatConsumed ? 1.0m : 0.9m;
            // Example: a 10% supplementary share, an annual requirement of 9000 and factor 1.0
            // give 0.9 × 9000 = 8100. With factor 0.9 the result becomes 9000.
            energyForMainSpaceHeatSys = (1 - sHSuppHeatFraction / 100)
                * spaceHeatingSystem.Result.AnnualHeatingReq / Result.EffFactorForCharging;
            // Example with type 2: water output 3000, factor 1.0, main space energy 8100 and CHP
            // fraction 0.6 give (3000 + 8100) × 0.6 = 6660.
            Result.CHPGroupHeatDemand = (chpSystemType == 2)
                ? (waterHeating.Result.OutputMainWaterHeater / Result.EffFactorForCharging
                    + energyForMainSpaceHeatSys) * chpUnitHeatFraction
                : 0.0m;
            // ProcessBoilers must come before ProcessCHP, which blends the dwelling factors set
            // here into the CHP heat-delivered factors.
            ProcessBoilers();
            ProcessCHP();
            energyForPumpsAndFans = ventilation.Result.ElectricityForFans;
            // Adds 1% of the delivered main water and space heat to fan electricity. Example: 200
            // + 0.01 × (3000 + 8100) = 311.
            Result.ElectForPumpsAndFans = energyForPumpsAndFans +
                0.01m * (waterHeating.Result.OutputMainWaterHeater / Result.EffFactorForCharging +
                    energyForMainSpaceHeatSys);

			// 2012update: space and water heating uses primary factors
			fuelData = new FuelData(this);
			// Defaults are filled first, and then only the main space and water factors are
			// replaced by the blended CHP heat-delivered factors. Water heating copies space
			// heating, and every other factor keeps what PopulateWithDefaults set.
			fuelData.PopulateWithDefaults();
			fuelData.SHMainEnergyConvFactor = Result.CHPHeatDelEnergyFactor;
			fuelData.SHMainCO2EmissFactor = Result.CHPHeatDelEmissFactor;
			fuelData.WHMainEnergyConvFactor = fuelData.SHMainEnergyConvFactor;
			fuelData.WHMainCO2EmissFactor = fuelData.SHMainCO2EmissFactor;

        }
        void ProcessBoilers()
        {
            // sap2012
            decimal PEF = 0, EmissionFactor = 0;

            // Running sums of PercentageHeat × factor / efficiency over all boilers, one for
            // primary energy and one for CO2.
            decimal effFactBtotal = 0, effFactCtotal = 0;
            foreach (BoilerData boiler in boilerDataList)
            {
                // sap2012
                //get the pef for each boiler
                if(boiler.BoilerFuelType == 28 ||
				   boiler.BoilerFuelType == elecDisplacedFromGridFuelTypeId)
                {
                    PEF = Utilities.ElectricityPEF;
                    EmissionFactor = Utilities.ElectricityCO2;
                }
                else
                {
					// sap2012
                    var matches1 = from item in lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements()
                                  where (item.Attribute("id").Value == (boiler.BoilerFuelType.ToString()))
                                  select (item.Element(lkup_ns + "PrimaryEnergyFactor").Value);

                    // SingleOrDefault throws if two FuelTypes share this id, and a missing id
                    // yields null, which decimal.Parse rejects. So every boiler fuel must appear
                    // exactly once in the lookup.
                    PEF = decimal.Parse(matches1.SingleOrDefault(), CultureInfo.InvariantCulture);

                    // 2012update: need to get CO2 emissions too
                    var matches2 = from item in lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements()
                                   where (item.Attribute("id").Value == (boiler.BoilerFuelType.ToString()))
                                   select (item.Element(lkup_ns + "CO2Emissions").Value);

                    EmissionFactor = decimal.Parse(matches2.SingleOrDefault(), CultureInfo.InvariantCulture);
                }
                // A boiler with zero or negative efficiency adds nothing instead of being divided
                // by. Example: PercentageHeat 1.0, factor 1.1 and efficiency 0.9 add 1.2222.
                effFactBtotal += boiler.HeatGenPlantEff > 0
                    ? boiler.PercentageHeat * PEF / boiler.HeatGenPlantEff
                    : 0;
                // 2012update:
                effFactCtotal += boiler.HeatGenPlantEff > 0
                    ? boiler.PercentageHeat * EmissionFactor / boiler.HeatGenPlantEff
                    : 0;
            }
            // Continuing the example, 1.2222 × a loss factor of 1.05 gives a dwelling energy
            // factor of about 1.2833.
            Result.DwellingEnergyFactor = effFactBtotal * distLossFactor;
            Result.DwellingEmissFactor = effFactCtotal * distLossFactor;
        }
        void ProcessCHP()
        {
            // Applies the same electricity rule as for boilers, here to the CHP fuel.
            if (chpFuelType == 28 ||
			    chpFuelType == elecDisplacedFromGridFuelTypeId)
            {
                Result.CHPFuelEnergyFactor = Utilities.ElectricityPEF;
                Result.CHPFuelEmissFactor = Utilities.ElectricityCO2;
            }
            else
            {
                // sap2012
                var matches1 = 
                    from item in lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements()
                    where (item.Attribute("id").Value == (chpFuelType.ToString()))
                    select (item.Element(lkup_ns + "PrimaryEnergyFactor").Value);

                // As for boilers, the CHP fuel id must occur exactly once in FuelTypes, or parsing
                // fails.
                Result.CHPFuelEnergyFactor = decimal.Parse(matches1.SingleOrDefault(), CultureInfo.InvariantCulture);

                // 2012update: need to get CO2 emissions too
                var matches2 =
                    from item in lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements()
                    where (item.Attribute("id").Value == (chpFuelType.ToString()))
                    select (item.Element(lkup_ns + "CO2Emissions").Value);

                Result.CHPFuelEmissFactor = decimal.Parse(matches2.SingleOrDefault(), CultureInfo.InvariantCulture);
            }
            Result.ElecDisplacedEnergyFactor = Utilities.ElectricityPEF;
            Result.ElecDisplacedEmissFactor = Utilities.ElectricityCO2; // 2012update
            if (chpSystemType == 2) // CogenerationWithHeatDistNetwork
            {
                // sap2012
                Result.CHPHeatLossEnergyFactor = 0.0m;
                Result.CHPHeatLossEmissFactor = 0.0m; // 2012update
                // A zero heat efficiency leaves the factor at zero instead of dividing by it.
                // Example: fuel factor 1.1, electrical efficiency 0.3, displaced factor 2.0 and
                // heat efficiency 0.5 give (1.1 − 0.6) / 0.5 = 1.0.
                if (chpHeatEff != 0)
                {
                    Result.CHPHeatLossEnergyFactor = 
                        (Result.CHPFuelEnergyFactor - chpElecEff * Result.ElecDisplacedEnergyFactor)
                        / chpHeatEff;
                }
                // 2012update: carbon equiv.
                 if (chpHeatEff != 0)
                {
                    Result.CHPHeatLossEmissFactor =
                        (Result.CHPFuelEmissFactor - chpElecEff * Result.ElecDisplacedEmissFactor)
                        / chpHeatEff;
                }
                // With a loss factor of 1.05, the example's 1.0 becomes 1.05.
                Result.HeatDelEnergyFactor = Result.CHPHeatLossEnergyFactor * distLossFactor;
                // 2012update:
                Result.HeatDelEmissFactor = Result.CHPHeatLossEmissFactor * distLossFactor;
            }
            else // CogenerationWithHeatUseInDwelling
            {
                Result.WasteHeatEnergyFactor = 0.0m;
                Result.WasteHeatEmissFactor = 0.0m; // 2012update

                // Unlike the lookups above, FirstOrDefault tolerates duplicate ids and takes the
                // first match, but a missing id still fails in decimal.Parse.
                int powerStationWasteHeatFuelTypeId =
                    int.Parse(lookupXDoc.Root.Element(lkup_ns + "FuelTypeConstants")
					.Element(lkup_ns + "PowerStationWasteHeatFuelTypeId").Value);
                Result.WasteHeatEnergyFactor = decimal.Parse(
                    (from item in lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements()
                     where (item.Attribute("id").Value == powerStationWasteHeatFuelTypeId.ToString())
                     select item.Element(lkup_ns + "PrimaryEnergyFactor").Value).FirstOrDefault(), CultureInfo.InvariantCulture);
                // 2012update: carbon equiv. emission factor is <CO2Emissions> not <PrimaryEnergyFactor>
                Result.WasteHeatEmissFactor = decimal.Parse(
                    (from item in lookupXDoc.Root.Element(lkup_ns + "FuelTypes").Elements()
                     where (item.Attribute("id").Value == powerStationWasteHeatFuelTypeId.ToString())
                     select item.Element(lkup_ns + "CO2Emissions").Value).FirstOrDefault(), CultureInfo.InvariantCulture);
                Result.HeatDelEnergyFactor = Result.WasteHeatEnergyFactor * distLossFactor;
                Result.HeatDelEmissFactor = Result.WasteHeatEmissFactor * distLossFactor;
            }
            // A weighted blend by the CHP heat share. Example: share 0.6, heat-delivered factor
            // 1.05 and dwelling factor 1.2833 give 0.63 + 0.5133 = 1.1433.
            Result.CHPHeatDelEnergyFactor = chpUnitHeatFraction * Result.HeatDelEnergyFactor
                + (1 - chpUnitHeatFraction) * Result.DwellingEnergyFactor;
            Result.CHPHeatDelEmissFactor = chpUnitHeatFraction * Result.HeatDelEmissFactor
                + (1 - chpUnitHeatFraction) * Result.DwellingEmissFactor;
        }
        void ProcessResults()
        {
			// Every system below follows one rule: its primary energy and CO2 are its delivered
			// energy times the matching fuelData factor.
			Result.SpaceHeatingMain = new EnergyBasedSystem();
            Result.SpaceHeatingMain.DeliveredEnergy = energyForMainSpaceHeatSys;
            Result.SpaceHeatingMain.PrimaryEnergy = Result.SpaceHeatingMain.DeliveredEnergy *
                fuelData.SHMainEnergyConvFactor;
            Result.SpaceHeatingMain.CO2Emissions = Result.SpaceHeatingMain.DeliveredEnergy *
                fuelData.SHMainCO2EmissFactor;

            Result.SpaceHeatingSupp = new EnergyBasedSystem();
            Result.SpaceHeatingSupp.DeliveredEnergy = energyForSuppSpaceHeatSys;
            Result.SpaceHeatingSupp.PrimaryEnergy = Result.SpaceHeatingSupp.DeliveredEnergy *
                fuelData.SHSuppEnergyConvFactor;
            Result.SpaceHeatingSupp.CO2Emissions = Result.SpaceHeatingSupp.DeliveredEnergy *
                fuelData.SHSuppCO2EmissFactor;

            Result.WaterHeatingMain = new EnergyBasedSystem();
            Result.WaterHeatingMain.DeliveredEnergy = waterHeating.Result.OutputMainWaterHeater
                / Result.EffFactorForCharging;
            Result.WaterHeatingMain.PrimaryEnergy = Result.WaterHeatingMain.DeliveredEnergy *
                fuelData.WHMainEnergyConvFactor;
            Result.WaterHeatingMain.CO2Emissions = Result.WaterHeatingMain.DeliveredEnergy *
                fuelData.WHMainCO2EmissFactor;

            Result.WaterHeatingSupp = new EnergyBasedSystem();
            // Supplementary water heating is set to zero here.
            Result.WaterHeatingSupp.DeliveredEnergy = 0;
            Result.WaterHeatingSupp.PrimaryEnergy = 0;
            Result.WaterHeatingSupp.CO2Emissions = 0;

            Result.PumpsAndFans = new EnergyBasedSystem();
            Result.PumpsAndFans.DeliveredEnergy = Result.ElectForPumpsAndFans;
            Result.PumpsAndFans.PrimaryEnergy = Result.PumpsAndFans.DeliveredEnergy *
                fuelData.PumpFanEnergyConvFactor;
            Result.PumpsAndFans.CO2Emissions = Result.PumpsAndFans.DeliveredEnergy *
                fuelData.PumpFanCO2EmissFactor;

            Result.Lighting = new EnergyBasedSystem();
            Result.Lighting.DeliveredEnergy = lighting.Result.AnnualEnergyUsed;
            Result.Lighting.PrimaryEnergy = Result.Lighting.DeliveredEnergy *
                fuelData.LigtingEnergyConvFactor;
            Result.Lighting.CO2Emissions = Result.Lighting.DeliveredEnergy *
                fuelData.LightingCO2EmissFactor;

            // Renewables are added to RenewableList before the per-area figure is taken from
            // Result.Total.
            PopulateRenewable();

            // calculate "Energy req per m^2"
            EnergyBasedSystem energyReqPerMetreSquared = null;
            // If dimensions has no result, the per-area value stays null. A floor area of zero or
            // less gives an empty system instead of a division.
            if ((dimensions.Result != null) && (Result != null))
            {
                if (dimensions.Result.TotalFloorArea > 0)
                {
                    energyReqPerMetreSquared = Result.Total / dimensions.Result.TotalFloorArea;
                }
                else
                {
                    energyReqPerMetreSquared = new EnergyBasedSystem();
                }
            }
            Result.EnergyReqPerMetreSquared = energyReqPerMetreSquared;
        }
        void PopulateRenewable()
        {
            foreach (var tech in renewableDataList)
            {
                // Builds one produced/consumed pair per renewable technology. Each figure is that
                // technology's delivered energy times its own conversion or emission factor from
                // the input.
                var rebs = new RenewableEnergyBasedSystem();
                rebs.Produced = new EnergyBasedSystem();
                rebs.Produced.DeliveredEnergy = tech.EnergyProdDelivered;
                rebs.Produced.PrimaryEnergy = tech.EnergyProdDelivered
                    * tech.EnergyProdConvFactor;
                rebs.Produced.CO2Emissions = tech.EnergyProdDelivered
                    * tech.EnergyProdCO2EmissFactor;

                rebs.Consumed = new EnergyBasedSystem();
                rebs.Consumed.DeliveredEnergy = tech.EnergyConsumpDelivered;
                rebs.Consumed.PrimaryEnergy = tech.EnergyConsumpDelivered
                    * tech.EnergyConsumpConvFactor;
                rebs.Consumed.CO2Emissions = tech.EnergyConsumpDelivered
                    * tech.EnergyConsumpCO2EmissFactor;

                Result.RenewableList.Add(rebs);
            }
        }
        #endregion

		#region Properties
        internal GrpEnergyRequirementsResult Result
        {
            // The value is stored in the base class, and the cast relies on the constructor having
            // assigned a GrpEnergyRequirementsResult.
            get { return (GrpEnergyRequirementsResult)base.Result; }
            set { base.Result = value; }
        }

        internal List<BoilerData> BoilerDataList
        {
            get { return boilerDataList; }
        }
        internal decimal DistLossFactor
        {
            get { return distLossFactor; }
        }
        internal decimal CHPUnitHeatFraction
        {
            get { return chpUnitHeatFraction; }
        }
        internal decimal SolarHeatPercent
        {
            get { return solarHeatFraction; }
        }
        internal int CHPSystemType
        {
            get { return chpSystemType; }
        }
        internal decimal CHPElecEff
        {
            get { return chpElecEff; }
        }
        internal decimal CHPHeatEff
        {
            get { return chpHeatEff; }
        }

        #endregion

		#region Other internal classes
		/// <summary>
		/// PercentageHeat weights a boiler's contribution and HeatGenPlantEff divides it. A boiler
		/// contributes only when HeatGenPlantEff is above zero.
		/// </summary>
		internal class BoilerData
		{
			internal decimal HeatGenPlantEff { get; set; }
			internal int BoilerFuelType { get; set; }
			internal decimal PercentageHeat { get; set; }
		}
		#endregion

    }
}
