/*
 * Turns a dwelling's ventilation inputs into an effective air change rate, a ventilation heat
 * loss, and fan electricity and heat gains. The Ventilation constructor reads the inputs from an
 * XML element, then Process fills a VentilationResult. Infiltration from openings and from the
 * structure is summed, reduced for sheltered sides, and passed with the ventilation method to
 * VentilationEffectiveACH. Per-item rates and air change values come from the lookup document,
 * while volume and storey count come from the supplied Dimensions, whose results must already be
 * computed. VentilationResult also keeps each intermediate figure.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
  public class VentilationResult
  {
     #region properties
    public decimal EffectiveACH { get; set; }
    public decimal HeatLoss { get; set; }
    public decimal HeatGainsFromFans { get; set; }
    public decimal ElectricityForFans { get; set; }

    public decimal ChimneysMH { get; set; }
    public decimal OpenFluesMH { get; set; }
    public decimal FansVentsMH { get; set; }
    public decimal GasFiresMH { get; set; }
    public decimal SubTotalMH { get; set; }
    public decimal DraughtLobbyACH { get; set; }
    public decimal InfiltrationOpenings { get; set; }

    public decimal NumStoriesACH { get; set; }
    public decimal PcDraughtStripACH { get; set; }
    public decimal StructureACH { get; set; }
    public decimal SuspFloorsACH { get; set; }
    public decimal StructTotalACH { get; set; }
    public decimal InfiltrationStructure { get; set; }

    public decimal InfiltrationR1 { get; set; }

    public decimal InfiltrationRateTotal { get; set; }
    #endregion

  }


  internal class Ventilation
  {

     #region private variables
     private int noOfChimneys = 0;
     private int noOfOpenFlues = 0;
     private int noOfFansAndVents = 0;
     private int noOfFluelessGasFires = 0;
     private bool draftLobby = false;
     /// <summary>
     /// The numeric values matter: the input string is parsed into these numbers, and
     /// ProcessVentFans compares methods with &gt;=.
     /// </summary>
     private enum VentilationMethod
     {
        NaturalVentilation = 1,
        PositiveInputVentilationFromLoft = 2,
        PositiveInputVentilationFromOutside = 3,
        WholeHouseExtractVentilation = 4,
        BalancedWholeHouseMechanicalVentilationNoHeatRecovery = 5,
        BalancedWholeHouseMechanicalVentilationWithHeatRecovery = 6,
     }
     private string ventilationMethod = "";
     private decimal fanPowerManuDeclaredValue = 0;
     private decimal heatExchangerEff = 0;
     private bool permeabilityTest = false;
     private int structureType = 0;
     private int suspendedWoodenFloor = 0;
     private decimal percentageDraughtStripped = 0;
     private decimal permeabilityTestResult = 0;
     private int noOfSidesSheltered = 0;

     private XDocument lookupXDoc;

     private XNamespace ns;
     private XNamespace lkup_ns;
     private Dimensions dimensions;

     #endregion

     #region properties
     internal VentilationResult Result { get; private set; }
     #endregion

     #region internal methods

     /// <summary>
     /// The order is required: ns must be set before extraction reads elements, and Result must
     /// exist before Process writes into it.
     /// </summary>
     internal Ventilation(XElement ventilationElement, XDocument lookupXDoc, Dimensions dimensions)
      {
        this.lookupXDoc = lookupXDoc;
        this.dimensions = dimensions;
        ns = Calculator.XNSPACE;
        lkup_ns = Calculator.LKUP_XNSPACE;

        Result = new VentilationResult();

        ExtractValuesFromXElement(ventilationElement);

        Process();
      }

     #endregion

     #region private methods

     /// <summary>
     /// Any failure while reading, including a missing VentilationMethod element whose Value is
     /// dereferenced, is rethrown as a Ventilation XML error, with the original exception kept as
     /// the inner exception.
     /// </summary>
     private void ExtractValuesFromXElement(XElement ventilationElement)
     {
       try
       {
        noOfChimneys = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "NoOfChimneys"));
        noOfOpenFlues = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "NoOfOpenFlues"));
        noOfFansAndVents = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "NoOfFansAndVents"));
        noOfFluelessGasFires = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "NoOfFluelessCombustionRoomHeaters"));
        draftLobby = Utilities.ParseXElementToBool(ventilationElement.Element(ns + "DraftLobby"));
        ventilationMethod = ventilationElement.Element(ns + "VentilationMethod").Value;
        fanPowerManuDeclaredValue = Utilities.ParseXElementToDecimal(ventilationElement.Element(ns + "FanPowerManuDeclaredValue"));
        heatExchangerEff = Utilities.ParseXElementToDecimal(ventilationElement.Element(ns + "HeatExchangerEff"));
        permeabilityTest = Utilities.ParseXElementToBool(ventilationElement.Element(ns + "PermeabilityTest"));
        structureType = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "StructureType"));
        suspendedWoodenFloor = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "SuspendedWoodenFloor"));
        percentageDraughtStripped = Utilities.ParseXElementToDecimal(ventilationElement.Element(ns + "PercentageDraughtStripped"));
        permeabilityTestResult = Utilities.ParseXElementToDecimal(ventilationElement.Element(ns + "PermeabilityTestResult"));
        noOfSidesSheltered = Utilities.ParseXElementToInt(ventilationElement.Element(ns + "NoOfSidesSheltered"));
       }
       catch (Exception ex)
       {
          throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Ventilation), ex);
       }
     }

     private void Process()
     {
        Result.InfiltrationOpenings = InfiltrationDueToOpenings();
        Result.InfiltrationStructure = InfiltrationDueToStructure();
        Result.InfiltrationR1 = (Result.InfiltrationOpenings + Result.InfiltrationStructure);
        // Each sheltered side removes 7.5%, e.g. 2 sides give R1 × (1 − 0.15) = 0.85 × R1.
        Result.InfiltrationRateTotal = Result.InfiltrationR1 * (1 - noOfSidesSheltered * 0.075m);
        // A non-numeric value throws FormatException. A number outside 1–6 casts without error but
        // matches no case below, leaving EffectiveACH and HeatLoss at 0.
        VentilationMethod ventMethod = (VentilationMethod)int.Parse(ventilationMethod);
        ProcessVentFans(ventMethod);
        // Must run after InfiltrationRateTotal is set, because that total is the rate passed in.
        Result.EffectiveACH = VentilationEffectiveACH(ventMethod, Result.InfiltrationRateTotal);
        // For example, 0.33 × 0.68 × 250 volume = 56.1.
        Result.HeatLoss = 0.33m * Result.EffectiveACH * dimensions.Result.DwellingVolume;
     }

     /// <summary>
     /// Counts times the per-item lookup rates give a subtotal, which is divided by dwelling volume
     /// before the draught-lobby value is added.
     /// </summary>
     private decimal InfiltrationDueToOpenings ()
     {
       decimal InfiltrationDueToOpenings = 0;
       XElement ventelement = lookupXDoc.Root.Element(lkup_ns + "VentilationRates");
       decimal chimneys = Utilities.ParseXElementToDecimal(ventelement.Element(lkup_ns + "Chimney"));
       decimal openFlue = Utilities.ParseXElementToDecimal(ventelement.Element(lkup_ns + "OpenFlue"));
       decimal intermittent = Utilities.ParseXElementToDecimal(ventelement.Element(lkup_ns + "IntermittentFanAndPassiveVent"));
       decimal gasfire  = Utilities.ParseXElementToDecimal(ventelement.Element(lkup_ns + "FluelessGasFire"));

       Result.ChimneysMH = noOfChimneys * chimneys;
       Result.OpenFluesMH = noOfOpenFlues * openFlue;
       Result.FansVentsMH = noOfFansAndVents * intermittent;
       Result.GasFiresMH = noOfFluelessGasFires * gasfire;
       Result.SubTotalMH = Result.ChimneysMH + Result.OpenFluesMH + Result.FansVentsMH + Result.GasFiresMH;

       XElement lobbyElement = lookupXDoc.Root.Element(lkup_ns + "DraughtLobbyValues");

       if (draftLobby == true)
       {
          Result.DraughtLobbyACH = Utilities.ParseXElementToDecimal(lobbyElement.Element(lkup_ns + "Yes"));
       }
       else
       {
          Result.DraughtLobbyACH = Utilities.ParseXElementToDecimal(lobbyElement.Element(lkup_ns + "No"));
       }

       // With zero or negative volume the whole result is 0, and the draught-lobby value is left
       // out as well.
       if (dimensions.Result.DwellingVolume > 0)
       {
           InfiltrationDueToOpenings = Result.SubTotalMH / dimensions.Result.DwellingVolume + Result.DraughtLobbyACH;
       }
       return InfiltrationDueToOpenings;
     }

     /// <summary>
     /// A permeability test result is used directly. Only when no test was done is the rate built
     /// from storeys, structure type, floor type and draught stripping.
     /// </summary>
     private decimal InfiltrationDueToStructure()
     {
        decimal InfiltrationDueToStructure;

        InfiltrationDueToStructure = permeabilityTestResult;

        if (permeabilityTest == false)
        {
          // Each storey above the first adds 0.1, e.g. 3 storeys give 0.2.
          Result.NumStoriesACH = (dimensions.NoOfStories - 1) * 0.1m;
          // Ranges from 0.25 with no stripping to 0.05 when fully stripped; 50% gives 0.15.
          Result.PcDraughtStripACH = 0.25m - 0.2m * (percentageDraughtStripped / 100);
          // Looks up the row whose id matches the input. A missing row makes decimal.Parse receive
          // null and throw, and this method does not catch it.
          Result.StructureACH = decimal.Parse(
            lookupXDoc.Root.Element(lkup_ns + "StructuralInfiltration")
            .Elements()
            .Where(item => item.Attribute("id").Value == structureType.ToString()).Select(item => item.Element(lkup_ns + "AirChangeRate").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
        
          Result.SuspFloorsACH = decimal.Parse(
            lookupXDoc.Root.Element(lkup_ns + "WoodenGroundFloors")
            .Elements()
            .Where(item => item.Attribute("id").Value == suspendedWoodenFloor.ToString()).Select(item => item.Element(lkup_ns + "AirChangeRate").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
          Result.StructTotalACH = Result.NumStoriesACH + Result.StructureACH + Result.SuspFloorsACH + Result.PcDraughtStripACH;
          InfiltrationDueToStructure = Result.StructTotalACH;
        }

        return InfiltrationDueToStructure;
     }

     /// <summary>
     /// Fan figures are set only for a positive declared value; otherwise both properties keep
     /// their default of 0.
     /// </summary>
     private void ProcessVentFans(VentilationMethod ventMethod)
     {
        if (fanPowerManuDeclaredValue > 0)
        {
           // Methods 3 to 6 use fan electricity, e.g. 0.5 × 1.22 × 250 volume = 152.5.
           if (ventMethod >= VentilationMethod.PositiveInputVentilationFromOutside)
           {
              Result.ElectricityForFans = fanPowerManuDeclaredValue * 1.22M * dimensions.Result.DwellingVolume;
           }
           else
           {
              Result.ElectricityForFans = 0;
           }
           // Only the balanced methods, 5 and 6, add fan heat gains, e.g. 0.5 × 0.06 × 250 = 7.5.
           if (ventMethod >= VentilationMethod.BalancedWholeHouseMechanicalVentilationNoHeatRecovery)
           {
              Result.HeatGainsFromFans = fanPowerManuDeclaredValue * 0.06M * dimensions.Result.DwellingVolume;
           }
           else
           {
              Result.HeatGainsFromFans = 0;
           }
        }
     }

     /// <summary>
     /// Returns 0 for any method value that matches no case.
     /// </summary>
     private decimal VentilationEffectiveACH(VentilationMethod ventMethod, decimal infiltrationRate)
     {
        decimal EffectiveACH = 0;
        decimal naturalACH;

        switch (ventMethod)
        {
           case VentilationMethod.NaturalVentilation:
              // Above 1 the infiltration rate is used as is; at or below 1 it becomes 0.5 + 0.5r²,
              // e.g. r = 0.6 gives 0.68.
              if (infiltrationRate > 1)
              {
                 EffectiveACH = infiltrationRate;
              }
              else
              {
                 EffectiveACH = 0.5M + (infiltrationRate * infiltrationRate * 0.5M);
              }
              break;
           case VentilationMethod.PositiveInputVentilationFromLoft:
              // Reuses the natural-ventilation rule, then adds 20 / volume, e.g. 0.68 + 20 / 250 =
              // 0.76.
              naturalACH = VentilationEffectiveACH(VentilationMethod.NaturalVentilation, infiltrationRate);
              EffectiveACH = (dimensions.Result.DwellingVolume > 0) ?
                 naturalACH + (20 / dimensions.Result.DwellingVolume) : 0;
              break;
           case VentilationMethod.PositiveInputVentilationFromOutside:
              // Never below 0.5, e.g. r = 0.2 gives 0.5 and r = 0.6 gives 0.85; method 4 below
              // uses the same rule.
              EffectiveACH = Math.Max(0.5M, infiltrationRate + 0.25M);
              break;
           case VentilationMethod.WholeHouseExtractVentilation:
              EffectiveACH = Math.Max(0.5M, infiltrationRate + 0.25M);
              break;
           case VentilationMethod.BalancedWholeHouseMechanicalVentilationNoHeatRecovery:
              EffectiveACH = infiltrationRate + 0.5M;
              break;
           case VentilationMethod.BalancedWholeHouseMechanicalVentilationWithHeatRecovery:
              // Heat recovery scales the added 0.5, e.g. 70% efficiency gives r + 0.15.
              EffectiveACH = infiltrationRate + 0.5M * (1 - (heatExchangerEff / 100));
              break;
        }

        return EffectiveACH;
     }
     #endregion
  }
}
