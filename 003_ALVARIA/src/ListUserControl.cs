using System;
using System.Collections;
using System.Collections.Generic;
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
        /// The screen is listed before it is built, because later screens look up earlier ones
        /// while they are built. A screen that builds itself is not initialised again.
        /// </summary>
        public void Add(ALVARIAControl screen, bool initialise)
        {
            _screens.Add(screen);
            if (initialise)
                screen.ManuallyInitializeComponent();
            screen.BindDataDictionary(screen);
            screen.Visible = false;
            screen.Location = new System.Drawing.Point(0, 0);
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

        public void Push(Type screen)
        {
            _host.AutoScrollPosition = new System.Drawing.Point(0, 0);
            foreach (ALVARIAControl s in _screens)
                s.Visible = s.GetType() == screen;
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
