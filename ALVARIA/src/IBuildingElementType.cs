namespace ALVARIA
{
    /// <summary>
    /// Properties of Building element types
    /// </summary>
    public interface IBuildingElementType
    {
        /// <summary>
        /// Building element
        /// </summary>
        short Element
        {
            // This is a short, the same underlying type as BuildingElementEnum, so its values can
            // be cast across.
            get;
            set;
        }

        /// <summary>
        /// Building element area
        /// </summary>
        decimal Area
        {
            get;
            set;
        }

        /// <summary>
        /// Building element u-value
        /// </summary>
        decimal UValue
        {
            get;
            set;
        }

        /// <summary>
        /// Building element heat loss
        /// </summary>
        decimal HeatLoss
        {
            // The interface computes nothing. HeatLoss and UnroundedHeatLoss are set separately,
            // so keeping them consistent with Area and UValue is up to the implementer.
            get;
            set;
        }

        /// <summary>
        /// Building element description
        /// </summary>
        string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Building element unrounded heat loss
        /// </summary>
        decimal UnroundedHeatLoss
        {
            get;
            set;
        }

        /// <summary>
        /// Building element row index
        /// </summary>
        short RowIndex
        {
            get;
            set;
        }
    }
}
