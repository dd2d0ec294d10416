/*
 * Four mutable value types each describe one building element (floor, roof, wall or door) by its
 * area, U-value and heat loss, and each implements IBuildingElementType. Every constructor takes
 * an area and a U-value, stores their product in both HeatLoss and UnroundedHeatLoss, and sets the
 * remaining fields to -1, empty strings, zero or a boolean default. After construction the setters
 * only store values, so changing Area or UValue leaves both heat loss fields as they were and
 * callers must update those themselves. Each type returns a fixed Element code, 1 to 4, and
 * ignores writes to it. Because these are structs, a copy read from a collection or property is
 * independent, and edits to it do not reach the stored original.
 */
using System;
using System.Resources;

namespace ALVARIA
{
    /// <summary>
    /// Floor element; alongside its own floor area it keeps a separate exposed wall area that is
    /// added into Area, plus an underfloor heating flag, a perimeter length and a floor type id.
    /// </summary>
    public struct FloorType : IBuildingElementType
    {
        /// <summary>
        /// Area of the floor itself, used by the constructor's heat loss calculation and written by
        /// both the FloorArea and Area setters.
        /// </summary>
        private decimal _FloorArea;
        /// <summary>
        /// Exposed wall area kept with the floor; it starts at 0 and is added only in the Area
        /// getter.
        /// </summary>
        private decimal _ExposedWallArea;
        private decimal _UValue;
        private decimal _HeatLoss;
        private string _description;
        private Int16 _rowIndex;
        /// <summary>
        /// Holds the same product as _HeatLoss at construction, but after that each field is
        /// written only through its own setter.
        /// </summary>
        private decimal _unroundedHeatLoss;
        private bool _underfloorHeating;
        private decimal _perimeterLength;
        private Int16 _floorTypeId;

        #region Contructor



        /// <summary>
        /// The heat loss uses only the floor area, because the exposed wall area is still 0 here;
        /// for area 50 and uValue 0.25, both HeatLoss and UnroundedHeatLoss start at 12.5 and Area
        /// reads 50.
        /// </summary>
        public FloorType(decimal area, decimal uValue)
        {
            this._FloorArea = area;
            this._ExposedWallArea = 0;
            this._UValue = uValue;
            this._HeatLoss = area * uValue;

            this._description = "";
            // -1 is the value the row index, perimeter length and floor type id keep until a
            // caller sets them.
            this._rowIndex = -1;
            this._unroundedHeatLoss = area * uValue;
            this._underfloorHeating = false;
            this._perimeterLength = -1;
            this._floorTypeId = -1;
        }
        #endregion Constructor


        #region IBuildingType Members

        /// <summary>
        /// Floors report element code 1; the setter discards its value, so the code cannot change.
        /// </summary>
        public Int16 Element
        {
            get
            {
                return 1;
            }
            set
            {
                //no op
            }
        }

        #endregion

        public decimal FloorArea
        {
            get
            {
                return _FloorArea;
            }
            set
            {
                _FloorArea = value;
            }
        }

        public decimal ExposedWallArea
        {
            get
            {
                return _ExposedWallArea;
            }
            set
            {
                _ExposedWallArea = value;
            }
        }

        /// <summary>
        /// The getter adds the exposed wall area, but the setter writes only _FloorArea, so a value
        /// written here reads back larger whenever ExposedWallArea is nonzero; with ExposedWallArea
        /// 10, setting Area to 40 makes it read 50.
        /// </summary>
        public decimal Area
        {
            get
            {
                return _FloorArea + _ExposedWallArea;
            }
            set
            {
                _FloorArea = value;
            }
        }

        public decimal UValue
        {
            get
            {
                return _UValue;
            }
            set
            {
                _UValue = value;
            }
        }

        /// <summary>
        /// Stores the value as given; nothing here recomputes it from Area or UValue, and
        /// UnroundedHeatLoss is not changed with it.
        /// </summary>
        public decimal HeatLoss
        {
            get
            {
                return _HeatLoss;
            }
            set
            {
                _HeatLoss = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public decimal UnroundedHeatLoss
        {
            get
            {
                return _unroundedHeatLoss;
            }
            set
            {
                _unroundedHeatLoss = value;
            }
        }

        /// <summary>
        /// Starts at -1 from the constructor; no calculation in this struct reads it.
        /// </summary>
        public decimal PerimeterLength
        {
            get
            {
                return _perimeterLength;
            }
            set
            {
                _perimeterLength = value;
            }
        }

        public bool UnderfloorHeating
        {
            get
            {
                return _underfloorHeating;
            }
            set
            {
                _underfloorHeating = value;
            }
        }

        public Int16 FloorTypeId
        {
            get
            {
                return _floorTypeId;
            }
            set
            {
                _floorTypeId = value;
            }
        }

        public Int16 RowIndex
        {
            get
            {
                return this._rowIndex;
            }
            set
            {
                this._rowIndex = value;
            }
        }
    }

    /// <summary>
    /// Roof element holding an area, U-value, heat loss, a free-text comment, a roof type id and an
    /// insulation thickness id.
    /// </summary>
    public struct RoofType : IBuildingElementType
    {
        private decimal _Area;
        private decimal _UValue;
        private decimal _HeatLoss;
        private string _description;
        private string _comment;
        private Int16 _rowIndex;
        private decimal _unroundedHeatLoss;
        private Int16 _roofTypeId;
        private Int16 _insulationThicknessId;

        #region Contructor

        /// <summary>
        /// For area 80 and uValue 0.16, HeatLoss and UnroundedHeatLoss both start at 12.8; the row
        /// index and both ids start at -1, and the description and comment start empty.
        /// </summary>
        public RoofType(decimal area, decimal uValue)
        {
            this._Area = area;
            this._UValue = uValue;
            this._HeatLoss = area * uValue;
            this._description = "";
            this._comment = "";
            this._rowIndex = -1;
            this._unroundedHeatLoss = area * uValue;
            this._roofTypeId = -1;
            this._insulationThicknessId = -1;
        }
        #endregion Constructor

        #region IBuildingType Members

        /// <summary>
        /// Roofs report element code 2; writes to this property have no effect.
        /// </summary>
        public Int16 Element
        {
            get
            {
                return 2;
            }
            set
            {
                //no op
            }
        }

        #endregion

        /// <summary>
        /// Unlike FloorType, Area here is a single stored field, so a value written reads back
        /// unchanged.
        /// </summary>
        public decimal Area
        {
            get
            {
                return _Area;
            }
            set
            {
                _Area = value;
            }
        }

        public decimal UValue
        {
            get
            {
                return _UValue;
            }
            set
            {
                _UValue = value;
            }
        }

        /// <summary>
        /// Setting this leaves UnroundedHeatLoss as it was; the constructor is the only place in
        /// this struct that sets both together.
        /// </summary>
        public decimal HeatLoss
        {
            get
            {
                return _HeatLoss;
            }
            set
            {
                _HeatLoss = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public string Comment
        {
            get
            {
                return _comment;
            }
            set
            {
                _comment = value;
            }
        }

        public decimal UnroundedHeatLoss
        {
            get
            {
                return _unroundedHeatLoss;
            }
            set
            {
                _unroundedHeatLoss = value;
            }
        }

        public Int16 RowIndex
        {
            get
            {
                return this._rowIndex;
            }
            set
            {
                this._rowIndex = value;
            }
        }

        public Int16 RoofTypeId
        {
            get
            {
                return _roofTypeId;
            }
            set
            {
                _roofTypeId = value;
            }
        }

        public Int16 InsulationThicknessId
        {
            get
            {
                return _insulationThicknessId;
            }
            set
            {
                _insulationThicknessId = value;
            }
        }
    }

    /// <summary>
    /// Wall element with two flags, semi-exposed and IncludeInTGDL, besides the area, U-value and
    /// heat loss fields the other types share.
    /// </summary>
    public struct WallType : IBuildingElementType
    {
        private bool _wallIsSemiExposed;
        /// <summary>
        /// The one boolean field in this document that the constructor sets to true, so each new
        /// wall starts with IncludeInTGDL on.
        /// </summary>
        private bool _includeInTGDL;
        private decimal _Area;
        private decimal _UValue;
        private decimal _HeatLoss;
        private string _description;
        private string _comment;
        /// <summary>
        /// Row index defaults to -1, as in the other three types.
        /// </summary>
        private Int16 _rowIndex;
        private decimal _unroundedHeatLoss;
        private Int16 _wallTypeId;

        #region Contructor

        /// <summary>
        /// For area 30 and uValue 0.35, both heat loss fields start at 10.5; the wall type id is
        /// -1, IsSemiExposed is false and IncludeInTGDL is true.
        /// </summary>
        public WallType(decimal area, decimal uValue)
        {
            this._Area = area;
            this._UValue = uValue;
            this._HeatLoss = area * uValue;
            this._description = "";
            this._comment = "";
            this._rowIndex = -1;
            this._unroundedHeatLoss = area * uValue;
            this._wallTypeId = -1;
            this._wallIsSemiExposed = false;
            this._includeInTGDL = true;
        }
        #endregion Constructor


        #region IBuildingType Members

        /// <summary>
        /// Walls report element code 3; the setter discards its value.
        /// </summary>
        public Int16 Element
        {
            get
            {
                return 3;
            }
            set
            {
                //no op
            }
        }

        #endregion

        public decimal Area
        {
            get
            {
                return _Area;
            }
            set
            {
                _Area = value;
            }
        }

        public decimal UValue
        {
            get
            {
                return _UValue;
            }
            set
            {
                _UValue = value;
            }
        }

        /// <summary>
        /// Stored directly; setting IsSemiExposed or IncludeInTGDL does not change this value in
        /// this struct.
        /// </summary>
        public decimal HeatLoss
        {
            get
            {
                return _HeatLoss;
            }
            set
            {
                _HeatLoss = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public decimal UnroundedHeatLoss
        {
            get
            {
                return _unroundedHeatLoss;
            }
            set
            {
                _unroundedHeatLoss = value;
            }
        }

        public Int16 RowIndex
        {
            get
            {
                return this._rowIndex;
            }
            set
            {
                this._rowIndex = value;
            }
        }
        public Int16 WallTypeId
        {
            get
            {
                return this._wallTypeId;
            }
            set
            {
                this._wallTypeId = value;
            }
        }

        /// <summary>
        /// Defaults to false; no calculation in this struct reads it.
        /// </summary>
        public bool IsSemiExposed
        {
            get
            {
                return _wallIsSemiExposed;
            }
            set
            {
                _wallIsSemiExposed = value;
            }
        }

        public bool IncludeInTGDL
        {
            get
            {
                return _includeInTGDL;
            }
            set
            {
                _includeInTGDL = value;
            }
        }
    }

    /// <summary>
    /// Door element that adds a door count to the area, U-value and heat loss fields the other
    /// types share.
    /// </summary>
    public struct DoorType : IBuildingElementType
    {
        private decimal _Area;
        private decimal _UValue;
        private decimal _HeatLoss;
        private string _description;
        private Int16 _rowIndex;
        private decimal _unroundedHeatLoss;
        /// <summary>
        /// Declared as int, while the ids and row indexes in this file are Int16.
        /// </summary>
        private int _numberOfDoors;

        #region Contructor

        /// <summary>
        /// The heat loss is area times uValue whatever the door count, which starts at 0; for area
        /// 2 and uValue 1.5 both heat loss fields start at 3.
        /// </summary>
        public DoorType(decimal area, decimal uValue)
        {
            this._Area = area;
            this._UValue = uValue;
            this._HeatLoss = area * uValue;
            this._description = "";
            this._rowIndex = -1;
            this._unroundedHeatLoss = area * uValue;
            this._numberOfDoors = 0;
        }
        #endregion Constructor


        #region IBuildingType Members

        /// <summary>
        /// Doors report element code 4; writes to this property have no effect.
        /// </summary>
        public Int16 Element
        {
            get
            {
                return 4;
            }
            set
            {
                //no op
            }
        }

        #endregion

        /// <summary>
        /// Stored as given; it is not multiplied by NumberOfDoors anywhere in this struct.
        /// </summary>
        public decimal Area
        {
            get
            {
                return _Area;
            }
            set
            {
                _Area = value;
            }
        }

        public decimal UValue
        {
            get
            {
                return _UValue;
            }
            set
            {
                _UValue = value;
            }
        }

        public decimal HeatLoss
        {
            get
            {
                return _HeatLoss;
            }
            set
            {
                _HeatLoss = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }


        public decimal UnroundedHeatLoss
        {
            get
            {
                return _unroundedHeatLoss;
            }
            set
            {
                _unroundedHeatLoss = value;
            }
        }

        /// <summary>
        /// Only stored; changing it does not update Area, HeatLoss or UnroundedHeatLoss.
        /// </summary>
        public int NumberOfDoors
        {
            get
            {
                return _numberOfDoors;
            }
            set
            {
                _numberOfDoors = value;
            }
        }

        /// <summary>
        /// Starts at -1 from the constructor, the same value the other element types use.
        /// </summary>
        public Int16 RowIndex
        {
            get
            {
                return this._rowIndex;
            }
            set
            {
                this._rowIndex = value;
            }
        }

    }
}
