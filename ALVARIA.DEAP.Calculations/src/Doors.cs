/*
 * Builds a list of doors from the DoorTypes children of a structure-details XML element, then adds
 * up each door's area times U-value into a shared result list. The constructor parses the XML
 * before it calls Process, so by the end of construction Result holds one entry per door plus the
 * HeatLoss and TotalArea totals. ComplianceValue divides those totals to give an area-weighted
 * mean U-value, and MaxUValue reports the highest U-value of any single door.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System;
using System.Linq;

namespace ALVARIA.DEAP.Calculations
{
	/// <summary>
	/// Instance of Doors from building element calculations.
	/// </summary>
	internal class Doors
	{
		private List<Door> doorList;
		private XNamespace ns;

		internal BuildingElementResultList Result { get; set; }

		internal decimal MaxUValue
		{
			get 
			{
                // Max throws on an empty sequence, so zero is returned when no DoorTypes were
                // found.
                if (doorList.Count <= 0)
                {
                    return 0.0m;
                }
				return doorList.Max(x => x.UValue); 
			}
		}

		internal decimal ComplianceValue
		{
			get 
			{
				// Example: doors of 2 m² at U 3.0 and 1.5 m² at U 2.0 give HeatLoss 9.0 over 3.5
				// m², so about 2.571. With no area, zero is returned instead of dividing by zero.
				if (this.Result.TotalArea != 0.0m)
				{
				    return Result.HeatLoss / Result.TotalArea;
				}
                return 0.0m;
			}
		}

		internal Doors(XElement structureDetailsElement)
		{
			this.ns = Calculator.XNSPACE;
			this.doorList = new List<Door>();
			this.Result = new BuildingElementResultList();
			this.ExtractValuesFromXElement(structureDetailsElement);
			this.Process();
		}

        private void ExtractValuesFromXElement(XElement structureDetailsElement)
        {
            try
            {
                foreach (XElement element in structureDetailsElement.Elements(ns + "DoorTypes")) 
                {
                    var newDoorType = new Door(element);
                    doorList.Add(newDoorType);
                }
            }
            catch (Exception ex)
            {
                // A failure while building any door is rethrown with the doors error message, and
                // the original is kept as the inner exception. Process runs outside this wrapper.
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Doors), ex);
            }



        }

		#region Process
		private void Process()
		{
			foreach (Door door in doorList) 
			{
				var result = new BuildingElementResult();
				result.Id = door.Id;
				result.AUValue = door.Area * door.UValue;
				this.Result.Add(result);
				this.Result.HeatLoss += result.AUValue;
				this.Result.TotalArea += door.Area;
			}
		}
		#endregion

		#region Other internal classes

		// SAP Appendix S Q13.2 
		private class Door : BuildingElementBase
		{
			private int numberOfDoors;

			internal Door(XElement doorElement)
			{
				ExtractValuesFromXElement(doorElement);
			}

			protected override void ExtractValuesFromXElement(XElement doorElement)
			{
				numberOfDoors = Utilities.ParseXElementToInt(doorElement.Element(ns + "NumberOfDoors"));
			    base.ExtractValuesFromXElement(doorElement);
			}
		}

		#endregion
	}
}
