// Stand-in for the outside heating appliance register (HARP) the program's lookups open: its search and details pages, from the appliances in registry.xml.
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace ServiceStandIn
{
    public static class Harp
    {
        /// <summary>
        /// Harp_Search.aspx?Heater=Main lists the appliances that heat space, ?Heater=Water those that
        /// heat water, each linking to Harp_Details.aspx?ID=n, whose cells the lookup reads.
        /// </summary>
        public static void Page(HttpListenerContext ctx, string name)
        {
            var appliances = XDocument.Load(Path.Combine(Program.DataFolder, "registry.xml")).Root.Elements("Appliance");
            XElement a = appliances.FirstOrDefault(x => (string)x.Attribute("Id") == ctx.Request.QueryString["ID"]);
            string html;
            if (name == "harp_search.aspx")
            {
                string heats = ctx.Request.QueryString["Heater"] == "Water" ? "Water" : "Space";
                html = "<h2>" + (heats == "Water" ? "Water heaters" : "Space heaters") + "</h2><table><tr><th>Manufacturer</th><th>Model</th><th>Seasonal efficiency [%]</th></tr>"
                    + string.Concat(appliances.Where(x => (bool)x.Attribute(heats))
                        .Select(x => "<tr><td><a href=\"Harp_Details.aspx?ID=" + Program.Enc(x, "Id") + "\">" + Program.Enc(x, "Manufacturer") + "</a></td><td>" + Program.Enc(x, "Model")
                                     + "</td><td>" + Program.Enc(x, "SeasonalEfficiency") + "</td></tr>")) + "</table>";
            }
            else if (name == "harp_details.aspx" && a != null)
                html = "<h2>Appliance " + Program.Enc(a, "Id") + "</h2><table><tr><td>Manufacturer</td><td id=\"tdManufacturer\">" + Program.Enc(a, "Manufacturer")
                    + "</td></tr><tr><td>Model</td><td id=\"tdModel\">" + Program.Enc(a, "Model")
                    + "</td></tr><tr><td>Seasonal efficiency [%]</td><td id=\"tdSeasonalEfficiency\">" + Program.Enc(a, "SeasonalEfficiency") + "</td></tr></table>";
            else
                html = null;
            Program.SendPage(ctx, "HARP", html);
        }
    }
}
