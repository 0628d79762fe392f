/*
 * Plain data holders for grouped slider definitions and update-check results.
 * Also the Tool that opens the main window.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;

namespace BusGForce {
    internal class SliderDef { public string Key, TitleKey, HelpKey, Unit, Group; public double Min, Max, Step;
        /// <summary>
        /// Argument order is group, key, title key, help key, min, max, step, then unit last.
        /// </summary>
        public SliderDef(string g, string k, string t, string h, double min, double max, double step, string unit){Group=g;Key=k;TitleKey=t;HelpKey=h;Min=min;Max=max;Step=step;Unit=unit;} }
    internal class UpdateInfo { public string Version, Url, Page; public bool Newer; }
    internal class Tool { public Tool(string[] args){}
        public int Run(Application app){ var window = new Window { Title = "Bus G-Force Comfort" }; return app.Run(window); } }
}
