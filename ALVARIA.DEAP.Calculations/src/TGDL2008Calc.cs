/*
 * Computes energy figures for a fixed reference dwelling through a series of static methods, each
 * returning its results through out parameters. Several outputs feed later inputs: ventilation
 * heat loss goes into the building elements step, and glazing ratio and water-heating gains go
 * into lighting. Heat loss, net gains and collecting area then go into heat use, which feeds space
 * heating, which feeds the energy and CO2 totals. The reference choices are hard-coded as
 * constants or lookup ids. The methods read factor tables from Calculator.LookupXDoc under
 * Calculator.LKUP_XNSPACE, matching elements by their id attribute.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;


namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Holds no state; every method is static and works only from its arguments, its constants and
    /// the shared lookup document.
    /// </summary>
    class TGDL2008Calc
    {
        /// <summary>
        /// Reference ventilation heat loss. Example: floor area 120 and volume 300 give 40+30=70,
        /// then 70/300+0.05+0.5≈0.783, then ×0.85≈0.666, then 0.5+0.666²×0.5≈0.722, so the result
        /// is 0.33×0.722×300≈71.4.
        /// </summary>
        internal static void calcVentilationRefTGDL2008(decimal TotalFloorArea, decimal TotalVolume, out decimal VentilationHeatLossRef)
        {
            
            decimal ACPE = 40;
            decimal ACFARatioPlus = 0.05m;
            decimal ExtractFansRef = 0.5m;
            decimal LowEnergyLights = 2;
            decimal ACFA;
            decimal _LEL;
            // Floor area strictly above 100 takes 30; exactly 100 takes 20.
            if (TotalFloorArea > 100)
            {
                ACFA = 30;
            }
            else { 
                ACFA = 20;
            }

            decimal AFC= ACPE + ACFA;
            decimal AFCVRatio=0;
            // A zero volume skips the division; the final product is then zero anyway, because it
            // multiplies by TotalVolume.
            if (TotalVolume==0){
                AFCVRatio = 0;
            }
           else
           {
               // Division binds first, so this is (AFC / TotalVolume) + 0.05, not AFC divided by
               // the sum.
               AFCVRatio = AFC / TotalVolume+ACFARatioPlus;
           }
            _LEL = AFCVRatio + ExtractFansRef;
            // 2×75/1000 is 0.15, so this scales _LEL by 0.85.
            decimal _LEL1 = _LEL*(1-LowEnergyLights*75/1000);
            decimal LowEnergyLightsFactor;
            // Values above 1 pass through unchanged; values at or below 1 are mapped to 0.5+x²/2
            // through double arithmetic, so both branches give 1 at x=1.
            if(_LEL1>1){
                LowEnergyLightsFactor = _LEL1;
            }else
            {
                LowEnergyLightsFactor =0.5m + (decimal)Math.Pow((double)_LEL1, 2) * 0.5m;
            }
            VentilationHeatLossRef = 0.33m*LowEnergyLightsFactor * TotalVolume;
           
        }

        /// <summary>
        /// Builds the reference fabric heat loss coefficient and the glazing figures from a glazed
        /// area A derived from floor, facade and roof areas. The ventilation heat loss from
        /// calcVentilationRefTGDL2008 is added to the result.
        /// </summary>
        internal static void calcBuildingElementsTGDL2008(decimal TotalFloorArea, decimal ExposedFloorArea, decimal FacadeArea, decimal RoofArea, decimal TotalAreaElements, decimal VentilationHeatLossRef, out decimal GlazingRatioRef, out decimal HeatLossCoefficientRef, out decimal EffectiveCollectingRef)
        {
            XNamespace lkup_ns = Calculator.LKUP_XNSPACE;
            
            decimal Uvalue = 2.2m;
            decimal A;
            
            int OvershadingIDRef = 2;
            // SingleOrDefault throws if two entries share id 2. If none match, it yields null, and
            // decimal.Parse then throws ArgumentNullException.
            decimal WinterSolarAccessFactor = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "SolarAndLightAccessFactors").Elements().Where(item => item.Attribute("id").Value == OvershadingIDRef.ToString()).Select(item => item.Element(lkup_ns + "WinterSolarAccessFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            decimal LightAccessFactor = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "SolarAndLightAccessFactors").Elements().Where(item => item.Attribute("id").Value == OvershadingIDRef.ToString()).Select(item => item.Element(lkup_ns + "LightAccessFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
       
            
            //Shading factor ==0.7m

            decimal ShadingFactor = 0.7m;

            int WinTypeID = 3;
            decimal WinddowSolarTranSmit = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "GlazingTypes").Elements().Where(item => item.Attribute("id").Value == WinTypeID.ToString()).Select(item => item.Element(lkup_ns + "SolarEnergyTransmittance").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            decimal WindowLightEnergyTransmit = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "GlazingTypes").Elements().Where(item => item.Attribute("id").Value == WinTypeID.ToString()).Select(item => item.Element(lkup_ns + "LightTransmittance").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

            decimal CalNum= 0.25m * TotalFloorArea;
            // A is the smaller of a quarter of the floor area and facade plus roof, less 1.85.
            // Example: floor 100, facade 80, roof 50 gives 25, so A=23.15.
            if (CalNum < FacadeArea + RoofArea)
            {
                A = CalNum - 1.85m;
            }
            else
            {
                A = FacadeArea + RoofArea - 1.85m;
            }
          
            // Adds 0.04 to the resistance 1/2.2; 1/(0.4545+0.04) is about 2.022.
            decimal HeatLossParameter = 1 / ((1 / Uvalue) + 0.04m);
            EffectiveCollectingRef = A * WinterSolarAccessFactor * ShadingFactor * WinddowSolarTranSmit * 0.9m;

            // A zero floor area yields a glazing ratio of 0 instead of a division error.
            if (TotalFloorArea != 0) { GlazingRatioRef = A * LightAccessFactor * ShadingFactor * WindowLightEnergyTransmit * 0.9m / TotalFloorArea; } else { GlazingRatioRef = 0; }
            

            // Opaque facade is the facade beyond A+1.85, clamped at zero. Any glazing in excess of
            // the facade is taken from the roof. In the example above, value4=55,
            // RoofExposedArea=0 and value5=50.
            decimal value4 = Math.Max(FacadeArea - (A + 1.85m), 0);
            decimal RoofExposedArea = Math.Max(A + 1.85m - FacadeArea, 0);
            decimal value5 = RoofArea - RoofExposedArea;
            // The 1.85 removed from A returns here with a coefficient of 3. Exposed floor, opaque
            // facade and remaining roof are charged at 0.25, 0.27 and 0.16.
            decimal HeatLossCoefficient = A * HeatLossParameter + 1.85m * 3 + ExposedFloorArea * 0.25m + value4 * 0.27m + value5 * 0.16m;
            decimal BridgeThermalLossApartments = 0.11m * TotalAreaElements;
            decimal Sums = HeatLossCoefficient + BridgeThermalLossApartments;
            HeatLossCoefficientRef= Sums + VentilationHeatLossRef;            

        }

        /// <summary>
        /// Reference hot-water demand. Its result splits into the main heater output (taps,
        /// distribution loss and the two computed terms) and a weighted gain converted to watts.
        /// The supplementary heater output is always zero.
        /// </summary>
        internal static void calcWaterHeatingRefTGDL2008(decimal DailyHotWaterUsagekWhy, decimal StandardNoOfOccupants, decimal HotWaterEnergyReqAtTaps, out decimal HeatGainsInWattsRef, out decimal OutputFromMainWaterHeaterRef, out decimal OutputFromSuppWaterHeaterRef)
        {
            decimal subTCold = 120;
            decimal subTHot = 35;
            decimal waterConservationFactor = 0.60m;
            
            decimal reductionFactorCLDsummer = 0.90m;
            decimal noOfDayYear = 365;
            decimal litersPersonPerdayGainCLD = 610;
            decimal peoplePerDay = Convert.ToDecimal(4);
            decimal distributionLossRef = DailyHotWaterUsagekWhy * 0.15m;
            decimal wHReqOccupant = 0;
            decimal wHReqApartmentNorm;
            decimal _dhwReqOccupant = 0;
            decimal energyReqWHCLD;
            decimal energyReqWHCLD_B;
            decimal energyReqWHCLD_D;

            // 0.005+0.55/39 ≈ 0.01910.
            _dhwReqOccupant = 0.005m + 0.55m / (subTHot + 4);
            // Raising to the power zero makes this factor 1 for any subTCold.
            decimal reductionFactorTemp = (decimal)Math.Pow((double)(120 / subTCold), 0);
            // 120×0.01910×1×365 ≈ 836.7, then ×0.6×0.9 ≈ 451.8 on the next line.
            wHReqOccupant = subTCold * _dhwReqOccupant * reductionFactorTemp * noOfDayYear;
            energyReqWHCLD = wHReqOccupant * waterConservationFactor * reductionFactorCLDsummer;
            // Grows with occupancy. Example: 3 occupants give 305×(0.75+1)=533.75. The occupant
            // division is decimal, since peoplePerDay is decimal.
            energyReqWHCLD_B = litersPersonPerdayGainCLD / 2 * (StandardNoOfOccupants / peoplePerDay + 1);
            energyReqWHCLD_D = HotWaterEnergyReqAtTaps + distributionLossRef + energyReqWHCLD + energyReqWHCLD_B;
            // Only parts of each term count as gains: 0.9 of the computed demand, 0.8 of
            // distribution loss and the occupancy term, and 0.2 of the tap requirement.
            wHReqApartmentNorm = ((reductionFactorCLDsummer * energyReqWHCLD) + (0.8m * (distributionLossRef + energyReqWHCLD_B)) + (0.20m * HotWaterEnergyReqAtTaps));
            OutputFromMainWaterHeaterRef = energyReqWHCLD_D;
            OutputFromSuppWaterHeaterRef = 0;
            decimal value = wHReqApartmentNorm;
            // Dividing by 8.760 equals ×1000/8760, turning an annual kWh figure into mean watts
            // over a 365-day year.
            HeatGainsInWattsRef = value / 8.760m;
        }


        /// <summary>
        /// Reference lighting energy and the net internal gains in watts that
        /// calcHeatUseRefTGDL2008 consumes.
        /// </summary>
        internal static void calcLightingRefTGDL2008(decimal WinGlazingRatioRef, decimal BasicEnergyConsumptionLightingkWhy, decimal DaysInHeatingSeason, decimal HeatGainsInWattsRef, decimal InternalGainsMetabolic, decimal InternalGainsAppliances, decimal InternalGainsLossToColdWaterNetwork, out decimal NetInternalGainsRef, out decimal AnnualEnergyUsedForLightingRef)
        {
            decimal basicEnergyConsumptionLightingkWhy = BasicEnergyConsumptionLightingkWhy;
            decimal rpF = WinGlazingRatioRef;
            decimal refpF=1;
            decimal lightingEnergyFactorRef;
            // Above a ratio of 0.095 the factor is fixed at 0.96. Below it, a quadratic applies:
            // 0.05 gives 0.1305−0.497+1.433≈1.067. At 0.095 the quadratic gives about 0.960, so
            // the two pieces almost meet.
            if (rpF > 0.095m) { lightingEnergyFactorRef = 0.96m; } else { lightingEnergyFactorRef = 52.20m * (decimal)Math.Pow((double)rpF,2) - 9.94m*rpF + 1.433m; } 
            
            AnnualEnergyUsedForLightingRef = basicEnergyConsumptionLightingkWhy * refpF * lightingEnergyFactorRef;
            decimal annualEnergyUsedForLightingA = AnnualEnergyUsedForLightingRef;
            // 0.85×0.9=0.765 of lighting energy is useful gain. That kWh figure is then turned
            // into watts by ×1000 over 24×DaysInHeatingSeason hours, so zero days throws
            // DivideByZeroException. It is then summed with the water and other gains.
            decimal usefulLightingHeatGain = annualEnergyUsedForLightingA*0.85m*0.9m;
             //Lighting gain
            decimal lightingGainHG = ((usefulLightingHeatGain * 1000) / (24 *DaysInHeatingSeason));
            // total heat gain in W.
            decimal totalHeatGain = HeatGainsInWattsRef;
            //Net total heat gain in watt
            //0 is the heated gain from External heat source.


            NetInternalGainsRef = lightingGainHG + totalHeatGain + InternalGainsMetabolic + InternalGainsAppliances + 0 + InternalGainsLossToColdWaterNetwork;

        }

        

        /// <summary>
        /// Derives time constants from the thermal-mass lookup (category 4) and an intermittency
        /// factor for the heating pattern. It then sums the monthly results of
        /// HeatUse.calculateMonthlyDataRef into seasonal heat use and a mean utilisation factor.
        /// </summary>
        internal static void calcHeatUseRefTGDL2008(decimal HeatLossCoeffRef, decimal ReqMeanInternalTemp, decimal MeanExternalTempHS, decimal HoursPerWeekHeated, decimal HoursPerWeekUnheated, decimal NetInternalGainsRef, decimal EffectiveCollectingRef, decimal TotalFloorArea, out decimal IntermittencyTempFactorRef, out decimal MeanIntTempForWeekRef, out decimal dHeatUseHtgSeason, out decimal AverageUtilFactorOctMay)
        {
            XNamespace lkup_ns = Calculator.LKUP_XNSPACE;
            int ThermalMassCatRef = 4;
            decimal UtilisationFactor = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "InternalHeatCapacities").Elements().Where(item => item.Attribute("id").Value == ThermalMassCatRef.ToString()).Select(item => item.Element(lkup_ns + "UtilisationFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            decimal IntermittentHeatingFactor = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "InternalHeatCapacities").Elements().Where(item => item.Attribute("id").Value == ThermalMassCatRef.ToString()).Select(item => item.Element(lkup_ns + "IntermittentHeatingFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            

            decimal heatsteady = UtilisationFactor * TotalFloorArea;
            decimal heatintermittent = IntermittentHeatingFactor * TotalFloorArea;
            decimal TimeConstantTauRef;
            decimal TimeConstantTauNorth;
            decimal value15;
            decimal valueIntermittent;
            // Time constant = capacity×10⁶/(H×3600). Example: capacity 25 and H 200 give 34.72, so
            // valueD15 on the next line is 34.72/15+1≈3.31.
            if (HeatLossCoeffRef != 0) { TimeConstantTauRef = ((heatsteady) * 1000000) / (HeatLossCoeffRef * 3600); } else { TimeConstantTauRef = 0; };
            
            decimal valueD15 = (TimeConstantTauRef / 15) + 1;
            
            // When H is zero the steady constant is zero and the intermittent one is not computed,
            // avoiding a division by zero.
            if (TimeConstantTauRef == 0)
            {


                TimeConstantTauNorth = TimeConstantTauRef;
            }
            else
            {
                TimeConstantTauNorth = ((heatintermittent) * 1000000) / (HeatLossCoeffRef * 3600);
            }

            if (TimeConstantTauNorth == 0)
            {
                value15 = 0;
            }
            else {
                // -8 is an int but divides a decimal, so the division is decimal. The exponential
                // goes through double.
                value15 = heatintermittent * 1000000 * (ReqMeanInternalTemp - MeanExternalTempHS) * (1 - (decimal)Math.Exp((double)(-8 / TimeConstantTauNorth)));
            }

            // Temperature reached during unheated hours: the external temperature plus the
            // retained heat spread over 8 hours at loss coefficient H.
            if (HeatLossCoeffRef != 0) { valueIntermittent = MeanExternalTempHS + value15 / (HeatLossCoeffRef * 8 * 3600); } else { valueIntermittent = 0; }
            // Hour-weighted mean over the 168 hours of a week.
            decimal value7 = (HoursPerWeekUnheated * valueIntermittent + HoursPerWeekHeated * ReqMeanInternalTemp) / 168;
            // Equal required and external temperatures make this divide by zero and throw.
            IntermittencyTempFactorRef = (value7- MeanExternalTempHS  ) / (ReqMeanInternalTemp-MeanExternalTempHS);
            MeanIntTempForWeekRef = value7;
         

            decimal ValueEffectiveCollectingRef = EffectiveCollectingRef;
            decimal value11 = IntermittencyTempFactorRef;
            decimal _value12 = HeatLossCoeffRef;
            decimal value14 = NetInternalGainsRef;
            decimal value18 = ReqMeanInternalTemp;
             
            // The returned list is cast entry by entry, so it needs at least 12
            // HeatUseMonthlyDataRef items.
            ArrayList temValue = HeatUse.calculateMonthlyDataRef(ValueEffectiveCollectingRef, value18, value11, _value12, valueD15, value14);
            dHeatUseHtgSeason = 0.0m;


            decimal result = 0.0m;
            decimal result2 = 0.0m;

            AverageUtilFactorOctMay = 0.0m;


            // Entries 0–4 and 9–11 add to seasonal heat use and to the utilisation sum. Entries
            // 5–8 add only to result.
            HeatUseMonthlyDataRef helper = (HeatUseMonthlyDataRef)temValue[0];
      

            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;

            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;

            helper = (HeatUseMonthlyDataRef)temValue[1];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;


            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;


            helper = (HeatUseMonthlyDataRef)temValue[2];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;
            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;

            helper = (HeatUseMonthlyDataRef)temValue[3];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;
            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;

            helper = (HeatUseMonthlyDataRef)temValue[4];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;
            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;

            helper = (HeatUseMonthlyDataRef)temValue[5];
           
            result = result + helper.HeatUseKWH;
          

            helper = (HeatUseMonthlyDataRef)temValue[6];
            result = result + helper.HeatUseKWH;

            helper = (HeatUseMonthlyDataRef)temValue[7];
            result = result + helper.HeatUseKWH;

            helper = (HeatUseMonthlyDataRef)temValue[8];
            result = result + helper.HeatUseKWH;

            helper = (HeatUseMonthlyDataRef)temValue[9];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;

            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;

            helper = (HeatUseMonthlyDataRef)temValue[10];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;

            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;


            helper = (HeatUseMonthlyDataRef)temValue[11];
            dHeatUseHtgSeason = dHeatUseHtgSeason + helper.HeatUseKWH;

            result = result + helper.HeatUseKWH;
            result2 = result2 + helper.UtilisationFactor;

            // Eight entries feed result2, hence the divisor of 8.
            AverageUtilFactorOctMay = result2 / 8.0m;
        }

        
        /// <summary>
        /// Reference space-heating requirement. The weekly mean temperature is raised to a
        /// control-adjusted target, the extra loss is added to seasonal heat use, and a fixed 10 W
        /// gain, scaled by utilisation, is subtracted.
        /// </summary>
        internal static void calcSpaceHeatRefTGDL2008(decimal LivingAreaFraction, decimal MeanExternalTempDuringHS, decimal IntermittencyTempFactorRef, decimal MeanIntTempForWeekRef, decimal HeatLossCoeffRef, decimal NoOfDaysInHeatingSeason, decimal HeatUseHeatingSeasonRef, decimal AvgUtilisationFactorHS, out decimal AnnualSpaceHeatingReqRef, out decimal GrossHeatEmissionRef, out decimal TotalElecConsumptionRef)
        {
            XNamespace lkup_ns = Calculator.LKUP_XNSPACE;
            decimal AirChangeSchema = 0.0m;
            decimal HeatingSysControlCatRef = 2;

            decimal HeatingSystemControlCategory = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "HeatingSystemControlCategories").Elements().Where(item => item.Attribute("id").Value == HeatingSysControlCatRef.ToString()).Select(item => item.Element(lkup_ns + "DeltaT").Value).SingleOrDefault(), CultureInfo.InvariantCulture);



            decimal ReqMeanInternalTempLiving = 21;

            // Fixed electricity figure that calcEnergyReqRefTGDL2008 multiplies by the pumps and
            // fans CO2 factor.
            TotalElecConsumptionRef = 175;


            decimal PlusNum = 1;
            decimal FourJPlus = 10;

            // Non-living target is 18 plus the DeltaT looked up for category 2, plus an air-change
            // term that is 0.
            decimal ReqMeanInternalTempNonLiving = 18 + HeatingSystemControlCategory + AirChangeSchema;
            // Area-weighted target. Example: fraction 0.25 and a non-living 19 give
            // 0.25×21+0.75×19=19.5.
            decimal ValueReqMeanInternalTemp = LivingAreaFraction * ReqMeanInternalTempLiving + (1 - LivingAreaFraction) * ReqMeanInternalTempNonLiving;
            // PlusNum is 1, so value2 and value3 are zero and value4 equals the external
            // temperature. value5 then reduces to external + factor×(target − external).
            decimal value2 = PlusNum - 1;
            decimal value3 = value2 * 0.2m;
            decimal value4 = MeanExternalTempDuringHS + (ValueReqMeanInternalTemp - MeanExternalTempDuringHS) * value3;
            decimal value5 = value4 + IntermittencyTempFactorRef * (ValueReqMeanInternalTemp - value4);

            // Temperature gap × H × heating hours / 1000, in kWh over the season.
            decimal value6 = (value5 - MeanIntTempForWeekRef) * HeatLossCoeffRef * (24 * NoOfDaysInHeatingSeason / 1000);
            GrossHeatEmissionRef = HeatUseHeatingSeasonRef + value6;

            // 10/1000×24×days. With 242 days that is 58.08, before the utilisation factor is
            // applied.
            decimal value7 = FourJPlus / 1000 * 24 * NoOfDaysInHeatingSeason;
            decimal value8 = AvgUtilisationFactorHS;
            decimal value9 = value7 * value8;
            decimal value10 = GrossHeatEmissionRef - value9;

            AnnualSpaceHeatingReqRef = value10;
            
        }

        /// <summary>
        /// Converts reference heat and electricity demands into primary energy and CO2. Both totals
        /// are sums of delivered energy multiplied by per-fuel factors.
        /// </summary>
        internal static void calcEnergyReqRefTGDL2008(decimal AnnualSpaceHeatingReqRef, decimal GrossHeatEmissionRef, decimal OutputFromMainWaterHeaterRef, decimal TotalElecConsumptionRef, decimal MainsGasCo2Emmision, decimal SpaceSecondaryCo2Actual, decimal PumpsFansCo2Actual, decimal EnergyLightingCo2Actual, decimal AnnualEnergyUsedForLightingRef, decimal TotalFloorArea, out decimal TotalPrimaryEnergyRef, out decimal TotalCo2EmissionsRef)
        {
            decimal EfficiencySpaceHeatingMainSystemRef = 78;
            // Percentages are stored as fractions: 78 becomes 0.78 and 30 becomes 0.30.
            EfficiencySpaceHeatingMainSystemRef = EfficiencySpaceHeatingMainSystemRef / 100m;

            decimal ProportionHeatingSuppliedBySecondaryRef = 0.100m;
            decimal EfficiencySpaceHeatingSecSystemRef = 30;
            EfficiencySpaceHeatingSecSystemRef = EfficiencySpaceHeatingSecSystemRef / 100m;

            decimal EfficiencyWaterHeatingSystemRef = 78;
            EfficiencyWaterHeatingSystemRef = EfficiencyWaterHeatingSystemRef / 100m;

            decimal PEFfossil = 1.1m;
            decimal PEFSuppWater = 0;
            decimal CO2emissionsSuppWater = 0;

            // Main system carries 90% of the requirement. Example: 5000 gives 0.9×5000/0.78≈5769.
            decimal MainSpaceRef = (1 - ProportionHeatingSuppliedBySecondaryRef) * AnnualSpaceHeatingReqRef / EfficiencySpaceHeatingMainSystemRef;
            // The secondary share is taken from gross heat emission, not from the annual
            // requirement used for the main system.
            decimal SecondarySpaceRef = ProportionHeatingSuppliedBySecondaryRef*GrossHeatEmissionRef / EfficiencySpaceHeatingSecSystemRef;
            decimal MainWaterRef = OutputFromMainWaterHeaterRef / EfficiencyWaterHeatingSystemRef;
            decimal SuppWaterRef = 0;
            decimal GainsWaterHeatingRef = 0;
            decimal value15 = MainsGasCo2Emmision;
            decimal value16 = SpaceSecondaryCo2Actual;
            decimal value12 = SuppWaterRef;
            decimal value13 = MainsGasCo2Emmision;
            decimal value14 = PumpsFansCo2Actual;

            decimal valueminus6 = EnergyLightingCo2Actual;

            decimal _value11 = MainSpaceRef;
            decimal _value12 = SecondarySpaceRef;
            decimal _value13 = MainWaterRef;

            decimal _valueminus9 = GainsWaterHeatingRef;

            decimal _valueminus8 = TotalElecConsumptionRef;

            decimal _valueminus2 = AnnualEnergyUsedForLightingRef;
            
            // The mains gas factor applies to both main space and main water heating. Pumps and
            // fans use the fixed 175, and supplementary water terms are zero.
            TotalCo2EmissionsRef = (_value11 * value15) + (_value12 * value16) + ( _value13 * value13) + (value12 * CO2emissionsSuppWater) + (_valueminus8 * value14) + (_valueminus2 * valueminus6);
            // Heat terms use the fossil factor 1.1. Pumps, fans and lighting use
            // Utilities.ElectricityPEF, and the water gains term is zero.
            TotalPrimaryEnergyRef = (_value11 * PEFfossil) + (_value12 * PEFfossil) + (_value13 * PEFfossil) + (_valueminus9 * PEFSuppWater) + (_valueminus8 * Utilities.ElectricityPEF) + (_valueminus2 * Utilities.ElectricityPEF);
        
        }
    }
}
