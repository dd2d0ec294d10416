using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;


namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Roof areas and area-weighted U-values, taken from the StructureDetails element.
    /// </summary>
    class Roofs
    {
        private List<Roof> roofList;
        private XNamespace ns;

        internal BuildingElementResultList Result { get; set; }

        /// <summary>
        /// Max U-value of the Roofs in the Home.
        /// </summary>
        internal decimal MaxUValue
        {
            get
            {
                if (roofList.Count > 0)
                    return roofList.Max(x => x.UValue);
                else
                    return 0;
            }
        }



        /// <summary>
        /// Total Area * Mean Mono-Layer U-value for the Roofs.
        /// </summary>
        internal decimal ComplianceValue
        {
            get
            {
                // Area-weighted mean U-value across all roofs, or 0 when the total area is zero.
                return Result.TotalArea != 0 ? Result.HeatLoss / Result.TotalArea : 0;
            }
        }


        /// <summary>
        /// Mean Mono-layer U-value of the Pitched Roofs insulated on slopes.
        /// </summary>
        internal decimal MeanPitchedRoofInsulatedOnSlopeUValue
        {
            get
            {
                return CalculateMeanUValue(TGDLRoofTypes.PitchedRoofInsulatedOnSlope);
            }
        }

        /// <summary>
        /// Mean Mono-layer U-value of the Pitched Roofs insulated on Ceiling.
        /// </summary>
        internal decimal MeanPitchedRoofInsulatedOnCeilingUValue
        {
            get
            {
                return CalculateMeanUValue(TGDLRoofTypes.PitchedRoofInsulatedOnCeiling);
            }
        }


        /// <summary>
        /// Mean Mono-layer U-value of the Flat Roofs.
        /// </summary>
        internal decimal MeanFlatRoofUValue
        {
            get
            {
                return CalculateMeanUValue(TGDLRoofTypes.FlatRoof);
            }
        }

        /// <summary>
        /// Total area of the Pitched Roofs Insulated On Slopes.
        /// </summary>
        internal decimal TotalAreaInsulatedOnSlope
        {
            get
            {
                if (roofList.Count > 0)
                    return roofList.Sum(x => x.RoofTypeId == (int)TGDLRoofTypes.PitchedRoofInsulatedOnSlope ? x.Area : 0);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Total area of the Pitched Roofs Insulated On Ceiling.
        /// </summary>
        internal decimal TotalAreaInsulatedOnCeiling
        {
            get
            {
                if (roofList.Count > 0)
                    return roofList.Sum(x => x.RoofTypeId == (int)TGDLRoofTypes.PitchedRoofInsulatedOnCeiling ? x.Area : 0);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Total area of the Flat Roofs.
        /// </summary>
        internal decimal TotalAreaFlatRoof
        {
            get
            {
                if (roofList.Count > 0)
                    return roofList.Sum(x => x.RoofTypeId == (int)TGDLRoofTypes.FlatRoof ? x.Area : 0);
                else
                    return 0;
            }
        }

        /// <summary>
        /// Class Constructor.
        /// </summary>
        /// <param name="structureDetailsElement">StructureDetails XElement of the input Xml</param>
        internal Roofs(XElement structureDetailsElement)
        {
            // The namespace must be set before parsing, because the fields are read using ns.
            ns = Calculator.XNSPACE;
            roofList = new List<Roof>();
            Result = new BuildingElementResultList();

            ExtractValuesFromXElement(structureDetailsElement);
            // Process runs once during construction, so Result reflects the roofs at construction
            // time only.
            Process();
        }

        /// <summary>
        /// Parses Rood values from the Structure Details XML element.
        /// </summary>
        /// <param name="structureDetailsElement"></param>
        private void ExtractValuesFromXElement(XElement structureDetailsElement)
        {
            try
            {
                Roof currentRoof;

                // Only direct RoofTypes children are read. None leaves the list empty, and every
                // total then returns 0.
                foreach (XElement roofElement in structureDetailsElement.Elements(ns + "RoofTypes"))
                {
                    currentRoof = new Roof(roofElement);
                    roofList.Add(currentRoof);
                }
            }
            catch (Exception e)
            {
                // Wraps any parse failure while keeping the original exception as the inner
                // exception.
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Roofs), e);
            }
        }


        /// <summary>
        /// Calculates the Mean U-value for the given TGDLRoofType.
        /// </summary>
        /// <param name="roofType"></param>
        /// <returns></returns>
        private decimal CalculateMeanUValue(TGDLRoofTypes roofType)
        {
            if (roofList.Count > 0)
            {
                // Area-weighted mean. For example, 10 m² at 0.2 and 30 m² at 0.16 give 6.8 / 40 =
                // 0.17. A roof type with no area returns 0.
                decimal totalArea = roofList.Sum(x => x.RoofTypeId == (int)roofType ? x.Area : 0);
                decimal totalAreaUValue = roofList.Sum(x => x.RoofTypeId == (int)roofType ? x.Area * x.UValue : 0);
                return totalArea != 0 ? totalAreaUValue / totalArea : 0;
            }
            else
                return 0;
        }

        /// <summary>
        /// Calculates the Heat Loss and Total Area for the Roofs.
        /// </summary>
        private void Process()
        {


            BuildingElementResult currentElement;

            foreach (Roof currentRoof in roofList)
            {
                currentElement = new BuildingElementResult();

                currentElement.Id = currentRoof.Id;
                currentElement.AUValue = currentRoof.Area * currentRoof.UValue;

                Result.Add(currentElement);

                // Accumulates the totals; Result starts at zero in the constructor.
                Result.HeatLoss += currentElement.AUValue;
                Result.TotalArea += currentRoof.Area;
            }
        }

        private class Roof : BuildingElementBase
        {
            private int insulationThicknessId;
            private int roofTypeId;

            internal int RoofTypeId
            {
                get
                {
                    return roofTypeId;
                }
            }

            internal Roof(XElement roofElement)
            {
                ExtractValuesFromXElement(roofElement);
            }

            protected override void ExtractValuesFromXElement(XElement roofElement)
            {
                insulationThicknessId = Utilities.ParseXElementToInt(roofElement.Element(ns + "InsulationThicknessId"));
                roofTypeId = Utilities.ParseXElementToInt(roofElement.Element(ns + "RoofTypeId"));

                // The base class reads the shared fields after the roof-specific ids.
                base.ExtractValuesFromXElement(roofElement);
            }
        }
    }
}
