/*
 * Draws a monthly stacked-column chart of useful solar gains, useful internal gains and heat use,
 * taken from the shared calculation result. The chart, its area, legend and three series are all
 * built in code when the form loads, then added to the form's controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ALVARIA.DEAP.Calculations;
using ALVARIA.Utilities;

namespace ALVARIA.Forms
{
    public partial class frmChart : Form
    {
        public frmChart()
        {
            this.InitializeComponent();
        }

        private void frmChart_Load(object sender, EventArgs e)
        {
            List<String> months = new List<string> { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };
            // Without a stored calculation result the form opens empty, because nothing is built
            // or added.
            if (Utilities.Utilities.CalculationResult != null)
            {
                var result = Utilities.Utilities.CalculationResult.SpaceHeatUseResult;
                // Each month's useful solar gain is its total solar gain times that month's
                // utilisation factor.
                var utilisedSolarGains = result.MonthlyDataList.Select(x => x.TotalSolarGainsW * x.UtilisationFactor).ToList();
                var meanInternalGain = Utilities.Utilities.CalculationResult.InternalGainsResult.NetInternalGains;
                // Internal gains are one mean figure scaled by each month's factor, so 400 W with
                // a factor of 0.9 gives 360 W for that month.
                var utilisedInternalGains = result.MonthlyDataList.Select(x => meanInternalGain * x.UtilisationFactor).ToList();
                var heatUse = result.MonthlyDataList.Select(x => x.HeatUseW).ToList();
                this.chart1 = new Chart();
                this.chart1.Titles.Add(new Title("Balancing Heat Loss [W]", Docking.Top, new Font(FontFamily.GenericSansSerif, 14), Color.Black));

                var chArea = new ChartArea();
                chArea.Name = "Default";
                // An interval of 1 makes every month label show, not just some of them.
                chArea.AxisX.Interval = 1;
                chArea.AxisY.Title = "W";

                this.chart1.ChartAreas.Add(chArea);

                Legend legend = new Legend("Legend");
                legend.Docking = Docking.Top;
                // This name must match the chart area's name "Default", or the legend cannot dock
                // to it.
                legend.DockedToChartArea = "Default";
                legend.IsDockedInsideChartArea = false;

                this.chart1.Legends.Add(legend);

                Series seriesSolar = new Series();
                Series seriesInternal = new Series();
                Series seriesHeatUse = new Series();

                // Points are paired by position, so the first list entry is labelled "Jan".
                seriesSolar.Points.DataBindXY(months, new[] { utilisedSolarGains });
                seriesSolar.Name = "Useful Solar Gains";
                seriesSolar.Legend = "Legend";
                seriesSolar.Color = Color.Orange;
                seriesSolar.ChartType = SeriesChartType.StackedColumn;

                seriesInternal.Points.DataBindXY(months, new[] { utilisedInternalGains });
                seriesInternal.Name = "Useful Internal Gains";
                seriesInternal.Legend = "Legend";
                seriesInternal.Color = Color.Green;
                seriesInternal.ChartType = SeriesChartType.StackedColumn;

                seriesHeatUse.Points.DataBindXY(months, new[] { heatUse });
                seriesHeatUse.Name = "Heat Use";
                seriesHeatUse.Legend = "Legend";
                seriesHeatUse.Color = Color.Red;
                // All three series are stacked columns in one area, so each month stacks them in
                // the order they are added: solar, then internal, then heat use.
                seriesHeatUse.ChartType = SeriesChartType.StackedColumn;

                chart1.Series.Add(seriesSolar);
                chart1.Series.Add(seriesInternal);
                chart1.Series.Add(seriesHeatUse);
                this.chart1.Location = new System.Drawing.Point(20, 20);

                this.chart1.Size = new System.Drawing.Size(800, 400);

                // The chart joins the form only here, because the designer never adds it.
                this.Controls.AddRange(new Control[] { this.chart1 });

            }
        }
    }
}
