/*
 * Collects one primary energy total per end use from the shared calculation result and draws them
 * as horizontal bars. UpdateChart rebuilds the bar list and calls Invalidate, and OnPaint reads
 * that list. The chart therefore changes only after UpdateChart is called again, and with no
 * result it shows only the heading.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ALVARIA.DEAP.Calculations;

namespace ALVARIA.UserControls.Charts
{
    /// <summary>
    /// Bar chart of the delivered primary energy of each end use in the latest calculation, drawn
    /// by the control itself.
    /// </summary>
    public class ucResultChart : UserControl
    {
        private readonly List<KeyValuePair<string, decimal>> _bars = new List<KeyValuePair<string, decimal>>();

        public ucResultChart()
        {
            // Double buffering avoids flicker, since every repaint redraws the whole chart.
            DoubleBuffered = true;
        }

        /// <summary>
        /// Reads the end uses from Utilities.CalculationResult; CHP is shown for individual heating
        /// only.
        /// </summary>
        public void UpdateChart(bool individualHeating)
        {
            // The list is cleared first, so a missing result leaves an empty chart rather than old
            // bars.
            _bars.Clear();
            CalculationResult result = ALVARIA.Utilities.Utilities.CalculationResult;
            if (result != null && result.EnergyRequirementsResult != null)
            {
                EnergyRequirementsResult energy = result.EnergyRequirementsResult;
                AddBar("Space heating", energy.SpaceHeatingMain, energy.SpaceHeatingSupp);
                AddBar("Water heating", energy.WaterHeatingMain, energy.WaterHeatingSupp);
                AddBar("Pumps and fans", energy.PumpsAndFans, null);
                AddBar("Lighting", energy.Lighting, null);
                if (individualHeating)
                    AddBar("CHP input", energy.CHPInputForIndividual, null);
            }
            Invalidate();
        }

        private void AddBar(string name, EnergyBasedSystem first, EnergyBasedSystem second)
        {
            // A null system counts as zero; for example, a main figure of 1200 with no
            // supplementary system gives 1200.
            decimal value = (first == null ? 0 : first.PrimaryEnergy) + (second == null ? 0 : second.PrimaryEnergy);
            _bars.Add(new KeyValuePair<string, decimal>(name, value));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawString("Primary energy (kWh/y)", Font, Brushes.Black, 5, 5);
            if (_bars.Count == 0)
                return;

            // Starting max at 1 means all-zero or negative values never divide by zero. Bars are
            // scaled against the largest value, so 500 out of a max of 2000 with a plotWidth of
            // 300 draws 75 pixels.
            decimal max = 1;
            foreach (KeyValuePair<string, decimal> bar in _bars)
                max = Math.Max(max, bar.Value);

            // The height below the 30-pixel heading is shared equally among the bars. The 80
            // pixels on the right are kept for the value text.
            int labelWidth = 110, top = 30, rowHeight = (ClientSize.Height - top - 5) / _bars.Count;
            int plotWidth = ClientSize.Width - labelWidth - 80;
            for (int i = 0; i < _bars.Count; i++)
            {
                int y = top + i * rowHeight;
                // A negative value draws a zero-width bar, but its text still shows the signed
                // number.
                int width = (int)(Math.Max(0, _bars[i].Value) / max * plotWidth);
                e.Graphics.DrawString(_bars[i].Key, Font, Brushes.Black, 5, y + rowHeight / 4);
                e.Graphics.FillRectangle(Brushes.SteelBlue, labelWidth, y + 4, width, rowHeight - 8);
                e.Graphics.DrawString(_bars[i].Value.ToString("N0"), Font, Brushes.Black, labelWidth + width + 4, y + rowHeight / 4);
            }
        }
    }
}
