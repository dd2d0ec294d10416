/*
 * Builds the wall data for a heat-loss calculation from XML. Each WallTypes child element becomes
 * one Wall, which reads its ID, U-value and area from the XML, plus an include flag. The
 * constructor parses all walls and then totals area times U-value and area into Result. The
 * read-only properties then give figures from that state. Result's totals count every wall, while
 * MaxUValue, MeanWallsUValue and TotalRelevantArea count only walls flagged for inclusion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    internal class Walls
    {
        private List<Wall> wallList;
        private XNamespace ns;

        internal BuildingElementResultList Result { get; set; }

        internal decimal MaxUValue
        {
            get
            {
                // The count check matters because Max throws on an empty sequence. Walls that are
                // not included map to 0, so if every wall is excluded the result is 0.
                if (wallList.Count > 0)
                {
                    return wallList.Max(x => x.IncludeInTGDL ? x.UValue : 0);
                }

                return 0;
            }
        }

        internal decimal ComplianceValue
        {
            get
            {
                // Uses Result's totals, which count every wall, included or not. For example, 10
                // m² at U 0.3 and 20 m² at U 0.2 give 7 / 30 ≈ 0.2333.
                if (Result.TotalArea != 0)
                {
                    return Result.HeatLoss / Result.TotalArea;
                }

                return 0;
            }
        }

        internal decimal MeanWallsUValue
        {
            get
            {
                return CalculateMeanUValue();
            }
        }

        internal decimal TotalRelevantArea
        {
            get
            {
                if (wallList.Count > 0)
                {
                    return wallList.Sum(x => x.IncludeInTGDL ? x.Area : 0);
                }

                return 0;
            }
        }

        /// <summary>
        /// The order is needed: ns must be set before parsing builds namespaced element names, and
        /// Result must exist before Process adds to it.
        /// </summary>
        internal Walls(XElement structureDetailsElement)
        {
            ns = Calculator.XNSPACE;
            wallList = new List<Wall>();
            Result = new BuildingElementResultList();
            ExtractValuesFromXElement(structureDetailsElement);
            Process();
        }

        private void ExtractValuesFromXElement(XElement structureDetailsElement)
        {
            // Any exception raised while building walls is rethrown with the walls XML error
            // message, and the first exception is kept as the inner exception.
            try
            {
                foreach (var wallElement in structureDetailsElement.Elements(ns + "WallTypes"))
                {
                    Wall wall = new Wall(wallElement);
                    wallList.Add(wall);
                }
            }
            catch (Exception e)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Walls), e);
            }
        }

        private void Process()
        {
            // Every wall is counted here, whatever its include flag. For each wall, area times
            // U-value is added to HeatLoss and its area to TotalArea.
            foreach (var wall in wallList)
            {
                BuildingElementResult result = new BuildingElementResult();
                result.Id = wall.Id;
                result.AUValue = wall.Area * wall.UValue;
                Result.Add(result);
                Result.HeatLoss += result.AUValue;
                Result.TotalArea += wall.Area;
            }
        }

        /// <summary>
        /// Gives the area-weighted mean over included walls only. For example, 10 m² at 0.3
        /// included and 20 m² at 0.2 excluded gives 3 / 10 = 0.3. With no included area it returns
        /// 0 instead of dividing by zero.
        /// </summary>
        private decimal CalculateMeanUValue()
        {
            if (wallList.Count > 0)
            {
                var TotalArea = wallList.Sum(x => x.IncludeInTGDL ? x.Area : 0);
                var TotalAreabyUValue = wallList.Sum(x => x.IncludeInTGDL ? x.Area * x.UValue : 0);


                if (TotalArea != 0)
                {
                    return TotalAreabyUValue / TotalArea;
                }

                return 0;
            }
            else
                return 0;
        }



        private class Wall : BuildingElementBase
        {
            private bool isSemiExposed;
            private int wallTypeId;
            /// <summary>
            /// Starts as true, but ExtractValuesFromXElement replaces it with the parsed value.
            /// </summary>
            private bool includeInTGDL = true;


            public bool IncludeInTGDL
            {
                get { return includeInTGDL; }
            }

            /// <summary>
            /// The base constructor has already set ns by the time this body calls the virtual
            /// override, so the element lookups resolve in the right namespace.
            /// </summary>
            internal Wall(XElement wallElement)
            {
                ExtractValuesFromXElement(wallElement);
            }

            /// <summary>
            /// Reads the wall-specific fields first, then hands off to the base class for ID,
            /// U-value and area.
            /// </summary>
            protected override void ExtractValuesFromXElement(XElement wallElement)
            {
                isSemiExposed = Utilities.ParseXElementToBool(wallElement.Element(ns + "IsSemiExposed"));
                wallTypeId = Utilities.ParseXElementToInt(wallElement.Element(ns + "WallTypeId"));
                includeInTGDL = Utilities.ParseXElementToBool(wallElement.Element(ns + "IsRelevantForTGDLComplyCheck"), true);
                base.ExtractValuesFromXElement(wallElement);
            }
        }
    }

    /// <summary>
    /// Shared holder for an element's ID, U-value and area. A subclass fills these by calling
    /// ExtractValuesFromXElement, since the constructor only sets the namespace.
    /// </summary>
    internal class BuildingElementBase
    {
        protected int id;
        protected decimal uValue;
        protected decimal area;
        protected XNamespace ns;

        internal int Id { get { return id; } }
        internal decimal UValue { get { return uValue; } }
        internal decimal Area { get { return area; } }

        internal BuildingElementBase()
        {
            ns = Calculator.XNSPACE;
        }

        protected virtual void ExtractValuesFromXElement(XElement element)
        {
            id = Utilities.ParseXElementToInt(element.Element(ns + "ID"));
            uValue = Utilities.ParseXElementToDecimal(element.Element(ns + "UValue"));
            area = Utilities.ParseXElementToDecimal(element.Element(ns + "Area"));
        }
    }
}
