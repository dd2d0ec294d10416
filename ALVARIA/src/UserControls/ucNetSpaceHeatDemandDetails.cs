/*
 * Declares the controls and the first stage of construction for a WinForms panel derived from
 * ALVARIAControl, which lays out a twelve-column, month-by-month grid of solar gains,
 * temperatures, heat loss and heat use. The overridden InitializeComponent first constructs every
 * label, text box and the link label declared here. It then calls SuspendLayout and sets position,
 * size, tab order and display properties for the month headers, row titles and four rows of
 * monthly text boxes. Finally it calls InitializeComponentPart2 through InitializeComponentPart5,
 * in that order. Each text box configured here has Enterable and IsValid set to false, a LightPink
 * background and an initial ALVARIAValue of zero.
 */
using System.Windows.Forms;

namespace ALVARIA.UserControls
{
    public partial class ucNetSpaceHeatDemandDetails : ALVARIAControl
    {
        #region Private Variables
        /// <summary>
        /// Month column headers, all placed on the top row (y = 0) from Jan at x = 83 to Dec at x =
        /// 609. Their TabIndex values run 105 for Jan to 116 for Dec, so position and tab order
        /// follow calendar order even though the declarations start at December.
        /// </summary>
        private ALVARIA_Label lbl8Dec;
        private ALVARIA_Label lbl8Nov;
        private ALVARIA_Label lbl8Oct;
        private ALVARIA_Label lbl8Sept;
        private ALVARIA_Label lbl8Aug;
        private ALVARIA_Label lbl8July;
        private ALVARIA_Label lbl8June;
        private ALVARIA_Label lbl8May;
        private ALVARIA_Label lbl8April;
        private ALVARIA_Label lbl8March;
        private ALVARIA_Label lbl8Feb;
        private ALVARIA_Label lbl8Jan;
        /// <summary>
        /// Bold 8.25 pt Microsoft Sans Serif title at (-3, 0), sharing the header row to the left
        /// of the Jan column. Most row-title labels below also sit at x = -3 and differ only in
        /// their y position.
        /// </summary>
        private ALVARIA_Label lbl8SolarGainsTitle;
        /// <summary>
        /// Row titles: the heat-use-in-W label sits at y = 478 with a fixed 85x33 size and no
        /// AutoSize, so a long caption wraps inside that box. The heat-loss label is at y = 369.
        /// </summary>
        private ALVARIA_Label lbl8HeatUseW;
        private ALVARIA_Label lbl8HeatLoss;
        /// <summary>
        /// The two solar-gains total titles sit at y = 233 and y = 201 with fixed heights of 30 and
        /// 33. Both are wider than one text line, so their captions can wrap instead of widening
        /// the label.
        /// </summary>
        private ALVARIA_Label lbl8TotalSolarGainsW;
        private ALVARIA_Label lbl8TotalSolarGainskwhd;
        /// <summary>
        /// Second bold section title at y = 288, starting the block of rows below the solar-gain
        /// rows. The total-gains title sits just above it at y = 268.
        /// </summary>
        private ALVARIA_Label lbl8HeatUseTitle;
        private ALVARIA_Label lbl8TotalGains;
        /// <summary>
        /// Paired per-month boxes: adjusted internal temperature at y = 337 and mean external
        /// temperature at y = 308, each 46x20. Column x follows 86 + 48 × (month − 1); for Dec, 86
        /// + 48 × 11 = 614. Tab order runs across each row from Jan to Dec: 158–169 for mean
        /// external and 171–182 for adjusted internal.
        /// </summary>
        private ALVARIA_TextBox txt8AdjIntTempDec;
        private ALVARIA_TextBox txt8MeanExtTempDec;
        private ALVARIA_TextBox txt8AdjIntTempNov;
        private ALVARIA_TextBox txt8MeanExtTempNov;
        private ALVARIA_TextBox txt8AdjIntTempOct;
        private ALVARIA_TextBox txt8MeanExtTempOct;
        private ALVARIA_TextBox txt8AdjIntTempSep;
        private ALVARIA_TextBox txt8MeanExtTempSep;
        private ALVARIA_TextBox txt8AdjIntTempAug;
        private ALVARIA_TextBox txt8MeanExtTempAug;
        private ALVARIA_TextBox txt8AdjIntTempJan;
        private ALVARIA_TextBox txt8MeanExtTempJan;
        private ALVARIA_TextBox txt8AdjIntTempJul;
        private ALVARIA_TextBox txt8MeanExtTempJul;
        private ALVARIA_TextBox txt8AdjIntTempJun;
        private ALVARIA_TextBox txt8MeanExtTempJun;
        private ALVARIA_TextBox txt8AdjIntTempMay;
        private ALVARIA_TextBox txt8MeanExtTempMay;
        private ALVARIA_TextBox txt8AdjIntTempApr;
        private ALVARIA_TextBox txt8MeanExtTempApr;
        private ALVARIA_TextBox txt8AdjIntTempMar;
        private ALVARIA_TextBox txt8MeanExtTempMar;
        private ALVARIA_TextBox txt8AdjIntTempFeb;
        private ALVARIA_TextBox txt8MeanExtTempFeb;
        /// <summary>
        /// Fixed 77x29 box at (-3, 335) without AutoSize, so the caption wraps onto two lines level
        /// with the adjusted-internal-temperature row at y = 337.
        /// </summary>
        private ALVARIA_Label lbl8AdjIntTemp;
        /// <summary>
        /// AutoSize title at y = 456 for the useful-gains row. Its TabIndex of 313 places it after
        /// every control configured with a lower index.
        /// </summary>
        private ALVARIA_Label lbl8UsefulGains;
        /// <summary>
        /// AutoSize title at (-3, 543), three pixels above the heat-use-kWh boxes at y = 540.
        /// </summary>
        private ALVARIA_Label lbl8HeatUsekwh;
        /// <summary>
        /// Per-month heat use in kWh at y = 540 and days at y = 511, using the same 48-pixel column
        /// step as the temperature rows. Days take TabIndex 327–338 and kWh 340–351 from Jan to
        /// Dec; for example, the Jun kWh box is at x = 326 with TabIndex 345.
        /// </summary>
        private ALVARIA_TextBox txt8HeatUseKWHDec;
        private ALVARIA_TextBox txt8DaysDec;
        private ALVARIA_TextBox txt8HeatUseKWHNov;
        private ALVARIA_TextBox txt8DaysNov;
        private ALVARIA_TextBox txt8HeatUseKWHOct;
        private ALVARIA_TextBox txt8DaysOct;
        private ALVARIA_TextBox txt8HeatUseKWHSep;
        private ALVARIA_TextBox txt8DaysSep;
        private ALVARIA_TextBox txt8HeatUseKWHAug;
        private ALVARIA_TextBox txt8DaysAug;
        private ALVARIA_TextBox txt8HeatUseKWHJan;
        private ALVARIA_TextBox txt8DaysJan;
        private ALVARIA_TextBox txt8HeatUseKWHJul;
        private ALVARIA_TextBox txt8DaysJul;
        private ALVARIA_TextBox txt8HeatUseKWHJun;
        private ALVARIA_TextBox txt8DaysJun;
        private ALVARIA_TextBox txt8HeatUseKWHMay;
        private ALVARIA_TextBox txt8DaysMay;
        private ALVARIA_TextBox txt8HeatUseKWHApr;
        private ALVARIA_TextBox txt8DaysApr;
        private ALVARIA_TextBox txt8HeatUseKWHMar;
        private ALVARIA_TextBox txt8DaysMar;
        private ALVARIA_TextBox txt8HeatUseKWHFeb;
        private ALVARIA_TextBox txt8DaysFeb;
        /// <summary>
        /// Row titles for the utilisation-factor, gain/loss-ratio and days rows. They are
        /// constructed in InitializeComponent's body, but none of their properties are set there.
        /// </summary>
        private ALVARIA_Label lbl8UtilisationFactor;
        private ALVARIA_Label lbl8GainLossRatio;
        private ALVARIA_Label lbl8DaysPerMonth;
        /// <summary>
        /// Three boxes per month, for useful gains, utilisation factor and gain/loss ratio, 36 in
        /// all. InitializeComponent's own body only constructs them; none of their properties are
        /// set in it.
        /// </summary>
        private ALVARIA_TextBox txt8UsefulGainsDec;
        private ALVARIA_TextBox txt8UtilFactorDec;
        private ALVARIA_TextBox txt8GLRatioDec;
        private ALVARIA_TextBox txt8UsefulGainsNov;
        private ALVARIA_TextBox txt8UtilFactorNov;
        private ALVARIA_TextBox txt8GLRatioNov;
        private ALVARIA_TextBox txt8UsefulGainsOct;
        private ALVARIA_TextBox txt8UtilFactorOct;
        private ALVARIA_TextBox txt8GLRatioOct;
        private ALVARIA_TextBox txt8UsefulGainsSep;
        private ALVARIA_TextBox txt8UtilFactorSep;
        private ALVARIA_TextBox txt8GLRatioSep;
        private ALVARIA_TextBox txt8UsefulGainsAug;
        private ALVARIA_TextBox txt8UtilFactorAug;
        private ALVARIA_TextBox txt8GLRatioAug;
        private ALVARIA_TextBox txt8UsefulGainsJan;
        private ALVARIA_TextBox txt8UtilFactorJan;
        private ALVARIA_TextBox txt8GLRatioJan;
        private ALVARIA_TextBox txt8UsefulGainsJul;
        private ALVARIA_TextBox txt8UtilFactorJul;
        private ALVARIA_TextBox txt8GLRatioJul;
        private ALVARIA_TextBox txt8UsefulGainsJun;
        private ALVARIA_TextBox txt8UtilFactorJun;
        private ALVARIA_TextBox txt8GLRatioJun;
        private ALVARIA_TextBox txt8UsefulGainsMay;
        private ALVARIA_TextBox txt8UtilFactorMay;
        private ALVARIA_TextBox txt8GLRatioMay;
        private ALVARIA_TextBox txt8UsefulGainsApr;
        private ALVARIA_TextBox txt8UtilFactorApr;
        private ALVARIA_TextBox txt8GLRatioApr;
        private ALVARIA_TextBox txt8UsefulGainsMar;
        private ALVARIA_TextBox txt8UtilFactorMar;
        private ALVARIA_TextBox txt8GLRatioMar;
        private ALVARIA_TextBox txt8UsefulGainsFeb;
        private ALVARIA_TextBox txt8UtilFactorFeb;
        private ALVARIA_TextBox txt8GLRatioFeb;
        private ALVARIA_Label lbl8MeanExtTemp;
        /// <summary>
        /// Orientation row titles for south, SE/SW and horizontal, matching the first group of 36
        /// monthly solar-gain boxes that follows.
        /// </summary>
        private ALVARIA_Label lbl8OrientationSouth;
        private ALVARIA_Label lbl8OrientationSESW;
        private ALVARIA_Label lbl8OrientationHoriz;
        /// <summary>
        /// One box per month for each of three orientations (prefix H, S or SESW, month in the
        /// middle, suffix SG). They are constructed before SuspendLayout, but no property of theirs
        /// is set in InitializeComponent's own body.
        /// </summary>
        private ALVARIA_TextBox txt8HDecSG;
        private ALVARIA_TextBox txt8SDecSG;
        private ALVARIA_TextBox txt8SESWDecSG;
        private ALVARIA_TextBox txt8HNovSG;
        private ALVARIA_TextBox txt8SNovSG;
        private ALVARIA_TextBox txt8SESWNovSG;
        private ALVARIA_TextBox txt8HOctSG;
        private ALVARIA_TextBox txt8SOctSG;
        private ALVARIA_TextBox txt8SESWOctSG;
        private ALVARIA_TextBox txt8HSepSG;
        private ALVARIA_TextBox txt8SSepSG;
        private ALVARIA_TextBox txt8SESWSepSG;
        private ALVARIA_TextBox txt8HAugSG;
        private ALVARIA_TextBox txt8SAugSG;
        private ALVARIA_TextBox txt8SESWAugSG;
        private ALVARIA_TextBox txt8HJanSG;
        private ALVARIA_TextBox txt8SJanSG;
        private ALVARIA_TextBox txt8SESWJanSG;
        private ALVARIA_TextBox txt8HJulSG;
        private ALVARIA_TextBox txt8SJulSG;
        private ALVARIA_TextBox txt8SESWJulSG;
        private ALVARIA_TextBox txt8HJunSG;
        private ALVARIA_TextBox txt8SJunSG;
        private ALVARIA_TextBox txt8SESWJunSG;
        private ALVARIA_TextBox txt8HMaySG;
        private ALVARIA_TextBox txt8SMaySG;
        private ALVARIA_TextBox txt8SESWMaySG;
        private ALVARIA_TextBox txt8HAprSG;
        private ALVARIA_TextBox txt8SAprSG;
        private ALVARIA_TextBox txt8SESWAprSG;
        private ALVARIA_TextBox txt8HMarSG;
        private ALVARIA_TextBox txt8SMarSG;
        private ALVARIA_TextBox txt8SESWMarSG;
        private ALVARIA_TextBox txt8HFebSG;
        private ALVARIA_TextBox txt8SFebSG;
        private ALVARIA_TextBox txt8SESWFebSG;
        /// <summary>
        /// Orientation row titles for NE/NW, north and E/W, matching the second group of 36 monthly
        /// solar-gain boxes.
        /// </summary>
        private ALVARIA_Label lbl8OrientationNENW;
        private ALVARIA_Label lbl8OrientationNorth;
        private ALVARIA_Label lbl8OrientationEW;
        /// <summary>
        /// Second orientation group: 12 boxes each for EW, NENW and N, with the month in the middle
        /// of the name. Together with the group above, this gives 72 solar-gain boxes across six
        /// orientations.
        /// </summary>
        private ALVARIA_TextBox txt8EWDecSG;
        private ALVARIA_TextBox txt8NENWDecSG;
        private ALVARIA_TextBox txt8NDecSG;
        private ALVARIA_TextBox txt8EWNovSG;
        private ALVARIA_TextBox txt8NENWNovSG;
        private ALVARIA_TextBox txt8NNovSG;
        private ALVARIA_TextBox txt8EWOctSG;
        private ALVARIA_TextBox txt8NENWOctSG;
        private ALVARIA_TextBox txt8NOctSG;
        private ALVARIA_TextBox txt8EWSepSG;
        private ALVARIA_TextBox txt8NENWSepSG;
        private ALVARIA_TextBox txt8NSepSG;
        private ALVARIA_TextBox txt8EWAugSG;
        private ALVARIA_TextBox txt8NENWAugSG;
        private ALVARIA_TextBox txt8NAugSG;
        private ALVARIA_TextBox txt8EWJanSG;
        private ALVARIA_TextBox txt8NENWJanSG;
        private ALVARIA_TextBox txt8NJanSG;
        private ALVARIA_TextBox txt8EWJulSG;
        private ALVARIA_TextBox txt8NENWJulSG;
        private ALVARIA_TextBox txt8NJulSG;
        private ALVARIA_TextBox txt8EWJunSG;
        private ALVARIA_TextBox txt8NENWJunSG;
        private ALVARIA_TextBox txt8NJunSG;
        private ALVARIA_TextBox txt8EWMaySG;
        private ALVARIA_TextBox txt8NENWMaySG;
        private ALVARIA_TextBox txt8NMaySG;
        private ALVARIA_TextBox txt8EWAprSG;
        private ALVARIA_TextBox txt8NENWAprSG;
        private ALVARIA_TextBox txt8NAprSG;
        private ALVARIA_TextBox txt8EWMarSG;
        private ALVARIA_TextBox txt8NENWMarSG;
        private ALVARIA_TextBox txt8NMarSG;
        private ALVARIA_TextBox txt8EWFebSG;
        private ALVARIA_TextBox txt8NENWFebSG;
        private ALVARIA_TextBox txt8NFebSG;
        /// <summary>
        /// Only link label among the fields; it is constructed in InitializeComponent, but its
        /// properties and any event handler are not set in that method's body.
        /// </summary>
        private ALVARIA_LinkLabel btnHideDetails;
        /// <summary>
        /// Three solar-gain boxes per month: kWh per day (KWHD), watts (W) and a total (Tot). From
        /// Jul onward the declarations interleave months, for example Jul, Dec, Jul, Dec. On-screen
        /// placement depends only on each control's Location, not on declaration order.
        /// </summary>
        private ALVARIA_TextBox txt8SolarGainsFebKWHD;
        private ALVARIA_TextBox txt8SolarGainsFebW;
        private ALVARIA_TextBox txt8SolarGainsFebTot;
        private ALVARIA_TextBox txt8SolarGainsMarKWHD;
        private ALVARIA_TextBox txt8SolarGainsMarW;
        private ALVARIA_TextBox txt8SolarGainsMarTot;
        private ALVARIA_TextBox txt8SolarGainsAprKWHD;
        private ALVARIA_TextBox txt8SolarGainsAprW;
        private ALVARIA_TextBox txt8SolarGainsAprTot;
        private ALVARIA_TextBox txt8SolarGainsMayKWHD;
        private ALVARIA_TextBox txt8SolarGainsMayW;
        private ALVARIA_TextBox txt8SolarGainsMayTot;
        private ALVARIA_TextBox txt8SolarGainsJunKWHD;
        private ALVARIA_TextBox txt8SolarGainsJunW;
        private ALVARIA_TextBox txt8SolarGainsJunTot;
        private ALVARIA_TextBox txt8SolarGainsJulKWHD;
        private ALVARIA_TextBox txt8SolarGainsDecTot;
        private ALVARIA_TextBox txt8SolarGainsJulW;
        private ALVARIA_TextBox txt8SolarGainsDecW;
        private ALVARIA_TextBox txt8SolarGainsJulTot;
        private ALVARIA_TextBox txt8SolarGainsDecKWHD;
        private ALVARIA_TextBox txt8SolarGainsJanKWHD;
        private ALVARIA_TextBox txt8SolarGainsNovTot;
        private ALVARIA_TextBox txt8SolarGainsJanW;
        private ALVARIA_TextBox txt8SolarGainsNovW;
        private ALVARIA_TextBox txt8SolarGainsJanTot;
        private ALVARIA_TextBox txt8SolarGainsNovKWHD;
        private ALVARIA_TextBox txt8SolarGainsAugKWHD;
        private ALVARIA_TextBox txt8SolarGainsOctTot;
        private ALVARIA_TextBox txt8SolarGainsAugW;
        private ALVARIA_TextBox txt8SolarGainsOctW;
        private ALVARIA_TextBox txt8SolarGainsAugTot;
        private ALVARIA_TextBox txt8SolarGainsOctKWHD;
        private ALVARIA_TextBox txt8SolarGainsSepKWHD;
        private ALVARIA_TextBox txt8SolarGainsSepTot;
        private ALVARIA_TextBox txt8SolarGainsSepW;
        /// <summary>
        /// One heat-loss box per month, 12 in all. They are declared and constructed in a
        /// non-calendar order, so a loop over these fields would not visit the months from Jan to
        /// Dec.
        /// </summary>
        private ALVARIA_TextBox txt8FebHeatLoss;
        private ALVARIA_TextBox txt8MarHeatLoss;
        private ALVARIA_TextBox txt8AprHeatLoss;
        private ALVARIA_TextBox txt8MayHeatLoss;
        private ALVARIA_TextBox txt8JunHeatLoss;
        private ALVARIA_TextBox txt8DecHeatLoss;
        private ALVARIA_TextBox txt8JulHeatLoss;
        private ALVARIA_TextBox txt8NovHeatLoss;
        private ALVARIA_TextBox txt8JanHeatLoss;
        private ALVARIA_TextBox txt8OctHeatLoss;
        private ALVARIA_TextBox txt8AugHeatLoss;
        private ALVARIA_TextBox txt8SepHeatLoss;
        /// <summary>
        /// One heat-use box per month, 12 in all, kept separate from the heat-use-kWh boxes above.
        /// They also follow a non-calendar declaration order, so code that walks them by field
        /// order gets months out of sequence.
        /// </summary>
        private ALVARIA_TextBox txt8FebHeatUse;
        private ALVARIA_TextBox txt8MarHeatUse;
        private ALVARIA_TextBox txt8AprHeatUse;
        private ALVARIA_TextBox txt8MayHeatUse;
        private ALVARIA_TextBox txt8DecHeatUse;
        private ALVARIA_TextBox txt8JunHeatUse;
        private ALVARIA_TextBox txt8NovHeatUse;
        private ALVARIA_TextBox txt8JulHeatUse;
        private ALVARIA_TextBox txt8OctHeatUse;
        private ALVARIA_TextBox txt8JanHeatUse;
        private ALVARIA_TextBox txt8SepHeatUse;
        private ALVARIA_TextBox txt8AugHeatUse;

        #endregion

        #region Initialize

        /// <summary>
        /// Define the components
        /// </summary>
        protected override void InitializeComponent()
        {
            this.lbl8Dec = new ALVARIA_Label();
            this.lbl8Nov = new ALVARIA_Label();
            this.lbl8Oct = new ALVARIA_Label();
            this.lbl8Sept = new ALVARIA_Label();
            this.lbl8Aug = new ALVARIA_Label();
            this.lbl8July = new ALVARIA_Label();
            this.lbl8June = new ALVARIA_Label();
            this.lbl8May = new ALVARIA_Label();
            this.lbl8April = new ALVARIA_Label();
            this.lbl8March = new ALVARIA_Label();
            this.lbl8Feb = new ALVARIA_Label();
            this.lbl8Jan = new ALVARIA_Label();
            this.lbl8SolarGainsTitle = new ALVARIA_Label();
            this.lbl8HeatUseW = new ALVARIA_Label();
            this.lbl8HeatLoss = new ALVARIA_Label();
            this.lbl8TotalSolarGainsW = new ALVARIA_Label();
            this.lbl8TotalSolarGainskwhd = new ALVARIA_Label();
            this.lbl8HeatUseTitle = new ALVARIA_Label();
            this.lbl8TotalGains = new ALVARIA_Label();
            this.txt8AdjIntTempDec = new ALVARIA_TextBox();
            this.txt8MeanExtTempDec = new ALVARIA_TextBox();
            this.txt8AdjIntTempNov = new ALVARIA_TextBox();
            this.txt8MeanExtTempNov = new ALVARIA_TextBox();
            this.txt8AdjIntTempOct = new ALVARIA_TextBox();
            this.txt8MeanExtTempOct = new ALVARIA_TextBox();
            this.txt8AdjIntTempSep = new ALVARIA_TextBox();
            this.txt8MeanExtTempSep = new ALVARIA_TextBox();
            this.txt8AdjIntTempAug = new ALVARIA_TextBox();
            this.txt8MeanExtTempAug = new ALVARIA_TextBox();
            this.txt8AdjIntTempJan = new ALVARIA_TextBox();
            this.txt8MeanExtTempJan = new ALVARIA_TextBox();
            this.txt8AdjIntTempJul = new ALVARIA_TextBox();
            this.txt8MeanExtTempJul = new ALVARIA_TextBox();
            this.txt8AdjIntTempJun = new ALVARIA_TextBox();
            this.txt8MeanExtTempJun = new ALVARIA_TextBox();
            this.txt8AdjIntTempMay = new ALVARIA_TextBox();
            this.txt8MeanExtTempMay = new ALVARIA_TextBox();
            this.txt8AdjIntTempApr = new ALVARIA_TextBox();
            this.txt8MeanExtTempApr = new ALVARIA_TextBox();
            this.txt8AdjIntTempMar = new ALVARIA_TextBox();
            this.txt8MeanExtTempMar = new ALVARIA_TextBox();
            this.txt8AdjIntTempFeb = new ALVARIA_TextBox();
            this.txt8MeanExtTempFeb = new ALVARIA_TextBox();
            this.lbl8AdjIntTemp = new ALVARIA_Label();
            this.lbl8UsefulGains = new ALVARIA_Label();
            this.lbl8HeatUsekwh = new ALVARIA_Label();
            this.txt8HeatUseKWHDec = new ALVARIA_TextBox();
            this.txt8DaysDec = new ALVARIA_TextBox();
            this.txt8HeatUseKWHNov = new ALVARIA_TextBox();
            this.txt8DaysNov = new ALVARIA_TextBox();
            this.txt8HeatUseKWHOct = new ALVARIA_TextBox();
            this.txt8DaysOct = new ALVARIA_TextBox();
            this.txt8HeatUseKWHSep = new ALVARIA_TextBox();
            this.txt8DaysSep = new ALVARIA_TextBox();
            this.txt8HeatUseKWHAug = new ALVARIA_TextBox();
            this.txt8DaysAug = new ALVARIA_TextBox();
            this.txt8HeatUseKWHJan = new ALVARIA_TextBox();
            this.txt8DaysJan = new ALVARIA_TextBox();
            this.txt8HeatUseKWHJul = new ALVARIA_TextBox();
            this.txt8DaysJul = new ALVARIA_TextBox();
            this.txt8HeatUseKWHJun = new ALVARIA_TextBox();
            this.txt8DaysJun = new ALVARIA_TextBox();
            this.txt8HeatUseKWHMay = new ALVARIA_TextBox();
            this.txt8DaysMay = new ALVARIA_TextBox();
            this.txt8HeatUseKWHApr = new ALVARIA_TextBox();
            this.txt8DaysApr = new ALVARIA_TextBox();
            this.txt8HeatUseKWHMar = new ALVARIA_TextBox();
            this.txt8DaysMar = new ALVARIA_TextBox();
            this.txt8HeatUseKWHFeb = new ALVARIA_TextBox();
            this.txt8DaysFeb = new ALVARIA_TextBox();
            this.lbl8UtilisationFactor = new ALVARIA_Label();
            this.lbl8GainLossRatio = new ALVARIA_Label();
            this.lbl8DaysPerMonth = new ALVARIA_Label();
            this.txt8UsefulGainsDec = new ALVARIA_TextBox();
            this.txt8UtilFactorDec = new ALVARIA_TextBox();
            this.txt8GLRatioDec = new ALVARIA_TextBox();
            this.txt8UsefulGainsNov = new ALVARIA_TextBox();
            this.txt8UtilFactorNov = new ALVARIA_TextBox();
            this.txt8GLRatioNov = new ALVARIA_TextBox();
            this.txt8UsefulGainsOct = new ALVARIA_TextBox();
            this.txt8UtilFactorOct = new ALVARIA_TextBox();
            this.txt8GLRatioOct = new ALVARIA_TextBox();
            this.txt8UsefulGainsSep = new ALVARIA_TextBox();
            this.txt8UtilFactorSep = new ALVARIA_TextBox();
            this.txt8GLRatioSep = new ALVARIA_TextBox();
            this.txt8UsefulGainsAug = new ALVARIA_TextBox();
            this.txt8UtilFactorAug = new ALVARIA_TextBox();
            this.txt8GLRatioAug = new ALVARIA_TextBox();
            this.txt8UsefulGainsJan = new ALVARIA_TextBox();
            this.txt8UtilFactorJan = new ALVARIA_TextBox();
            this.txt8GLRatioJan = new ALVARIA_TextBox();
            this.txt8UsefulGainsJul = new ALVARIA_TextBox();
            this.txt8UtilFactorJul = new ALVARIA_TextBox();
            this.txt8GLRatioJul = new ALVARIA_TextBox();
            this.txt8UsefulGainsJun = new ALVARIA_TextBox();
            this.txt8UtilFactorJun = new ALVARIA_TextBox();
            this.txt8GLRatioJun = new ALVARIA_TextBox();
            this.txt8UsefulGainsMay = new ALVARIA_TextBox();
            this.txt8UtilFactorMay = new ALVARIA_TextBox();
            this.txt8GLRatioMay = new ALVARIA_TextBox();
            this.txt8UsefulGainsApr = new ALVARIA_TextBox();
            this.txt8UtilFactorApr = new ALVARIA_TextBox();
            this.txt8GLRatioApr = new ALVARIA_TextBox();
            this.txt8UsefulGainsMar = new ALVARIA_TextBox();
            this.txt8UtilFactorMar = new ALVARIA_TextBox();
            this.txt8GLRatioMar = new ALVARIA_TextBox();
            this.txt8UsefulGainsFeb = new ALVARIA_TextBox();
            this.txt8UtilFactorFeb = new ALVARIA_TextBox();
            this.txt8GLRatioFeb = new ALVARIA_TextBox();
            this.lbl8MeanExtTemp = new ALVARIA_Label();
            this.lbl8OrientationSouth = new ALVARIA_Label();
            this.lbl8OrientationSESW = new ALVARIA_Label();
            this.lbl8OrientationHoriz = new ALVARIA_Label();
            this.txt8HDecSG = new ALVARIA_TextBox();
            this.txt8SDecSG = new ALVARIA_TextBox();
            this.txt8SESWDecSG = new ALVARIA_TextBox();
            this.txt8HNovSG = new ALVARIA_TextBox();
            this.txt8SNovSG = new ALVARIA_TextBox();
            this.txt8SESWNovSG = new ALVARIA_TextBox();
            this.txt8HOctSG = new ALVARIA_TextBox();
            this.txt8SOctSG = new ALVARIA_TextBox();
            this.txt8SESWOctSG = new ALVARIA_TextBox();
            this.txt8HSepSG = new ALVARIA_TextBox();
            this.txt8SSepSG = new ALVARIA_TextBox();
            this.txt8SESWSepSG = new ALVARIA_TextBox();
            this.txt8HAugSG = new ALVARIA_TextBox();
            this.txt8SAugSG = new ALVARIA_TextBox();
            this.txt8SESWAugSG = new ALVARIA_TextBox();
            this.txt8HJanSG = new ALVARIA_TextBox();
            this.txt8SJanSG = new ALVARIA_TextBox();
            this.txt8SESWJanSG = new ALVARIA_TextBox();
            this.txt8HJulSG = new ALVARIA_TextBox();
            this.txt8SJulSG = new ALVARIA_TextBox();
            this.txt8SESWJulSG = new ALVARIA_TextBox();
            this.txt8HJunSG = new ALVARIA_TextBox();
            this.txt8SJunSG = new ALVARIA_TextBox();
            this.txt8SESWJunSG = new ALVARIA_TextBox();
            this.txt8HMaySG = new ALVARIA_TextBox();
            this.txt8SMaySG = new ALVARIA_TextBox();
            this.txt8SESWMaySG = new ALVARIA_TextBox();
            this.txt8HAprSG = new ALVARIA_TextBox();
            this.txt8SAprSG = new ALVARIA_TextBox();
            this.txt8SESWAprSG = new ALVARIA_TextBox();
            this.txt8HMarSG = new ALVARIA_TextBox();
            this.txt8SMarSG = new ALVARIA_TextBox();
            this.txt8SESWMarSG = new ALVARIA_TextBox();
            this.txt8HFebSG = new ALVARIA_TextBox();
            this.txt8SFebSG = new ALVARIA_TextBox();
            this.txt8SESWFebSG = new ALVARIA_TextBox();
            this.lbl8OrientationNENW = new ALVARIA_Label();
            this.lbl8OrientationNorth = new ALVARIA_Label();
            this.lbl8OrientationEW = new ALVARIA_Label();
            this.txt8EWDecSG = new ALVARIA_TextBox();
            this.txt8NENWDecSG = new ALVARIA_TextBox();
            this.txt8NDecSG = new ALVARIA_TextBox();
            this.txt8EWNovSG = new ALVARIA_TextBox();
            this.txt8NENWNovSG = new ALVARIA_TextBox();
            this.txt8NNovSG = new ALVARIA_TextBox();
            this.txt8EWOctSG = new ALVARIA_TextBox();
            this.txt8NENWOctSG = new ALVARIA_TextBox();
            this.txt8NOctSG = new ALVARIA_TextBox();
            this.txt8EWSepSG = new ALVARIA_TextBox();
            this.txt8NENWSepSG = new ALVARIA_TextBox();
            this.txt8NSepSG = new ALVARIA_TextBox();
            this.txt8EWAugSG = new ALVARIA_TextBox();
            this.txt8NENWAugSG = new ALVARIA_TextBox();
            this.txt8NAugSG = new ALVARIA_TextBox();
            this.txt8EWJanSG = new ALVARIA_TextBox();
            this.txt8NENWJanSG = new ALVARIA_TextBox();
            this.txt8NJanSG = new ALVARIA_TextBox();
            this.txt8EWJulSG = new ALVARIA_TextBox();
            this.txt8NENWJulSG = new ALVARIA_TextBox();
            this.txt8NJulSG = new ALVARIA_TextBox();
            this.txt8EWJunSG = new ALVARIA_TextBox();
            this.txt8NENWJunSG = new ALVARIA_TextBox();
            this.txt8NJunSG = new ALVARIA_TextBox();
            this.txt8EWMaySG = new ALVARIA_TextBox();
            this.txt8NENWMaySG = new ALVARIA_TextBox();
            this.txt8NMaySG = new ALVARIA_TextBox();
            this.txt8EWAprSG = new ALVARIA_TextBox();
            this.txt8NENWAprSG = new ALVARIA_TextBox();
            this.txt8NAprSG = new ALVARIA_TextBox();
            this.txt8EWMarSG = new ALVARIA_TextBox();
            this.txt8NENWMarSG = new ALVARIA_TextBox();
            this.txt8NMarSG = new ALVARIA_TextBox();
            this.txt8EWFebSG = new ALVARIA_TextBox();
            this.txt8NENWFebSG = new ALVARIA_TextBox();
            this.txt8NFebSG = new ALVARIA_TextBox();
            this.btnHideDetails = new ALVARIA_LinkLabel();
            this.txt8SolarGainsFebKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsFebW = new ALVARIA_TextBox();
            this.txt8SolarGainsFebTot = new ALVARIA_TextBox();
            this.txt8SolarGainsMarKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsMarW = new ALVARIA_TextBox();
            this.txt8SolarGainsMarTot = new ALVARIA_TextBox();
            this.txt8SolarGainsAprKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsAprW = new ALVARIA_TextBox();
            this.txt8SolarGainsAprTot = new ALVARIA_TextBox();
            this.txt8SolarGainsMayKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsMayW = new ALVARIA_TextBox();
            this.txt8SolarGainsMayTot = new ALVARIA_TextBox();
            this.txt8SolarGainsJunKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsJunW = new ALVARIA_TextBox();
            this.txt8SolarGainsJunTot = new ALVARIA_TextBox();
            this.txt8SolarGainsJulKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsDecTot = new ALVARIA_TextBox();
            this.txt8SolarGainsJulW = new ALVARIA_TextBox();
            this.txt8SolarGainsDecW = new ALVARIA_TextBox();
            this.txt8SolarGainsJulTot = new ALVARIA_TextBox();
            this.txt8SolarGainsDecKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsJanKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsNovTot = new ALVARIA_TextBox();
            this.txt8SolarGainsJanW = new ALVARIA_TextBox();
            this.txt8SolarGainsNovW = new ALVARIA_TextBox();
            this.txt8SolarGainsJanTot = new ALVARIA_TextBox();
            this.txt8SolarGainsNovKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsAugKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsOctTot = new ALVARIA_TextBox();
            this.txt8SolarGainsAugW = new ALVARIA_TextBox();
            this.txt8SolarGainsOctW = new ALVARIA_TextBox();
            this.txt8SolarGainsAugTot = new ALVARIA_TextBox();
            this.txt8SolarGainsOctKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsSepKWHD = new ALVARIA_TextBox();
            this.txt8SolarGainsSepTot = new ALVARIA_TextBox();
            this.txt8SolarGainsSepW = new ALVARIA_TextBox();
            this.txt8FebHeatLoss = new ALVARIA_TextBox();
            this.txt8MarHeatLoss = new ALVARIA_TextBox();
            this.txt8AprHeatLoss = new ALVARIA_TextBox();
            this.txt8MayHeatLoss = new ALVARIA_TextBox();
            this.txt8JunHeatLoss = new ALVARIA_TextBox();
            this.txt8DecHeatLoss = new ALVARIA_TextBox();
            this.txt8JulHeatLoss = new ALVARIA_TextBox();
            this.txt8NovHeatLoss = new ALVARIA_TextBox();
            this.txt8JanHeatLoss = new ALVARIA_TextBox();
            this.txt8OctHeatLoss = new ALVARIA_TextBox();
            this.txt8AugHeatLoss = new ALVARIA_TextBox();
            this.txt8SepHeatLoss = new ALVARIA_TextBox();
            this.txt8FebHeatUse = new ALVARIA_TextBox();
            this.txt8MarHeatUse = new ALVARIA_TextBox();
            this.txt8AprHeatUse = new ALVARIA_TextBox();
            this.txt8MayHeatUse = new ALVARIA_TextBox();
            this.txt8DecHeatUse = new ALVARIA_TextBox();
            this.txt8JunHeatUse = new ALVARIA_TextBox();
            this.txt8NovHeatUse = new ALVARIA_TextBox();
            this.txt8JulHeatUse = new ALVARIA_TextBox();
            this.txt8OctHeatUse = new ALVARIA_TextBox();
            this.txt8JanHeatUse = new ALVARIA_TextBox();
            this.txt8SepHeatUse = new ALVARIA_TextBox();
            this.txt8AugHeatUse = new ALVARIA_TextBox();

            this.SuspendLayout();

            //lbl8Dec
            this.lbl8Dec.AutoSize = true;
            this.lbl8Dec.Location = new System.Drawing.Point(609, 0);
            this.lbl8Dec.Name = "lbl8Dec";
            this.lbl8Dec.Size = new System.Drawing.Size(43, 13);
            this.lbl8Dec.TabIndex = 116;
            this.lbl8Dec.Text = "lbl8Dec";
            this.lbl8Dec.ToolTip = null;

            //lbl8Nov
            this.lbl8Nov.AutoSize = true;
            this.lbl8Nov.Location = new System.Drawing.Point(558, 0);
            this.lbl8Nov.Name = "lbl8Nov";
            this.lbl8Nov.Size = new System.Drawing.Size(43, 13);
            this.lbl8Nov.TabIndex = 115;
            this.lbl8Nov.Text = "lbl8Nov";
            this.lbl8Nov.ToolTip = null;

            //lbl8Oct
            this.lbl8Oct.AutoSize = true;
            this.lbl8Oct.Location = new System.Drawing.Point(515, 0);
            this.lbl8Oct.Name = "lbl8Oct";
            this.lbl8Oct.Size = new System.Drawing.Size(40, 13);
            this.lbl8Oct.TabIndex = 114;
            this.lbl8Oct.Text = "lbl8Oct";
            this.lbl8Oct.ToolTip = null;

            //lbl8Sept
            this.lbl8Sept.AutoSize = true;
            this.lbl8Sept.Location = new System.Drawing.Point(459, 0);
            this.lbl8Sept.Name = "lbl8Sept";
            this.lbl8Sept.Size = new System.Drawing.Size(45, 13);
            this.lbl8Sept.TabIndex = 113;
            this.lbl8Sept.Text = "lbl8Sept";
            this.lbl8Sept.ToolTip = null;

            //lbl8Aug
            this.lbl8Aug.AutoSize = true;
            this.lbl8Aug.Location = new System.Drawing.Point(419, 0);
            this.lbl8Aug.Name = "lbl8Aug";
            this.lbl8Aug.Size = new System.Drawing.Size(42, 13);
            this.lbl8Aug.TabIndex = 112;
            this.lbl8Aug.Text = "lbl8Aug";
            this.lbl8Aug.ToolTip = null;

            //lbl8July
            this.lbl8July.AutoSize = true;
            this.lbl8July.Location = new System.Drawing.Point(371, 0);
            this.lbl8July.Name = "lbl8July";
            this.lbl8July.Size = new System.Drawing.Size(41, 13);
            this.lbl8July.TabIndex = 111;
            this.lbl8July.Text = "lbl8July";
            this.lbl8July.ToolTip = null;

            //lbl8June
            this.lbl8June.AutoSize = true;
            this.lbl8June.Location = new System.Drawing.Point(323, 0);
            this.lbl8June.Name = "lbl8June";
            this.lbl8June.Size = new System.Drawing.Size(46, 13);
            this.lbl8June.TabIndex = 110;
            this.lbl8June.Text = "lbl8June";
            this.lbl8June.ToolTip = null;

            //lbl8May
            this.lbl8May.AutoSize = true;
            this.lbl8May.Location = new System.Drawing.Point(275, 0);
            this.lbl8May.Name = "lbl8May";
            this.lbl8May.Size = new System.Drawing.Size(43, 13);
            this.lbl8May.TabIndex = 109;
            this.lbl8May.Text = "lbl8May";
            this.lbl8May.ToolTip = null;

            //lbl8April
            this.lbl8April.AutoSize = true;
            this.lbl8April.Location = new System.Drawing.Point(227, 0);
            this.lbl8April.Name = "lbl8April";
            this.lbl8April.Size = new System.Drawing.Size(43, 13);
            this.lbl8April.TabIndex = 108;
            this.lbl8April.Text = "lbl8April";
            this.lbl8April.ToolTip = null;

            //lbl8March
            this.lbl8March.AutoSize = true;
            this.lbl8March.Location = new System.Drawing.Point(182, 0);
            this.lbl8March.Name = "lbl8March";
            this.lbl8March.Size = new System.Drawing.Size(53, 13);
            this.lbl8March.TabIndex = 107;
            this.lbl8March.Text = "lbl8March";
            this.lbl8March.ToolTip = null;

            //lbl8Feb
            this.lbl8Feb.AutoSize = true;
            this.lbl8Feb.Location = new System.Drawing.Point(131, 0);
            this.lbl8Feb.Name = "lbl8Feb";
            this.lbl8Feb.Size = new System.Drawing.Size(41, 13);
            this.lbl8Feb.TabIndex = 106;
            this.lbl8Feb.Text = "lbl8Feb";
            this.lbl8Feb.ToolTip = null;

            //lbl8Jan
            this.lbl8Jan.AutoSize = true;
            this.lbl8Jan.Location = new System.Drawing.Point(83, 0);
            this.lbl8Jan.Name = "lbl8Jan";
            this.lbl8Jan.Size = new System.Drawing.Size(40, 13);
            this.lbl8Jan.TabIndex = 105;
            this.lbl8Jan.Text = "lbl8Jan";
            this.lbl8Jan.ToolTip = null;

            //lbl8SolarGainsTitle
            this.lbl8SolarGainsTitle.AutoSize = true;
            this.lbl8SolarGainsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8SolarGainsTitle.Location = new System.Drawing.Point(-3, 0);
            this.lbl8SolarGainsTitle.Name = "lbl8SolarGainsTitle";
            this.lbl8SolarGainsTitle.Size = new System.Drawing.Size(113, 13);
            this.lbl8SolarGainsTitle.TabIndex = 104;
            this.lbl8SolarGainsTitle.Text = "lbl8SolarGainsTitle";
            this.lbl8SolarGainsTitle.ToolTip = null;

            //lbl8HeatUseW
            this.lbl8HeatUseW.Location = new System.Drawing.Point(-3, 478);
            this.lbl8HeatUseW.Name = "lbl8HeatUseW";
            this.lbl8HeatUseW.Size = new System.Drawing.Size(85, 33);
            this.lbl8HeatUseW.TabIndex = 170;
            this.lbl8HeatUseW.Text = "lbl8HeatUse";
            this.lbl8HeatUseW.ToolTip = null;

            //lbl8HeatLoss
            this.lbl8HeatLoss.AutoSize = true;
            this.lbl8HeatLoss.Location = new System.Drawing.Point(-3, 369);
            this.lbl8HeatLoss.Name = "lbl8HeatLoss";
            this.lbl8HeatLoss.Size = new System.Drawing.Size(68, 13);
            this.lbl8HeatLoss.TabIndex = 157;
            this.lbl8HeatLoss.Text = "lbl8HeatLoss";
            this.lbl8HeatLoss.ToolTip = null;

            //lbl8TotalSolarGainsW
            this.lbl8TotalSolarGainsW.Location = new System.Drawing.Point(-3, 233);
            this.lbl8TotalSolarGainsW.Name = "lbl8TotalSolarGainsW";
            this.lbl8TotalSolarGainsW.Size = new System.Drawing.Size(74, 30);
            this.lbl8TotalSolarGainsW.TabIndex = 130;
            this.lbl8TotalSolarGainsW.Text = "lbl8TotalSolarGainsW";
            this.lbl8TotalSolarGainsW.ToolTip = null;

            //lbl8TotalSolarGainskwhd
            this.lbl8TotalSolarGainskwhd.Location = new System.Drawing.Point(-3, 201);
            this.lbl8TotalSolarGainskwhd.Name = "lbl8TotalSolarGainskwhd";
            this.lbl8TotalSolarGainskwhd.Size = new System.Drawing.Size(74, 33);
            this.lbl8TotalSolarGainskwhd.TabIndex = 117;
            this.lbl8TotalSolarGainskwhd.Text = "lbl8TotalSolarGainskwhd";
            this.lbl8TotalSolarGainskwhd.ToolTip = null;

            //lbl8HeatUseTitle
            this.lbl8HeatUseTitle.AutoSize = true;
            this.lbl8HeatUseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8HeatUseTitle.Location = new System.Drawing.Point(-3, 288);
            this.lbl8HeatUseTitle.Name = "lbl8HeatUseTitle";
            this.lbl8HeatUseTitle.Size = new System.Drawing.Size(101, 13);
            this.lbl8HeatUseTitle.TabIndex = 156;
            this.lbl8HeatUseTitle.Text = "lbl8HeatUseTitle";
            this.lbl8HeatUseTitle.ToolTip = null;

            //lbl8TotalGains
            this.lbl8TotalGains.AutoSize = true;
            this.lbl8TotalGains.Location = new System.Drawing.Point(-3, 268);
            this.lbl8TotalGains.Name = "lbl8TotalGains";
            this.lbl8TotalGains.Size = new System.Drawing.Size(74, 13);
            this.lbl8TotalGains.TabIndex = 143;
            this.lbl8TotalGains.Text = "lbl8TotalGains";
            this.lbl8TotalGains.ToolTip = null;

            //txt8AdjIntTempDec
            this.txt8AdjIntTempDec.AllowEmpty = false;
            this.txt8AdjIntTempDec.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempDec.DataLength = 0;
            this.txt8AdjIntTempDec.DataPrecision = 0;
            this.txt8AdjIntTempDec.DataScale = 0;
            this.txt8AdjIntTempDec.DefaultValue = null;
            this.txt8AdjIntTempDec.Enterable = false;
            this.txt8AdjIntTempDec.ErrorMessage = null;
            this.txt8AdjIntTempDec.InputType = null;
            this.txt8AdjIntTempDec.IsValid = false;
            this.txt8AdjIntTempDec.Location = new System.Drawing.Point(614, 337);
            this.txt8AdjIntTempDec.LookUp = null;
            this.txt8AdjIntTempDec.MaxValue = null;
            this.txt8AdjIntTempDec.MinValue = null;
            this.txt8AdjIntTempDec.Name = "txt8AdjIntTempDec";
            this.txt8AdjIntTempDec.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempDec.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempDec.TabIndex = 182;
            this.txt8AdjIntTempDec.ToolTip = null;

            //txt8MeanExtTempDec
            this.txt8MeanExtTempDec.AllowEmpty = false;
            this.txt8MeanExtTempDec.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempDec.DataLength = 0;
            this.txt8MeanExtTempDec.DataPrecision = 0;
            this.txt8MeanExtTempDec.DataScale = 0;
            this.txt8MeanExtTempDec.DefaultValue = null;
            this.txt8MeanExtTempDec.Enterable = false;
            this.txt8MeanExtTempDec.ErrorMessage = null;
            this.txt8MeanExtTempDec.InputType = null;
            this.txt8MeanExtTempDec.IsValid = false;
            this.txt8MeanExtTempDec.Location = new System.Drawing.Point(614, 308);
            this.txt8MeanExtTempDec.LookUp = null;
            this.txt8MeanExtTempDec.MaxValue = null;
            this.txt8MeanExtTempDec.MinValue = null;
            this.txt8MeanExtTempDec.Name = "txt8MeanExtTempDec";
            this.txt8MeanExtTempDec.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempDec.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempDec.TabIndex = 169;
            this.txt8MeanExtTempDec.ToolTip = null;

            //txt8AdjIntTempNov
            this.txt8AdjIntTempNov.AllowEmpty = false;
            this.txt8AdjIntTempNov.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempNov.DataLength = 0;
            this.txt8AdjIntTempNov.DataPrecision = 0;
            this.txt8AdjIntTempNov.DataScale = 0;
            this.txt8AdjIntTempNov.DefaultValue = null;
            this.txt8AdjIntTempNov.Enterable = false;
            this.txt8AdjIntTempNov.ErrorMessage = null;
            this.txt8AdjIntTempNov.InputType = null;
            this.txt8AdjIntTempNov.IsValid = false;
            this.txt8AdjIntTempNov.Location = new System.Drawing.Point(566, 337);
            this.txt8AdjIntTempNov.LookUp = null;
            this.txt8AdjIntTempNov.MaxValue = null;
            this.txt8AdjIntTempNov.MinValue = null;
            this.txt8AdjIntTempNov.Name = "txt8AdjIntTempNov";
            this.txt8AdjIntTempNov.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempNov.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempNov.TabIndex = 181;
            this.txt8AdjIntTempNov.ToolTip = null;

            //txt8MeanExtTempNov
            this.txt8MeanExtTempNov.AllowEmpty = false;
            this.txt8MeanExtTempNov.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempNov.DataLength = 0;
            this.txt8MeanExtTempNov.DataPrecision = 0;
            this.txt8MeanExtTempNov.DataScale = 0;
            this.txt8MeanExtTempNov.DefaultValue = null;
            this.txt8MeanExtTempNov.Enterable = false;
            this.txt8MeanExtTempNov.ErrorMessage = null;
            this.txt8MeanExtTempNov.InputType = null;
            this.txt8MeanExtTempNov.IsValid = false;
            this.txt8MeanExtTempNov.Location = new System.Drawing.Point(566, 308);
            this.txt8MeanExtTempNov.LookUp = null;
            this.txt8MeanExtTempNov.MaxValue = null;
            this.txt8MeanExtTempNov.MinValue = null;
            this.txt8MeanExtTempNov.Name = "txt8MeanExtTempNov";
            this.txt8MeanExtTempNov.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempNov.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempNov.TabIndex = 168;
            this.txt8MeanExtTempNov.ToolTip = null;

            //txt8AdjIntTempOct
            this.txt8AdjIntTempOct.AllowEmpty = false;
            this.txt8AdjIntTempOct.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempOct.DataLength = 0;
            this.txt8AdjIntTempOct.DataPrecision = 0;
            this.txt8AdjIntTempOct.DataScale = 0;
            this.txt8AdjIntTempOct.DefaultValue = null;
            this.txt8AdjIntTempOct.Enterable = false;
            this.txt8AdjIntTempOct.ErrorMessage = null;
            this.txt8AdjIntTempOct.InputType = null;
            this.txt8AdjIntTempOct.IsValid = false;
            this.txt8AdjIntTempOct.Location = new System.Drawing.Point(518, 337);
            this.txt8AdjIntTempOct.LookUp = null;
            this.txt8AdjIntTempOct.MaxValue = null;
            this.txt8AdjIntTempOct.MinValue = null;
            this.txt8AdjIntTempOct.Name = "txt8AdjIntTempOct";
            this.txt8AdjIntTempOct.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempOct.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempOct.TabIndex = 180;
            this.txt8AdjIntTempOct.ToolTip = null;

            //txt8MeanExtTempOct
            this.txt8MeanExtTempOct.AllowEmpty = false;
            this.txt8MeanExtTempOct.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempOct.DataLength = 0;
            this.txt8MeanExtTempOct.DataPrecision = 0;
            this.txt8MeanExtTempOct.DataScale = 0;
            this.txt8MeanExtTempOct.DefaultValue = null;
            this.txt8MeanExtTempOct.Enterable = false;
            this.txt8MeanExtTempOct.ErrorMessage = null;
            this.txt8MeanExtTempOct.InputType = null;
            this.txt8MeanExtTempOct.IsValid = false;
            this.txt8MeanExtTempOct.Location = new System.Drawing.Point(518, 308);
            this.txt8MeanExtTempOct.LookUp = null;
            this.txt8MeanExtTempOct.MaxValue = null;
            this.txt8MeanExtTempOct.MinValue = null;
            this.txt8MeanExtTempOct.Name = "txt8MeanExtTempOct";
            this.txt8MeanExtTempOct.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempOct.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempOct.TabIndex = 167;
            this.txt8MeanExtTempOct.ToolTip = null;

            //txt8AdjIntTempSep
            this.txt8AdjIntTempSep.AllowEmpty = false;
            this.txt8AdjIntTempSep.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempSep.DataLength = 0;
            this.txt8AdjIntTempSep.DataPrecision = 0;
            this.txt8AdjIntTempSep.DataScale = 0;
            this.txt8AdjIntTempSep.DefaultValue = null;
            this.txt8AdjIntTempSep.Enterable = false;
            this.txt8AdjIntTempSep.ErrorMessage = null;
            this.txt8AdjIntTempSep.InputType = null;
            this.txt8AdjIntTempSep.IsValid = false;
            this.txt8AdjIntTempSep.Location = new System.Drawing.Point(470, 337);
            this.txt8AdjIntTempSep.LookUp = null;
            this.txt8AdjIntTempSep.MaxValue = null;
            this.txt8AdjIntTempSep.MinValue = null;
            this.txt8AdjIntTempSep.Name = "txt8AdjIntTempSep";
            this.txt8AdjIntTempSep.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempSep.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempSep.TabIndex = 179;
            this.txt8AdjIntTempSep.ToolTip = null;

            //txt8MeanExtTempSep
            this.txt8MeanExtTempSep.AllowEmpty = false;
            this.txt8MeanExtTempSep.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempSep.DataLength = 0;
            this.txt8MeanExtTempSep.DataPrecision = 0;
            this.txt8MeanExtTempSep.DataScale = 0;
            this.txt8MeanExtTempSep.DefaultValue = null;
            this.txt8MeanExtTempSep.Enterable = false;
            this.txt8MeanExtTempSep.ErrorMessage = null;
            this.txt8MeanExtTempSep.InputType = null;
            this.txt8MeanExtTempSep.IsValid = false;
            this.txt8MeanExtTempSep.Location = new System.Drawing.Point(470, 308);
            this.txt8MeanExtTempSep.LookUp = null;
            this.txt8MeanExtTempSep.MaxValue = null;
            this.txt8MeanExtTempSep.MinValue = null;
            this.txt8MeanExtTempSep.Name = "txt8MeanExtTempSep";
            this.txt8MeanExtTempSep.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempSep.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempSep.TabIndex = 166;
            this.txt8MeanExtTempSep.ToolTip = null;

            //txt8AdjIntTempAug
            this.txt8AdjIntTempAug.AllowEmpty = false;
            this.txt8AdjIntTempAug.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempAug.DataLength = 0;
            this.txt8AdjIntTempAug.DataPrecision = 0;
            this.txt8AdjIntTempAug.DataScale = 0;
            this.txt8AdjIntTempAug.DefaultValue = null;
            this.txt8AdjIntTempAug.Enterable = false;
            this.txt8AdjIntTempAug.ErrorMessage = null;
            this.txt8AdjIntTempAug.InputType = null;
            this.txt8AdjIntTempAug.IsValid = false;
            this.txt8AdjIntTempAug.Location = new System.Drawing.Point(422, 337);
            this.txt8AdjIntTempAug.LookUp = null;
            this.txt8AdjIntTempAug.MaxValue = null;
            this.txt8AdjIntTempAug.MinValue = null;
            this.txt8AdjIntTempAug.Name = "txt8AdjIntTempAug";
            this.txt8AdjIntTempAug.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempAug.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempAug.TabIndex = 178;
            this.txt8AdjIntTempAug.ToolTip = null;

            //txt8MeanExtTempAug
            this.txt8MeanExtTempAug.AllowEmpty = false;
            this.txt8MeanExtTempAug.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempAug.DataLength = 0;
            this.txt8MeanExtTempAug.DataPrecision = 0;
            this.txt8MeanExtTempAug.DataScale = 0;
            this.txt8MeanExtTempAug.DefaultValue = null;
            this.txt8MeanExtTempAug.Enterable = false;
            this.txt8MeanExtTempAug.ErrorMessage = null;
            this.txt8MeanExtTempAug.InputType = null;
            this.txt8MeanExtTempAug.IsValid = false;
            this.txt8MeanExtTempAug.Location = new System.Drawing.Point(422, 308);
            this.txt8MeanExtTempAug.LookUp = null;
            this.txt8MeanExtTempAug.MaxValue = null;
            this.txt8MeanExtTempAug.MinValue = null;
            this.txt8MeanExtTempAug.Name = "txt8MeanExtTempAug";
            this.txt8MeanExtTempAug.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempAug.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempAug.TabIndex = 165;
            this.txt8MeanExtTempAug.ToolTip = null;

            //txt8AdjIntTempJan
            this.txt8AdjIntTempJan.AllowEmpty = false;
            this.txt8AdjIntTempJan.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempJan.DataLength = 0;
            this.txt8AdjIntTempJan.DataPrecision = 0;
            this.txt8AdjIntTempJan.DataScale = 0;
            this.txt8AdjIntTempJan.DefaultValue = null;
            this.txt8AdjIntTempJan.Enterable = false;
            this.txt8AdjIntTempJan.ErrorMessage = null;
            this.txt8AdjIntTempJan.InputType = null;
            this.txt8AdjIntTempJan.IsValid = false;
            this.txt8AdjIntTempJan.Location = new System.Drawing.Point(86, 337);
            this.txt8AdjIntTempJan.LookUp = null;
            this.txt8AdjIntTempJan.MaxValue = null;
            this.txt8AdjIntTempJan.MinValue = null;
            this.txt8AdjIntTempJan.Name = "txt8AdjIntTempJan";
            this.txt8AdjIntTempJan.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempJan.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempJan.TabIndex = 171;
            this.txt8AdjIntTempJan.ToolTip = null;

            //txt8MeanExtTempJan
            this.txt8MeanExtTempJan.AllowEmpty = false;
            this.txt8MeanExtTempJan.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempJan.DataLength = 0;
            this.txt8MeanExtTempJan.DataPrecision = 0;
            this.txt8MeanExtTempJan.DataScale = 0;
            this.txt8MeanExtTempJan.DefaultValue = null;
            this.txt8MeanExtTempJan.Enterable = false;
            this.txt8MeanExtTempJan.ErrorMessage = null;
            this.txt8MeanExtTempJan.InputType = null;
            this.txt8MeanExtTempJan.IsValid = false;
            this.txt8MeanExtTempJan.Location = new System.Drawing.Point(86, 308);
            this.txt8MeanExtTempJan.LookUp = null;
            this.txt8MeanExtTempJan.MaxValue = null;
            this.txt8MeanExtTempJan.MinValue = null;
            this.txt8MeanExtTempJan.Name = "txt8MeanExtTempJan";
            this.txt8MeanExtTempJan.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempJan.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempJan.TabIndex = 158;
            this.txt8MeanExtTempJan.ToolTip = null;

            //txt8AdjIntTempJul
            this.txt8AdjIntTempJul.AllowEmpty = false;
            this.txt8AdjIntTempJul.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempJul.DataLength = 0;
            this.txt8AdjIntTempJul.DataPrecision = 0;
            this.txt8AdjIntTempJul.DataScale = 0;
            this.txt8AdjIntTempJul.DefaultValue = null;
            this.txt8AdjIntTempJul.Enterable = false;
            this.txt8AdjIntTempJul.ErrorMessage = null;
            this.txt8AdjIntTempJul.InputType = null;
            this.txt8AdjIntTempJul.IsValid = false;
            this.txt8AdjIntTempJul.Location = new System.Drawing.Point(374, 337);
            this.txt8AdjIntTempJul.LookUp = null;
            this.txt8AdjIntTempJul.MaxValue = null;
            this.txt8AdjIntTempJul.MinValue = null;
            this.txt8AdjIntTempJul.Name = "txt8AdjIntTempJul";
            this.txt8AdjIntTempJul.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempJul.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempJul.TabIndex = 177;
            this.txt8AdjIntTempJul.ToolTip = null;

            //txt8MeanExtTempJul
            this.txt8MeanExtTempJul.AllowEmpty = false;
            this.txt8MeanExtTempJul.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempJul.DataLength = 0;
            this.txt8MeanExtTempJul.DataPrecision = 0;
            this.txt8MeanExtTempJul.DataScale = 0;
            this.txt8MeanExtTempJul.DefaultValue = null;
            this.txt8MeanExtTempJul.Enterable = false;
            this.txt8MeanExtTempJul.ErrorMessage = null;
            this.txt8MeanExtTempJul.InputType = null;
            this.txt8MeanExtTempJul.IsValid = false;
            this.txt8MeanExtTempJul.Location = new System.Drawing.Point(374, 308);
            this.txt8MeanExtTempJul.LookUp = null;
            this.txt8MeanExtTempJul.MaxValue = null;
            this.txt8MeanExtTempJul.MinValue = null;
            this.txt8MeanExtTempJul.Name = "txt8MeanExtTempJul";
            this.txt8MeanExtTempJul.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempJul.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempJul.TabIndex = 164;
            this.txt8MeanExtTempJul.ToolTip = null;

            //txt8AdjIntTempJun
            this.txt8AdjIntTempJun.AllowEmpty = false;
            this.txt8AdjIntTempJun.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempJun.DataLength = 0;
            this.txt8AdjIntTempJun.DataPrecision = 0;
            this.txt8AdjIntTempJun.DataScale = 0;
            this.txt8AdjIntTempJun.DefaultValue = null;
            this.txt8AdjIntTempJun.Enterable = false;
            this.txt8AdjIntTempJun.ErrorMessage = null;
            this.txt8AdjIntTempJun.InputType = null;
            this.txt8AdjIntTempJun.IsValid = false;
            this.txt8AdjIntTempJun.Location = new System.Drawing.Point(326, 337);
            this.txt8AdjIntTempJun.LookUp = null;
            this.txt8AdjIntTempJun.MaxValue = null;
            this.txt8AdjIntTempJun.MinValue = null;
            this.txt8AdjIntTempJun.Name = "txt8AdjIntTempJun";
            this.txt8AdjIntTempJun.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempJun.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempJun.TabIndex = 176;
            this.txt8AdjIntTempJun.ToolTip = null;

            //txt8MeanExtTempJun
            this.txt8MeanExtTempJun.AllowEmpty = false;
            this.txt8MeanExtTempJun.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempJun.DataLength = 0;
            this.txt8MeanExtTempJun.DataPrecision = 0;
            this.txt8MeanExtTempJun.DataScale = 0;
            this.txt8MeanExtTempJun.DefaultValue = null;
            this.txt8MeanExtTempJun.Enterable = false;
            this.txt8MeanExtTempJun.ErrorMessage = null;
            this.txt8MeanExtTempJun.InputType = null;
            this.txt8MeanExtTempJun.IsValid = false;
            this.txt8MeanExtTempJun.Location = new System.Drawing.Point(326, 308);
            this.txt8MeanExtTempJun.LookUp = null;
            this.txt8MeanExtTempJun.MaxValue = null;
            this.txt8MeanExtTempJun.MinValue = null;
            this.txt8MeanExtTempJun.Name = "txt8MeanExtTempJun";
            this.txt8MeanExtTempJun.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempJun.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempJun.TabIndex = 163;
            this.txt8MeanExtTempJun.ToolTip = null;

            //txt8AdjIntTempMay
            this.txt8AdjIntTempMay.AllowEmpty = false;
            this.txt8AdjIntTempMay.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempMay.DataLength = 0;
            this.txt8AdjIntTempMay.DataPrecision = 0;
            this.txt8AdjIntTempMay.DataScale = 0;
            this.txt8AdjIntTempMay.DefaultValue = null;
            this.txt8AdjIntTempMay.Enterable = false;
            this.txt8AdjIntTempMay.ErrorMessage = null;
            this.txt8AdjIntTempMay.InputType = null;
            this.txt8AdjIntTempMay.IsValid = false;
            this.txt8AdjIntTempMay.Location = new System.Drawing.Point(278, 337);
            this.txt8AdjIntTempMay.LookUp = null;
            this.txt8AdjIntTempMay.MaxValue = null;
            this.txt8AdjIntTempMay.MinValue = null;
            this.txt8AdjIntTempMay.Name = "txt8AdjIntTempMay";
            this.txt8AdjIntTempMay.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempMay.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempMay.TabIndex = 175;
            this.txt8AdjIntTempMay.ToolTip = null;

            //txt8MeanExtTempMay
            this.txt8MeanExtTempMay.AllowEmpty = false;
            this.txt8MeanExtTempMay.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempMay.DataLength = 0;
            this.txt8MeanExtTempMay.DataPrecision = 0;
            this.txt8MeanExtTempMay.DataScale = 0;
            this.txt8MeanExtTempMay.DefaultValue = null;
            this.txt8MeanExtTempMay.Enterable = false;
            this.txt8MeanExtTempMay.ErrorMessage = null;
            this.txt8MeanExtTempMay.InputType = null;
            this.txt8MeanExtTempMay.IsValid = false;
            this.txt8MeanExtTempMay.Location = new System.Drawing.Point(278, 308);
            this.txt8MeanExtTempMay.LookUp = null;
            this.txt8MeanExtTempMay.MaxValue = null;
            this.txt8MeanExtTempMay.MinValue = null;
            this.txt8MeanExtTempMay.Name = "txt8MeanExtTempMay";
            this.txt8MeanExtTempMay.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempMay.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempMay.TabIndex = 162;
            this.txt8MeanExtTempMay.ToolTip = null;

            //txt8AdjIntTempApr
            this.txt8AdjIntTempApr.AllowEmpty = false;
            this.txt8AdjIntTempApr.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempApr.DataLength = 0;
            this.txt8AdjIntTempApr.DataPrecision = 0;
            this.txt8AdjIntTempApr.DataScale = 0;
            this.txt8AdjIntTempApr.DefaultValue = null;
            this.txt8AdjIntTempApr.Enterable = false;
            this.txt8AdjIntTempApr.ErrorMessage = null;
            this.txt8AdjIntTempApr.InputType = null;
            this.txt8AdjIntTempApr.IsValid = false;
            this.txt8AdjIntTempApr.Location = new System.Drawing.Point(230, 337);
            this.txt8AdjIntTempApr.LookUp = null;
            this.txt8AdjIntTempApr.MaxValue = null;
            this.txt8AdjIntTempApr.MinValue = null;
            this.txt8AdjIntTempApr.Name = "txt8AdjIntTempApr";
            this.txt8AdjIntTempApr.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempApr.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempApr.TabIndex = 174;
            this.txt8AdjIntTempApr.ToolTip = null;

            //txt8MeanExtTempApr
            this.txt8MeanExtTempApr.AllowEmpty = false;
            this.txt8MeanExtTempApr.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempApr.DataLength = 0;
            this.txt8MeanExtTempApr.DataPrecision = 0;
            this.txt8MeanExtTempApr.DataScale = 0;
            this.txt8MeanExtTempApr.DefaultValue = null;
            this.txt8MeanExtTempApr.Enterable = false;
            this.txt8MeanExtTempApr.ErrorMessage = null;
            this.txt8MeanExtTempApr.InputType = null;
            this.txt8MeanExtTempApr.IsValid = false;
            this.txt8MeanExtTempApr.Location = new System.Drawing.Point(230, 308);
            this.txt8MeanExtTempApr.LookUp = null;
            this.txt8MeanExtTempApr.MaxValue = null;
            this.txt8MeanExtTempApr.MinValue = null;
            this.txt8MeanExtTempApr.Name = "txt8MeanExtTempApr";
            this.txt8MeanExtTempApr.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempApr.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempApr.TabIndex = 161;
            this.txt8MeanExtTempApr.ToolTip = null;

            //txt8AdjIntTempMar
            this.txt8AdjIntTempMar.AllowEmpty = false;
            this.txt8AdjIntTempMar.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempMar.DataLength = 0;
            this.txt8AdjIntTempMar.DataPrecision = 0;
            this.txt8AdjIntTempMar.DataScale = 0;
            this.txt8AdjIntTempMar.DefaultValue = null;
            this.txt8AdjIntTempMar.Enterable = false;
            this.txt8AdjIntTempMar.ErrorMessage = null;
            this.txt8AdjIntTempMar.InputType = null;
            this.txt8AdjIntTempMar.IsValid = false;
            this.txt8AdjIntTempMar.Location = new System.Drawing.Point(182, 337);
            this.txt8AdjIntTempMar.LookUp = null;
            this.txt8AdjIntTempMar.MaxValue = null;
            this.txt8AdjIntTempMar.MinValue = null;
            this.txt8AdjIntTempMar.Name = "txt8AdjIntTempMar";
            this.txt8AdjIntTempMar.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempMar.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempMar.TabIndex = 173;
            this.txt8AdjIntTempMar.ToolTip = null;

            //txt8MeanExtTempMar
            this.txt8MeanExtTempMar.AllowEmpty = false;
            this.txt8MeanExtTempMar.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempMar.DataLength = 0;
            this.txt8MeanExtTempMar.DataPrecision = 0;
            this.txt8MeanExtTempMar.DataScale = 0;
            this.txt8MeanExtTempMar.DefaultValue = null;
            this.txt8MeanExtTempMar.Enterable = false;
            this.txt8MeanExtTempMar.ErrorMessage = null;
            this.txt8MeanExtTempMar.InputType = null;
            this.txt8MeanExtTempMar.IsValid = false;
            this.txt8MeanExtTempMar.Location = new System.Drawing.Point(182, 308);
            this.txt8MeanExtTempMar.LookUp = null;
            this.txt8MeanExtTempMar.MaxValue = null;
            this.txt8MeanExtTempMar.MinValue = null;
            this.txt8MeanExtTempMar.Name = "txt8MeanExtTempMar";
            this.txt8MeanExtTempMar.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempMar.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempMar.TabIndex = 160;
            this.txt8MeanExtTempMar.ToolTip = null;

            //txt8AdjIntTempFeb
            this.txt8AdjIntTempFeb.AllowEmpty = false;
            this.txt8AdjIntTempFeb.BackColor = System.Drawing.Color.LightPink;
            this.txt8AdjIntTempFeb.DataLength = 0;
            this.txt8AdjIntTempFeb.DataPrecision = 0;
            this.txt8AdjIntTempFeb.DataScale = 0;
            this.txt8AdjIntTempFeb.DefaultValue = null;
            this.txt8AdjIntTempFeb.Enterable = false;
            this.txt8AdjIntTempFeb.ErrorMessage = null;
            this.txt8AdjIntTempFeb.InputType = null;
            this.txt8AdjIntTempFeb.IsValid = false;
            this.txt8AdjIntTempFeb.Location = new System.Drawing.Point(134, 337);
            this.txt8AdjIntTempFeb.LookUp = null;
            this.txt8AdjIntTempFeb.MaxValue = null;
            this.txt8AdjIntTempFeb.MinValue = null;
            this.txt8AdjIntTempFeb.Name = "txt8AdjIntTempFeb";
            this.txt8AdjIntTempFeb.ALVARIAValue = new decimal(0);
            this.txt8AdjIntTempFeb.Size = new System.Drawing.Size(46, 20);
            this.txt8AdjIntTempFeb.TabIndex = 172;
            this.txt8AdjIntTempFeb.ToolTip = null;

            //txt8MeanExtTempFeb
            this.txt8MeanExtTempFeb.AllowEmpty = false;
            this.txt8MeanExtTempFeb.BackColor = System.Drawing.Color.LightPink;
            this.txt8MeanExtTempFeb.DataLength = 0;
            this.txt8MeanExtTempFeb.DataPrecision = 0;
            this.txt8MeanExtTempFeb.DataScale = 0;
            this.txt8MeanExtTempFeb.DefaultValue = null;
            this.txt8MeanExtTempFeb.Enterable = false;
            this.txt8MeanExtTempFeb.ErrorMessage = null;
            this.txt8MeanExtTempFeb.InputType = null;
            this.txt8MeanExtTempFeb.IsValid = false;
            this.txt8MeanExtTempFeb.Location = new System.Drawing.Point(134, 308);
            this.txt8MeanExtTempFeb.LookUp = null;
            this.txt8MeanExtTempFeb.MaxValue = null;
            this.txt8MeanExtTempFeb.MinValue = null;
            this.txt8MeanExtTempFeb.Name = "txt8MeanExtTempFeb";
            this.txt8MeanExtTempFeb.ALVARIAValue = new decimal(0);
            this.txt8MeanExtTempFeb.Size = new System.Drawing.Size(46, 20);
            this.txt8MeanExtTempFeb.TabIndex = 159;
            this.txt8MeanExtTempFeb.ToolTip = null;

            //lbl8AdjIntTemp
            this.lbl8AdjIntTemp.Location = new System.Drawing.Point(-3, 335);
            this.lbl8AdjIntTemp.Name = "lbl8AdjIntTemp";
            this.lbl8AdjIntTemp.Size = new System.Drawing.Size(77, 29);
            this.lbl8AdjIntTemp.TabIndex = 326;
            this.lbl8AdjIntTemp.Text = "lbl8AdjIntTemp";
            this.lbl8AdjIntTemp.ToolTip = null;

            //lbl8UsefulGains
            this.lbl8UsefulGains.AutoSize = true;
            this.lbl8UsefulGains.Location = new System.Drawing.Point(-3, 456);
            this.lbl8UsefulGains.Name = "lbl8UsefulGains";
            this.lbl8UsefulGains.Size = new System.Drawing.Size(80, 13);
            this.lbl8UsefulGains.TabIndex = 313;
            this.lbl8UsefulGains.Text = "lbl8UsefulGains";
            this.lbl8UsefulGains.ToolTip = null;

            //lbl8HeatUsekwh
            this.lbl8HeatUsekwh.AutoSize = true;
            this.lbl8HeatUsekwh.Location = new System.Drawing.Point(-3, 543);
            this.lbl8HeatUsekwh.Name = "lbl8HeatUsekwh";
            this.lbl8HeatUsekwh.Size = new System.Drawing.Size(85, 13);
            this.lbl8HeatUsekwh.TabIndex = 339;
            this.lbl8HeatUsekwh.Text = "lbl8HeatUsekwh";
            this.lbl8HeatUsekwh.ToolTip = null;

            //txt8HeatUseKWHDec
            this.txt8HeatUseKWHDec.AllowEmpty = false;
            this.txt8HeatUseKWHDec.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHDec.DataLength = 0;
            this.txt8HeatUseKWHDec.DataPrecision = 0;
            this.txt8HeatUseKWHDec.DataScale = 0;
            this.txt8HeatUseKWHDec.DefaultValue = null;
            this.txt8HeatUseKWHDec.Enterable = false;
            this.txt8HeatUseKWHDec.ErrorMessage = null;
            this.txt8HeatUseKWHDec.InputType = null;
            this.txt8HeatUseKWHDec.IsValid = false;
            this.txt8HeatUseKWHDec.Location = new System.Drawing.Point(614, 540);
            this.txt8HeatUseKWHDec.LookUp = null;
            this.txt8HeatUseKWHDec.MaxValue = null;
            this.txt8HeatUseKWHDec.MinValue = null;
            this.txt8HeatUseKWHDec.Name = "txt8HeatUseKWHDec";
            this.txt8HeatUseKWHDec.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHDec.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHDec.TabIndex = 351;
            this.txt8HeatUseKWHDec.ToolTip = null;

            //txt8DaysDec
            this.txt8DaysDec.AllowEmpty = false;
            this.txt8DaysDec.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysDec.DataLength = 0;
            this.txt8DaysDec.DataPrecision = 0;
            this.txt8DaysDec.DataScale = 0;
            this.txt8DaysDec.DefaultValue = null;
            this.txt8DaysDec.Enterable = false;
            this.txt8DaysDec.ErrorMessage = null;
            this.txt8DaysDec.InputType = null;
            this.txt8DaysDec.IsValid = false;
            this.txt8DaysDec.Location = new System.Drawing.Point(614, 511);
            this.txt8DaysDec.LookUp = null;
            this.txt8DaysDec.MaxValue = null;
            this.txt8DaysDec.MinValue = null;
            this.txt8DaysDec.Name = "txt8DaysDec";
            this.txt8DaysDec.ALVARIAValue = new decimal(0);
            this.txt8DaysDec.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysDec.TabIndex = 338;
            this.txt8DaysDec.ToolTip = null;

            //txt8HeatUseKWHNov
            this.txt8HeatUseKWHNov.AllowEmpty = false;
            this.txt8HeatUseKWHNov.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHNov.DataLength = 0;
            this.txt8HeatUseKWHNov.DataPrecision = 0;
            this.txt8HeatUseKWHNov.DataScale = 0;
            this.txt8HeatUseKWHNov.DefaultValue = null;
            this.txt8HeatUseKWHNov.Enterable = false;
            this.txt8HeatUseKWHNov.ErrorMessage = null;
            this.txt8HeatUseKWHNov.InputType = null;
            this.txt8HeatUseKWHNov.IsValid = false;
            this.txt8HeatUseKWHNov.Location = new System.Drawing.Point(566, 540);
            this.txt8HeatUseKWHNov.LookUp = null;
            this.txt8HeatUseKWHNov.MaxValue = null;
            this.txt8HeatUseKWHNov.MinValue = null;
            this.txt8HeatUseKWHNov.Name = "txt8HeatUseKWHNov";
            this.txt8HeatUseKWHNov.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHNov.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHNov.TabIndex = 350;
            this.txt8HeatUseKWHNov.ToolTip = null;

            //txt8DaysNov
            this.txt8DaysNov.AllowEmpty = false;
            this.txt8DaysNov.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysNov.DataLength = 0;
            this.txt8DaysNov.DataPrecision = 0;
            this.txt8DaysNov.DataScale = 0;
            this.txt8DaysNov.DefaultValue = null;
            this.txt8DaysNov.Enterable = false;
            this.txt8DaysNov.ErrorMessage = null;
            this.txt8DaysNov.InputType = null;
            this.txt8DaysNov.IsValid = false;
            this.txt8DaysNov.Location = new System.Drawing.Point(566, 511);
            this.txt8DaysNov.LookUp = null;
            this.txt8DaysNov.MaxValue = null;
            this.txt8DaysNov.MinValue = null;
            this.txt8DaysNov.Name = "txt8DaysNov";
            this.txt8DaysNov.ALVARIAValue = new decimal(0);
            this.txt8DaysNov.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysNov.TabIndex = 337;
            this.txt8DaysNov.ToolTip = null;

            //txt8HeatUseKWHOct
            this.txt8HeatUseKWHOct.AllowEmpty = false;
            this.txt8HeatUseKWHOct.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHOct.DataLength = 0;
            this.txt8HeatUseKWHOct.DataPrecision = 0;
            this.txt8HeatUseKWHOct.DataScale = 0;
            this.txt8HeatUseKWHOct.DefaultValue = null;
            this.txt8HeatUseKWHOct.Enterable = false;
            this.txt8HeatUseKWHOct.ErrorMessage = null;
            this.txt8HeatUseKWHOct.InputType = null;
            this.txt8HeatUseKWHOct.IsValid = false;
            this.txt8HeatUseKWHOct.Location = new System.Drawing.Point(518, 540);
            this.txt8HeatUseKWHOct.LookUp = null;
            this.txt8HeatUseKWHOct.MaxValue = null;
            this.txt8HeatUseKWHOct.MinValue = null;
            this.txt8HeatUseKWHOct.Name = "txt8HeatUseKWHOct";
            this.txt8HeatUseKWHOct.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHOct.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHOct.TabIndex = 349;
            this.txt8HeatUseKWHOct.ToolTip = null;

            //txt8DaysOct
            this.txt8DaysOct.AllowEmpty = false;
            this.txt8DaysOct.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysOct.DataLength = 0;
            this.txt8DaysOct.DataPrecision = 0;
            this.txt8DaysOct.DataScale = 0;
            this.txt8DaysOct.DefaultValue = null;
            this.txt8DaysOct.Enterable = false;
            this.txt8DaysOct.ErrorMessage = null;
            this.txt8DaysOct.InputType = null;
            this.txt8DaysOct.IsValid = false;
            this.txt8DaysOct.Location = new System.Drawing.Point(518, 511);
            this.txt8DaysOct.LookUp = null;
            this.txt8DaysOct.MaxValue = null;
            this.txt8DaysOct.MinValue = null;
            this.txt8DaysOct.Name = "txt8DaysOct";
            this.txt8DaysOct.ALVARIAValue = new decimal(0);
            this.txt8DaysOct.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysOct.TabIndex = 336;
            this.txt8DaysOct.ToolTip = null;

            //txt8HeatUseKWHSep
            this.txt8HeatUseKWHSep.AllowEmpty = false;
            this.txt8HeatUseKWHSep.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHSep.DataLength = 0;
            this.txt8HeatUseKWHSep.DataPrecision = 0;
            this.txt8HeatUseKWHSep.DataScale = 0;
            this.txt8HeatUseKWHSep.DefaultValue = null;
            this.txt8HeatUseKWHSep.Enterable = false;
            this.txt8HeatUseKWHSep.ErrorMessage = null;
            this.txt8HeatUseKWHSep.InputType = null;
            this.txt8HeatUseKWHSep.IsValid = false;
            this.txt8HeatUseKWHSep.Location = new System.Drawing.Point(470, 540);
            this.txt8HeatUseKWHSep.LookUp = null;
            this.txt8HeatUseKWHSep.MaxValue = null;
            this.txt8HeatUseKWHSep.MinValue = null;
            this.txt8HeatUseKWHSep.Name = "txt8HeatUseKWHSep";
            this.txt8HeatUseKWHSep.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHSep.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHSep.TabIndex = 348;
            this.txt8HeatUseKWHSep.ToolTip = null;

            //txt8DaysSep
            this.txt8DaysSep.AllowEmpty = false;
            this.txt8DaysSep.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysSep.DataLength = 0;
            this.txt8DaysSep.DataPrecision = 0;
            this.txt8DaysSep.DataScale = 0;
            this.txt8DaysSep.DefaultValue = null;
            this.txt8DaysSep.Enterable = false;
            this.txt8DaysSep.ErrorMessage = null;
            this.txt8DaysSep.InputType = null;
            this.txt8DaysSep.IsValid = false;
            this.txt8DaysSep.Location = new System.Drawing.Point(470, 511);
            this.txt8DaysSep.LookUp = null;
            this.txt8DaysSep.MaxValue = null;
            this.txt8DaysSep.MinValue = null;
            this.txt8DaysSep.Name = "txt8DaysSep";
            this.txt8DaysSep.ALVARIAValue = new decimal(0);
            this.txt8DaysSep.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysSep.TabIndex = 335;
            this.txt8DaysSep.ToolTip = null;

            //txt8HeatUseKWHAug
            this.txt8HeatUseKWHAug.AllowEmpty = false;
            this.txt8HeatUseKWHAug.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHAug.DataLength = 0;
            this.txt8HeatUseKWHAug.DataPrecision = 0;
            this.txt8HeatUseKWHAug.DataScale = 0;
            this.txt8HeatUseKWHAug.DefaultValue = null;
            this.txt8HeatUseKWHAug.Enterable = false;
            this.txt8HeatUseKWHAug.ErrorMessage = null;
            this.txt8HeatUseKWHAug.InputType = null;
            this.txt8HeatUseKWHAug.IsValid = false;
            this.txt8HeatUseKWHAug.Location = new System.Drawing.Point(422, 540);
            this.txt8HeatUseKWHAug.LookUp = null;
            this.txt8HeatUseKWHAug.MaxValue = null;
            this.txt8HeatUseKWHAug.MinValue = null;
            this.txt8HeatUseKWHAug.Name = "txt8HeatUseKWHAug";
            this.txt8HeatUseKWHAug.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHAug.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHAug.TabIndex = 347;
            this.txt8HeatUseKWHAug.ToolTip = null;

            //txt8DaysAug
            this.txt8DaysAug.AllowEmpty = false;
            this.txt8DaysAug.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysAug.DataLength = 0;
            this.txt8DaysAug.DataPrecision = 0;
            this.txt8DaysAug.DataScale = 0;
            this.txt8DaysAug.DefaultValue = null;
            this.txt8DaysAug.Enterable = false;
            this.txt8DaysAug.ErrorMessage = null;
            this.txt8DaysAug.InputType = null;
            this.txt8DaysAug.IsValid = false;
            this.txt8DaysAug.Location = new System.Drawing.Point(422, 511);
            this.txt8DaysAug.LookUp = null;
            this.txt8DaysAug.MaxValue = null;
            this.txt8DaysAug.MinValue = null;
            this.txt8DaysAug.Name = "txt8DaysAug";
            this.txt8DaysAug.ALVARIAValue = new decimal(0);
            this.txt8DaysAug.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysAug.TabIndex = 334;
            this.txt8DaysAug.ToolTip = null;

            //txt8HeatUseKWHJan
            this.txt8HeatUseKWHJan.AllowEmpty = false;
            this.txt8HeatUseKWHJan.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHJan.DataLength = 0;
            this.txt8HeatUseKWHJan.DataPrecision = 0;
            this.txt8HeatUseKWHJan.DataScale = 0;
            this.txt8HeatUseKWHJan.DefaultValue = null;
            this.txt8HeatUseKWHJan.Enterable = false;
            this.txt8HeatUseKWHJan.ErrorMessage = null;
            this.txt8HeatUseKWHJan.InputType = null;
            this.txt8HeatUseKWHJan.IsValid = false;
            this.txt8HeatUseKWHJan.Location = new System.Drawing.Point(86, 540);
            this.txt8HeatUseKWHJan.LookUp = null;
            this.txt8HeatUseKWHJan.MaxValue = null;
            this.txt8HeatUseKWHJan.MinValue = null;
            this.txt8HeatUseKWHJan.Name = "txt8HeatUseKWHJan";
            this.txt8HeatUseKWHJan.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHJan.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHJan.TabIndex = 340;
            this.txt8HeatUseKWHJan.ToolTip = null;

            //txt8DaysJan
            this.txt8DaysJan.AllowEmpty = false;
            this.txt8DaysJan.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysJan.DataLength = 0;
            this.txt8DaysJan.DataPrecision = 0;
            this.txt8DaysJan.DataScale = 0;
            this.txt8DaysJan.DefaultValue = null;
            this.txt8DaysJan.Enterable = false;
            this.txt8DaysJan.ErrorMessage = null;
            this.txt8DaysJan.InputType = null;
            this.txt8DaysJan.IsValid = false;
            this.txt8DaysJan.Location = new System.Drawing.Point(86, 511);
            this.txt8DaysJan.LookUp = null;
            this.txt8DaysJan.MaxValue = null;
            this.txt8DaysJan.MinValue = null;
            this.txt8DaysJan.Name = "txt8DaysJan";
            this.txt8DaysJan.ALVARIAValue = new decimal(0);
            this.txt8DaysJan.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysJan.TabIndex = 327;
            this.txt8DaysJan.ToolTip = null;

            //txt8HeatUseKWHJul
            this.txt8HeatUseKWHJul.AllowEmpty = false;
            this.txt8HeatUseKWHJul.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHJul.DataLength = 0;
            this.txt8HeatUseKWHJul.DataPrecision = 0;
            this.txt8HeatUseKWHJul.DataScale = 0;
            this.txt8HeatUseKWHJul.DefaultValue = null;
            this.txt8HeatUseKWHJul.Enterable = false;
            this.txt8HeatUseKWHJul.ErrorMessage = null;
            this.txt8HeatUseKWHJul.InputType = null;
            this.txt8HeatUseKWHJul.IsValid = false;
            this.txt8HeatUseKWHJul.Location = new System.Drawing.Point(374, 540);
            this.txt8HeatUseKWHJul.LookUp = null;
            this.txt8HeatUseKWHJul.MaxValue = null;
            this.txt8HeatUseKWHJul.MinValue = null;
            this.txt8HeatUseKWHJul.Name = "txt8HeatUseKWHJul";
            this.txt8HeatUseKWHJul.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHJul.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHJul.TabIndex = 346;
            this.txt8HeatUseKWHJul.ToolTip = null;

            //txt8DaysJul
            this.txt8DaysJul.AllowEmpty = false;
            this.txt8DaysJul.BackColor = System.Drawing.Color.LightPink;
            this.txt8DaysJul.DataLength = 0;
            this.txt8DaysJul.DataPrecision = 0;
            this.txt8DaysJul.DataScale = 0;
            this.txt8DaysJul.DefaultValue = null;
            this.txt8DaysJul.Enterable = false;
            this.txt8DaysJul.ErrorMessage = null;
            this.txt8DaysJul.InputType = null;
            this.txt8DaysJul.IsValid = false;
            this.txt8DaysJul.Location = new System.Drawing.Point(374, 511);
            this.txt8DaysJul.LookUp = null;
            this.txt8DaysJul.MaxValue = null;
            this.txt8DaysJul.MinValue = null;
            this.txt8DaysJul.Name = "txt8DaysJul";
            this.txt8DaysJul.ALVARIAValue = new decimal(0);
            this.txt8DaysJul.Size = new System.Drawing.Size(46, 20);
            this.txt8DaysJul.TabIndex = 333;
            this.txt8DaysJul.ToolTip = null;

            //txt8HeatUseKWHJun
            this.txt8HeatUseKWHJun.AllowEmpty = false;
            this.txt8HeatUseKWHJun.BackColor = System.Drawing.Color.LightPink;
            this.txt8HeatUseKWHJun.DataLength = 0;
            this.txt8HeatUseKWHJun.DataPrecision = 0;
            this.txt8HeatUseKWHJun.DataScale = 0;
            this.txt8HeatUseKWHJun.DefaultValue = null;
            this.txt8HeatUseKWHJun.Enterable = false;
            this.txt8HeatUseKWHJun.ErrorMessage = null;
            this.txt8HeatUseKWHJun.InputType = null;
            this.txt8HeatUseKWHJun.IsValid = false;
            this.txt8HeatUseKWHJun.Location = new System.Drawing.Point(326, 540);
            this.txt8HeatUseKWHJun.LookUp = null;
            this.txt8HeatUseKWHJun.MaxValue = null;
            this.txt8HeatUseKWHJun.MinValue = null;
            this.txt8HeatUseKWHJun.Name = "txt8HeatUseKWHJun";
            this.txt8HeatUseKWHJun.ALVARIAValue = new decimal(0);
            this.txt8HeatUseKWHJun.Size = new System.Drawing.Size(46, 20);
            this.txt8HeatUseKWHJun.TabIndex = 345;
            this.txt8HeatUseKWHJun.ToolTip = null;

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
