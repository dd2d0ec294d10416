/*
 * Builds one Window per WindowData element, each resolving its factors from the lookup document,
 * then aggregates them into a WindowsResult. That result holds total area, heat loss with and
 * without curtains, effective collecting area per orientation, glazing ratio and summer solar
 * gain. The constructor stores the lookup document, namespaces and Dimensions, creates the list
 * and result, parses, then processes, in that order. The glazing ratio reads
 * Dimensions.Result.TotalFloorArea, so the Dimensions must already be processed. Errors while
 * building windows, including lookup failures inside each Window, are wrapped with a
 * windows-specific message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    internal class Windows
    {
        internal WindowsResult Result { get; private set; }

        /// <summary>
        /// UValue here is the value after CalcAdjustedUValue, so it is the lookup value for windows
        /// without a user-defined U. With no windows the result is 0.
        /// </summary>
        internal decimal MaxUValue
        {
            get
            {
                if (windowList.Count <= 0)
                    return 0;

                return windowList.Max(x => x.UValue);
            }
        }

        /// <summary>
        /// Roof windows count as 0, so FacadeArea plus RoofLightArea equals Result.TotalArea.
        /// </summary>
        internal decimal FacadeArea
        {
            get
            {
                if (windowList.Count <= 0)
                    return 0;

                return windowList.Sum(x => x.RoofWindow ? 0 : x.Area);
            }
        }

        internal decimal RoofLightArea
        {
            get
            {
                if (windowList.Count <= 0)
                    return 0;

                return windowList.Sum(x => x.RoofWindow ? x.Area : 0);
            }
        }

        /// <summary>
        /// Filled once during construction and read by Process and the three computed properties.
        /// </summary>
        private List<Window> windowList;
        private XDocument lookUpXDoc;
        private XNamespace ns;
        private XNamespace lkup_ns;
        /// <summary>
        /// Used only for TotalFloorArea in the glazing ratio.
        /// </summary>
        private Dimensions dimensions;

        internal Windows(XElement structureDetailsElement, XDocument lookUpXDoc, Dimensions dimensions)
        {
            this.lookUpXDoc = lookUpXDoc;
            this.ns = Calculator.XNSPACE;
            this.lkup_ns = Calculator.LKUP_XNSPACE;
            this.dimensions = dimensions;

                        // The list must exist before extraction adds to it.
                        windowList = new List<Window>();
            this.Result = new WindowsResult();
            this.ExtractValuesFromXElement(structureDetailsElement);
            this.Process();
        }

        private void ExtractValuesFromXElement(XElement structureDetailsElement)
        {
            try
            {
                foreach (XElement windowDataElement in structureDetailsElement.Elements(ns + "WindowData"))
                {
                    // The Window constructor performs all of its table lookups, so a missing or
                    // duplicate lookup row surfaces here and gets wrapped.
                    Window window = new Window(windowDataElement, this.lookUpXDoc);

                    windowList.Add(window);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.Windows), ex);
            }
        }

        private void Process()
        {
            // Create a list of Effective Collecting Areas (as many as there are Solar Flux types)
            this.Result.EffCollectingAreaByOrientationList = new List<EffectiveCollectingArea>();
            // Create a list of Window results
            this.Result.WindowElementList = new List<WindowElement>();
            // One bucket is created per child of SummerSolarFlux, numbered 1 to the child count
            // regardless of those children's id attributes.
            int fluxCount = this.lookUpXDoc.Root.Element(this.lkup_ns + "SummerSolarFlux").Elements().Count();
            for (int x = 1; x <= fluxCount; x++)
            {
                EffectiveCollectingArea effAreas = new EffectiveCollectingArea();
                effAreas.OrientationId = x;
                effAreas.Area = 0;
                Result.EffCollectingAreaByOrientationList.Add(effAreas);
            }
            // Calculate Glazing Ratio
            // Sum of A x LightAccessFactor x FrameFactor x LightTransmittance
            decimal totalLightArea = 0;
            // Calculate Summer Solar Flux
            // Sum of SolarFlux x A x SummerSolarAccessFactor x FrameFactor x SolarTransmittance
            decimal totalAreaSummerFlux = 0;
            foreach (Window window in windowList)
            {
                // A window's OrientationID must lie between 1 and fluxCount; otherwise
                // FirstOrDefault yields null and the next line throws outside the wrapping try.
                EffectiveCollectingArea current = Result.EffCollectingAreaByOrientationList.Where(item => item.OrientationId == window.OrientationID).FirstOrDefault();

                // Accumulates each window's effective collecting area into its orientation bucket.
                current.Area += window.EffectiveCollectingArea;

                Result.TotalArea += window.Area;
                totalLightArea += window.Area * window.LightAccessFactor * window.FrameFactor * window.LightTransmittance;
                // HeatLoss uses the curtain-adjusted U value, while UnadjustedHeatLoss uses the
                // value before the curtain correction.
                this.Result.HeatLoss += window.Area * window.AdjustedUvalue;

                // The incidence factor is not applied per window here; it is applied once to the
                // total below.
                totalAreaSummerFlux += window.SummerSolarFlux * window.Area * window.SummerSolarAccessFactor * window.FrameFactor * window.SolarTransmittance;

                this.Result.UnadjustedHeatLoss += window.Area * window.AdjustedUvalueNoCurtains;

                // Create window element result
                WindowElement wElement = new WindowElement() {
                 WindowRef = window.WindowRef,
                 AdjustedUValueNoCurtains = window.AdjustedUvalueNoCurtains,
                 AdjustedUValueWithCurtains = window.AdjustedUvalue,
                 EffectiveCollectingArea = window.EffectiveCollectingArea
                };

                this.Result.WindowElementList.Add(wElement);
            }
            // For example, 20 m2 of light-weighted area over a 100 m2 floor gives 20 × 0.9 / 100 =
            // 0.18. A zero floor area gives 0 instead of dividing.
            this.Result.GlazingRatio = dimensions.Result.TotalFloorArea > 0 ? (totalLightArea * 0.9M) / dimensions.Result.TotalFloorArea : 0;
            this.Result.SummerSolarGain = totalAreaSummerFlux * Window._incidentAngleFactor;
        }

        /// <summary>
        /// Parses one WindowData element and, in its constructor, resolves every derived factor
        /// from lookup tables keyed by the window's ids.
        /// </summary>
        private class Window
        {
            /// <summary>
            /// Shared between the per-window effective collecting area and the total summer solar
            /// gain.
            /// </summary>
            internal static readonly decimal _incidentAngleFactor = 0.9M;

            private int windowRef;
            private int orientationID;
            private decimal area;
            private decimal uvalue;
            private decimal adjustedUvalue;
            private int glazingTypeID;
            private decimal solarTransmittance;
            private int frameFactorID;
            private int gapID;
            private int overshadingFactorID;
            private int shadingFactorIDBlinds;
            private int shadingFactorIDOverhangs;
            private bool roofWindow;
            private bool userDefinedUvalue;
            /// <summary>
            /// Taken from the SummerShadingFactors table, falling back to customShadingFactor when
            /// the table value is zero.
            /// </summary>
            private decimal shadingFactorBlinds;
            /// <summary>
            /// Returned as FrameFactor and used directly in every area product; frameFactorID only
            /// selects the frame type and the adjustment row.
            /// </summary>
            private decimal userDefinedFrameFactor;
            private decimal customShadingFactor;
            private decimal adjustedUvalueNoCurtains;

            private XNamespace ns;
            private XNamespace lkup_ns;
            private XDocument lookupXDoc;

            internal int OrientationID
            {
                get { return this.orientationID; }
            }
            internal decimal EffectiveCollectingArea { get; private set; }
            internal decimal Area
            {
                get { return this.area; }
            }
            internal decimal LightAccessFactor { get; private set; }
            internal decimal FrameFactor
            {
                get { return this.userDefinedFrameFactor; }
            }
            internal decimal SolarTransmittance
            {
                get { return this.solarTransmittance; }
            }
            internal decimal LightTransmittance { get; private set; }
            internal decimal SummerSolarFlux { get; private set; }
            internal decimal SummerSolarAccessFactor { get; private set; }
            internal decimal AdjustedUvalue
            {
                get { return this.adjustedUvalue; }
            }

            internal decimal AdjustedUvalueNoCurtains
            {
                get { return this.adjustedUvalueNoCurtains; }
            }

            internal decimal UValue
            {
                get { return this.uvalue; }
            }

            internal bool RoofWindow
            {
                get { return this.roofWindow; }
            }

            internal int WindowRef
            {
                get { return this.windowRef; }
            }
            
            internal Window(XElement windowDataElement, XDocument lookupXDoc)
            {
                ns = Calculator.XNSPACE;
                lkup_ns = Calculator.LKUP_XNSPACE;

                this.lookupXDoc = lookupXDoc;

                this.ExtractValuesFromXElement(windowDataElement);
                this.Process();
            }

            private void ExtractValuesFromXElement(XElement windowDataElement)
            {
                this.windowRef = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "WindowRef"));
                this.orientationID = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "OrientationID"));
                this.area = Utilities.ParseXElementToDecimal(windowDataElement.Element(ns + "Area"));
                // Overwritten by a table value in CalcAdjustedUValue unless userDefinedUvalue is
                // true.
                this.uvalue = Utilities.ParseXElementToDecimal(windowDataElement.Element(ns + "Uvalue"));
                // Always replaced by CalcAdjustedUValue, so the value read from the XML never
                // reaches the results.
                this.adjustedUvalue = Utilities.ParseXElementToDecimal(windowDataElement.Element(ns + "AdjustedUvalue"));
                this.glazingTypeID = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "GlazingTypeID"));
                this.solarTransmittance = Utilities.ParseXElementToDecimal(windowDataElement.Element(ns + "SolarTransmittance"));
                this.frameFactorID = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "FrameFactorID"));
                this.gapID = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "GapID"));
                this.overshadingFactorID = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "OvershadingFactorID"));
                this.shadingFactorIDBlinds = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "ShadingFactorIDBlinds"));
                this.shadingFactorIDOverhangs = Utilities.ParseXElementToInt(windowDataElement.Element(ns + "ShadingFactorIDOverhangs"));
                this.roofWindow = Utilities.ParseXElementToBool(windowDataElement.Element(ns + "RoofWindow"));
                this.userDefinedUvalue = Utilities.ParseXElementToBool(windowDataElement.Element(ns + "UserDefinedUvalue"));
                // The XML ShadingFactorBlinds value is stored as the fallback, not as the final
                // blind factor.
                this.customShadingFactor = Utilities.ParseXElementToDecimal(windowDataElement.Element(ns + "ShadingFactorBlinds"));
                this.userDefinedFrameFactor = Utilities.ParseXElementToDecimal(windowDataElement.Element(ns + "UserDefinedFrameFactor"));
            }

            private void Process()
            {
                decimal solarAccessFactor = 0;
                #region Effective Collecting Area
                // Each lookup finds the table child whose id attribute matches, takes a named
                // sub-element and parses it with the invariant culture. No match makes
                // decimal.Parse throw on null, and more than one match makes SingleOrDefault
                // throw.
                solarAccessFactor = decimal.Parse(
                    this.lookupXDoc.Root.Element(this.lkup_ns + "SolarAndLightAccessFactors")
                                        .Elements().Where(item => item.Attribute("id").Value == this.overshadingFactorID.ToString())
                                        .Select(item => item.Element(this.lkup_ns + "WinterSolarAccessFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                // For example, area 2, access 0.77, frame 0.7, transmittance 0.76 and factor 0.9
                // give 0.737352.
                this.EffectiveCollectingArea = this.area * solarAccessFactor * this.userDefinedFrameFactor * this.solarTransmittance
                    * _incidentAngleFactor;

                #endregion
                #region Light Access Factor
                this.LightAccessFactor = decimal.Parse(
                    this.lookupXDoc.Root.Element(this.lkup_ns + "SolarAndLightAccessFactors")
                                        .Elements().Where(item => item.Attribute("id").Value == this.overshadingFactorID.ToString())
                                        .Select(item => item.Element(this.lkup_ns + "LightAccessFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

                #endregion
                #region Light Transmittance
                this.LightTransmittance = decimal.Parse(
                    this.lookupXDoc.Root.Element(this.lkup_ns + "GlazingTypes")
                                        .Elements().Where(item => item.Attribute("id").Value == glazingTypeID.ToString())
                                        .Select(item => item.Element(this.lkup_ns + "LightTransmittance").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

                #endregion
                #region Summer Solar Flux
                // Keyed by OrientationID, the same ids that number the orientation buckets in
                // Windows.Process.
                this.SummerSolarFlux = decimal.Parse(
                    this.lookupXDoc.Root.Element(this.lkup_ns + "SummerSolarFlux")
                                        .Elements().Where(item => item.Attribute("id").Value == this.OrientationID.ToString())
                                        .Select(item => item.Element(this.lkup_ns + "SolarFlux").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                #endregion
                #region Summer Solar Access Factor
                // The local is reused and now holds the summer access factor instead of the winter
                // one.
                solarAccessFactor = decimal.Parse(
                   this.lookupXDoc.Root.Element(this.lkup_ns + "SolarAndLightAccessFactors")
                                        .Elements().Where(item => item.Attribute("id").Value == this.overshadingFactorID.ToString())
                                        .Select(item => item.Element(this.lkup_ns + "SummerSolarAccessFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

                // The overhang factor stays 0 when the SummerOverhangFactors table is absent or
                // has no children.
                decimal overhangFactor = 0;
                if (this.lookupXDoc.Root.ContainsElement(this.lkup_ns + "SummerOverhangFactors") &&
                    this.lookupXDoc.Root.Element(this.lkup_ns + "SummerOverhangFactors").Elements().Count() > 0)
                {
                    overhangFactor = decimal.Parse(
                        this.lookupXDoc.Root.Element(this.lkup_ns + "SummerOverhangFactors")
                                            .Elements().Where(item => item.Attribute("id").Value == this.shadingFactorIDOverhangs.ToString())
                                            .Select(item => item.Element(this.lkup_ns + "OverhangFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                }

                // Unlike the other tables, the matched child's own text is parsed, not a
                // sub-element.
                this.shadingFactorBlinds = decimal.Parse(
                    this.lookupXDoc.Root.Element(this.lkup_ns + "SummerShadingFactors")
                                        .Elements().Where(item => item.Attribute("id").Value == this.shadingFactorIDBlinds.ToString())
                                        .Select(item => item.Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                if (this.shadingFactorBlinds == 0)
                {
                    this.shadingFactorBlinds = this.customShadingFactor;
                }
                // The result is floored at a tenth of the blind factor. For example, blinds 1,
                // access 0.9 and overhang 0 give max(0.1, −0.1) = 0.1; blinds 0.8, access 1 and
                // overhang 0.5 give max(0.08, 0.4) = 0.4.
                this.SummerSolarAccessFactor = Math.Max(0.1M * this.shadingFactorBlinds, this.shadingFactorBlinds * (solarAccessFactor + overhangFactor - 1));

                // Runs last, after every lookup, and finalises uvalue and both adjusted U values.
                this.CalcAdjustedUValue();
                #endregion
            }

            private void CalcAdjustedUValue()
            {
                decimal adjustmentFactor = 0;
                // Frame ids above 1 count as metal and select the MetalFrame column; others select
                // WoodPVCFrame.
                bool isMetalFrame = this.frameFactorID > 1;
                String frameType = isMetalFrame ? "MetalFrame" : "WoodPVCFrame";

                // The replacement U value comes from the GlazingUValues row matching both glazing
                // type and gap id, in the column for the frame type.
                if (!this.userDefinedUvalue)
                {
                    this.uvalue = decimal.Parse(
                                    this.lookupXDoc.Root.Element(this.lkup_ns + "GlazingUValues")
                                                        .Elements().Where(item => item.Element(this.lkup_ns + "GlazingTypeID").Value == this.glazingTypeID.ToString()
                                                            && item.Element(this.lkup_ns + "GapID").Value == this.gapID.ToString())
                                                        .Select(item => item.Element(this.lkup_ns + frameType).Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                }

                if (roofWindow)
                {
                    // Roof window calculation
                    if (!isMetalFrame || !this.userDefinedUvalue)
                    {
                        adjustmentFactor = decimal.Parse(
                                                this.lookupXDoc.Root.Element(this.lkup_ns + "GlazingUValueAdjustments")
                                                                    .Elements().Where(item => item.Attribute("id").Value == this.frameFactorID.ToString())
                                                                    .Select(item => item.Element(this.lkup_ns + "RoofWindowAdj").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                        if (!isMetalFrame)
                        {
                            // This parse uses the current culture; a missing glazing-type row
                            // passes null and throws.
                            var glazingLayers = int.Parse(
                                        this.lookupXDoc.Root.Element(this.lkup_ns + "GlazingTypes").Elements()
                                                            .Where(item => item.Attribute("id").Value == this.glazingTypeID.ToString())
                                                            .Select(item => item.Element(this.lkup_ns + "GlazingLayers").Value).SingleOrDefault());
                            if (glazingLayers > 1)
                            {
                                // Non-metal roof windows with more than one glazing layer take 0.1
                                // off the table adjustment; for example, 0.3 becomes 0.2.
                                adjustmentFactor = adjustmentFactor - 0.1M;
                            }
                        }
                    }
                    else
                    {
                        adjustmentFactor = (decimal)0.3D;
                    }

                }
                else
                {
                    // For other windows, a metal frame with a user-defined U value gets no
                    // adjustment and keeps 0.
                    if (!this.userDefinedUvalue || !isMetalFrame)
                    {
                        adjustmentFactor =
                            decimal.Parse(this.lookupXDoc.Root.Element(this.lkup_ns + "GlazingUValueAdjustments")
                                                             .Elements().Where(item => item.Attribute("id").Value == this.frameFactorID.ToString())
                                                             .Select(item => item.Element(this.lkup_ns + "WindowAdj").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                    }
                }

                this.adjustedUvalueNoCurtains = this.uvalue + adjustmentFactor;
                // Curtains are applied as U / (1 + 0.04 U); for example, 2.0 plus an adjustment of
                // 0.3 gives 2.3 / 1.092 ≈ 2.1062.
                this.adjustedUvalue = this.adjustedUvalueNoCurtains / (1 + this.adjustedUvalueNoCurtains * (decimal)0.04);
            }
        }
    }
}
