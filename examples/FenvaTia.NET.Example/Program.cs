/*
 * Prints a fixed list of dashboard and settings texts to the console, one per line, optionally in
 * a culture named by the first command-line argument.
 */
using System;
using System.Globalization;
using FenvaTia.NET.Translation;

if (args.Length > 0) {
    // One culture is given to both Dashboard and Settings, so every printed line comes from the
    // same language.
    Dashboard.Culture = Settings.Culture = new CultureInfo(args[0]);
}
string[] texts = {
    Dashboard.dashboard_simData_header,
    Dashboard.dashboard_simData_software,
    Dashboard.dashboard_simData_aircraft,
    Dashboard.dashboard_simData_latitude,
    Dashboard.dashboard_simData_longitude,
    Dashboard.dashboard_simData_altitudeAmsl,
    Dashboard.dashboard_simData_altitudeAgl,
    Dashboard.dashboard_simData_heading,
    Dashboard.dashboard_simData_groundSpeed,
    Settings.settings_general_header,
    Settings.settings_msfs_header,
    Settings.settings_xplane_header,
    Settings.settings_flightPlan_header,
    Settings.settings_save,
    Settings.settings_discard,
};
foreach (var text in texts) {
    Console.WriteLine(text);
}
