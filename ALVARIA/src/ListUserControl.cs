using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ALVARIA.UserControls;

namespace ALVARIA
{
    /// <summary>
    /// The screens of the main window, in menu order, all sited in one panel. Push shows one
    /// screen by itself.
    /// </summary>
    public class ListUserControl : IEnumerable<ALVARIAControl>
    {
        public enum ScreenName
        {
            ucStart, ucPropertyAssessorDetails, ucDimensions, ucVentilation, ucBuildingElements, ucWaterHeating,
            ucLightingInternalGains, ucNetSpaceHeatDemand, ucDistSystemLossesGains, ucEnergyRequirements,
            ucSummerInternalTemp, ucResults, ucSolarWaterHeating, ucNetSpaceHeatDemandDetails, ucSearchRecords, ucDetailedReport
        }

        private readonly List<ALVARIAControl> _screens = new List<ALVARIAControl>();
        private readonly Panel _host;

        public ListUserControl(Panel host)
        {
            _host = host;
        }

        public int Count
        {
            get { return _screens.Count; }
        }

        /// <summary>
        /// Lists the screen and sites it, hidden, in the panel. Screens are listed as they are
        /// created, because later screens look up earlier ones in their constructors.
        /// </summary>
        public void Add(ALVARIAControl screen)
        {
            _screens.Add(screen);
            screen.Visible = false;
            _host.Controls.Add(screen);
        }

        /// <summary>
        /// The solar water heating screen lives in the water heating screen's popup form.
        /// </summary>
        public ALVARIAControl GetScreenInstance(ScreenName screen)
        {
            if (screen == ScreenName.ucSolarWaterHeating)
                return ((ucWaterHeating)GetScreenInstance(ScreenName.ucWaterHeating)).ucSWH;
            return _screens.Find(s => s.GetType().Name == screen.ToString());
        }

        /// <summary>
        /// Shows that screen alone, scrolled to its top left corner.
        /// </summary>
        public void Push(Type screen)
        {
            foreach (ALVARIAControl s in _screens)
                s.Visible = s.GetType() == screen;
            _host.AutoScrollPosition = Point.Empty;
            _screens.Find(s => s.GetType() == screen).Location = Point.Empty;
        }

        public IEnumerator<ALVARIAControl> GetEnumerator()
        {
            return _screens.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
