using System.Collections.Generic;
using System.Linq;

namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// A container class that holds the results from the window calculation
    /// </summary>
    public class WindowsResult
    {
        /// <summary>
        /// Gets or sets the value for the sum of the area of all windows (m2)
        /// </summary>
        /// <value>The total area of all windows.</value>
        public decimal TotalArea { get; set; }
        /// <summary>
        /// Gets or sets the heat loss characteristics of the windows (W/K)
        /// </summary>
        /// <value>The heat loss characteristics of all windows.</value>
        public decimal HeatLoss { get; set; }
        /// <summary>
        /// Gets or sets the effective collecting area by orientation list.
        /// </summary>
        /// <value>The effective collecting area by orientation list.</value>
        public List<EffectiveCollectingArea> EffCollectingAreaByOrientationList { get; set; }
        /// <summary>
        /// Gets or sets the glazing ratio.
        /// </summary>
        /// <value>The glazing ratio.</value>
        public decimal GlazingRatio { get; set; }
        /// <summary>
        /// Gets or sets the summer solar gain.
        /// </summary>
        /// <value>The summer solar gain.</value>
        public decimal SummerSolarGain { get; set; }
        /// <summary>
        /// Gets or sets the unadjusted heat loss.
        /// </summary>
        /// <value>The unadjusted heat loss.</value>
        public decimal UnadjustedHeatLoss { get; set; }
        /// <summary>
        /// Gets or sets the window element list.
        /// </summary>
        /// <value>The window element list.</value>
        public List<WindowElement> WindowElementList { get; set; }
    }

    /// <summary>
    /// A container class to hold values associated with the effective collecting area by window Orientation.
    /// </summary>
    public class EffectiveCollectingArea
    {
        /// <summary>
        /// Gets or sets the orientation id.
        /// </summary>
        /// <value>The orientation ID.</value>
        public int OrientationId { get; set; }
        /// <summary>
        /// Gets or sets the area.
        /// </summary>
        /// <value>The area.</value>
        public decimal Area { get; set; }
    }
    
    /// <summary>
    /// A container class to hold the calculated values of a single window.
    /// </summary>
    public class WindowElement
    {
        /// <summary>
        /// Gets or sets the reference Id that correspondes to the window in the DEAP file.
        /// </summary>
        /// <value>Window Reference.</value>
        public int WindowRef { get; set; }
        /// <summary>
        /// Gets or sets the Adjusted U value without curtains.
        /// </summary>
        /// <value>The Adjusted U value without curtains.</value>
        public decimal AdjustedUValueNoCurtains { get; set; }
        /// <summary>
        /// Gets or sets the adjusted U value with curtain.
        /// </summary>
        /// <value>The adjusted U value with curtain.</value>
        public decimal AdjustedUValueWithCurtains { get; set; }
        /// <summary>
        /// Gets or sets the effective collecting area
        /// </summary>
        /// <value>The effective collecting area.</value>
        public decimal EffectiveCollectingArea { get; set; }
    }  
}
