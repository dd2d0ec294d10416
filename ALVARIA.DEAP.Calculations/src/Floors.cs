/*
 * Builds a Floor for each FloorTypes child of a structure-details element, then totals their heat
 * loss. The constructor reads every floor before Process adds one area-times-U result per floor
 * and accumulates HeatLoss and TotalArea, which ComplianceValue divides. The other derived values
 * are recomputed from the floor list on each read and return 0 when there are no floors.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

namespace ALVARIA.DEAP.Calculations
{
    class Floors
    {
        List<Floor> floorList;
        XNamespace ns;
        internal BuildingElementResultList Result { get; set; }
        /// <summary>
        /// Max throws on an empty list, hence the guard.
        /// </summary>
        internal decimal MaxUValue { get { return (floorList.Count > 0 ? floorList.Max(x => x.UValue) : 0);} }
        /// <summary>
        /// Floors of 50 m² at U 0.2 and 30 m² at U 0.3 give 19 / 80 = 0.2375; zero total area
        /// yields 0 instead of dividing.
        /// </summary>
        internal decimal ComplianceValue { get { return (Result.TotalArea != 0 ? Result.HeatLoss / Result.TotalArea : 0); } }
        internal decimal TotalAreaWithUnderfloorHeating { get { return (floorList.Count > 0 ? floorList.Sum(x => (x.UnderfloorHeating ? x.Area : 0)) : 0); } }
        internal decimal TotalAreaNoUnderfloorHeating { get { return (floorList.Count > 0 ? floorList.Sum(x => (x.UnderfloorHeating ? 0 : x.Area)) : 0); } }
        internal decimal MeanFloorsNoUnderfloorHeatUValue { get { return CalculateMeanUValue(false); } }
        internal decimal MeanFloorsWithUnderfloorHeatUValue { get { return CalculateMeanUValue(true); } }

        class Floor : BuildingElementBase
        {
            bool underfloorHeating;
            int floorTypeId;
            decimal exposedWallArea;

            internal decimal ExposedWallArea
            {
                get { return this.exposedWallArea; }
            }

            internal bool UnderfloorHeating
            {
                get { return this.underfloorHeating; }
            }

            internal Floor(XElement floorElement)
            {
                ExtractValuesFromXElement(floorElement);
            }

            protected override void ExtractValuesFromXElement(XElement floorElement)
            {
                // A missing or unparsable child gives false or 0 instead of failing.
                this.underfloorHeating = Utilities.ParseXElementToBool(floorElement.Element(ns + "UnderfloorHeating"));
                this.floorTypeId = Utilities.ParseXElementToInt(floorElement.Element(ns + "FloorTypeId"));
                this.exposedWallArea = Utilities.ParseXElementToDecimal(floorElement.Element(ns + "ExposedWallArea"));
                base.ExtractValuesFromXElement(floorElement);
            }
        }

        internal Floors(XElement structureDetailsElement)
        {
            this.ns = Calculator.XNSPACE;

            this.floorList = new List<Floor>();
            this.Result = new BuildingElementResultList();

            ExtractValuesFromXElement(structureDetailsElement);
            Process();
        }

        private void ExtractValuesFromXElement(XElement structureDetailsElement)
        {
            try
            {
                // No FloorTypes elements leaves the list empty rather than failing.
                foreach (XElement floor in structureDetailsElement.Elements(ns + "FloorTypes"))
                {
                    Floor f = new Floor(floor);
                    floorList.Add(f);
                }
            }
            catch (Exception ex)
            {
                // Rethrown with the Floors error message, the original kept as the inner
                // exception.
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Floors), ex);
            }
        }

        private decimal CalculateMeanUValue(bool underfloorHeating)
        {
            if (floorList.Count > 0)
            {
                // Area-weighted mean within one group: if only the 50 m² floor above has
                // underfloor heating, the heated mean is 0.2 and the unheated 0.3; a group with no
                // area returns 0.
                decimal totalArea = floorList.Sum(x => (x.UnderfloorHeating == underfloorHeating ? x.Area : 0));
                decimal totalAreaByU = floorList.Sum(x => (x.UnderfloorHeating == underfloorHeating ? x.Area * x.UValue : 0));
                return totalArea != 0 ? totalAreaByU / totalArea : 0;
            }
            else
            {
                return 0;
            }
        }

        private void Process()
        {
            foreach (Floor floor in floorList)
            {
                BuildingElementResult floorResult = new BuildingElementResult();
                floorResult.Id = floor.Id;
                // Area times U is the floor's heat loss; it feeds both the per-floor entry and the
                // running total, so the two agree.
                floorResult.AUValue = floor.Area * floor.UValue;
                Result.Add(floorResult);
                Result.HeatLoss += floorResult.AUValue;
                Result.TotalArea += floor.Area;
            }
        }
    }
}
