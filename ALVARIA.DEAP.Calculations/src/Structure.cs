/*
 * Builds the dwelling's fabric heat loss: it reads the thermal bridging factor, builds windows,
 * doors, floors, walls and roofs from StructuralDetails, and sums their areas and heat losses.
 * Bridging loss and the ventilation heat loss are added to give the heat loss coefficient and its
 * value per floor area. The result classes carry these totals and each component's results. The
 * ventilation and dimensions objects passed in must already hold results, because Process reads
 * them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Structure includes Windows, Doors, Floor, Walls &amp; Roofs
    /// </summary>
    public class StructureResult
    {
        public decimal FabricHeatLoss { get; set; }
        public decimal HeatLossCoefficient { get; set; }
        public decimal HeatLossParameter { get; set; }
        public decimal TotalArea { get; set; }
        public decimal HeatLossViaPlaneElements { get; set; }

        public WindowsResult WindowsResult { get; set; }
        public BuildingElementResultList DoorsResult { get; set; }
        public BuildingElementResultList FloorsResult { get; set; }
        public BuildingElementResultList RoofsResult { get; set; }
        public BuildingElementResultList WallsResult { get; set; }
    }

    /// <summary>
    /// A list of element results together with their summed area and heat loss.
    /// </summary>
    public class BuildingElementResultList: List<BuildingElementResult>
    {
        public decimal TotalArea { get; set; }
        public decimal HeatLoss { get; set; }
    }

    public class BuildingElementResult
    {
        public int Id { get; set; }
        public decimal AUValue { get; set; }
    }

    internal class Structure
    {
        #region Declarations

        private decimal thermalBridgingFactor;
        private Windows windows;
        private Doors doors;
        private Floors floors;
        private Walls walls;
        private Roofs roofs;
        private Dimensions dimensions;
        private Ventilation ventilation;
        private XNamespace ns;

        #endregion

        internal StructureResult Result { get; private set; }

        internal Windows Windows => windows;
        internal Doors Doors => doors;
        internal Floors Floors => floors;
        internal Walls Walls => walls;
        internal Roofs Roofs => roofs;

        /// <summary>
        /// Wall and door total areas plus the windows' facade area.
        /// </summary>
        internal decimal FacadeArea
        {
            get
            { return (walls.Result.TotalArea + doors.Result.TotalArea + windows.FacadeArea); }
        }

        #region Constructor

        internal Structure(XElement rootElement,XDocument lookupXDoc, Dimensions dimensions,Ventilation ventilation)
        {
            this.dimensions = dimensions;
            this.ventilation = ventilation;
            ns = Calculator.XNSPACE;

            ExtractValuesFromXElement(rootElement);
            Result = new StructureResult();

            windows = new Windows(rootElement.Element(ns + "StructuralDetails"), lookupXDoc, dimensions);
            doors = new Doors(rootElement.Element(ns + "StructuralDetails"));
            floors = new Floors(rootElement.Element(ns + "StructuralDetails"));
            walls = new Walls(rootElement.Element(ns + "StructuralDetails"));
            roofs = new Roofs(rootElement.Element(ns + "StructuralDetails"));           

            Process(rootElement);
        }
        #endregion

        #region Methods

        private void ExtractValuesFromXElement(XElement rootElement)
        {
            try
            {
                thermalBridgingFactor = Utilities.ParseXElementToDecimal(rootElement.Element(ns + "ThermalBridgingFactor"));
            }
            catch (Exception e)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.ThermalBridgingFactor),e);
            }
        }

        private void Process(XElement rootElement)
        {
            Result.TotalArea = windows.Result.TotalArea + doors.Result.TotalArea + floors.Result.TotalArea + walls.Result.TotalArea + roofs.Result.TotalArea;

            Result.HeatLossViaPlaneElements = windows.Result.HeatLoss + doors.Result.HeatLoss + floors.Result.HeatLoss + walls.Result.HeatLoss + roofs.Result.HeatLoss;
            // Bridging loss is total element area times the factor; for example 300 * 0.15 = 45.
            decimal thermalBridgingLoss = Result.TotalArea * thermalBridgingFactor;
            
            Result.FabricHeatLoss = Result.HeatLossViaPlaneElements + thermalBridgingLoss;
            // The heat loss coefficient adds ventilation loss to fabric loss; SpaceHeatUse uses it
            // for time constants and monthly losses.
            Result.HeatLossCoefficient = Result.FabricHeatLoss + ventilation.Result.HeatLoss;

            // For example 250 / 100 = 2.5; a floor area of zero or less gives 0.
            Result.HeatLossParameter = dimensions.Result.TotalFloorArea > 0 ? Result.HeatLossCoefficient / dimensions.Result.TotalFloorArea : 0;

            // Component result objects are assigned by reference, not copied.
            Result.WindowsResult = windows.Result;
            Result.DoorsResult = doors.Result;
            Result.FloorsResult = floors.Result;
            Result.RoofsResult = roofs.Result;
            Result.WallsResult = walls.Result;
        }

        #endregion
    }
}
