using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;

namespace ATV71SketchviewCommon
{
    /// <summary>
    /// Helpers shared by the pages.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// True when both lists hold the same strings in the same order (null equals only null).
        /// </summary>
        public static bool AreEnumItemsEqual(Collection<string> first, Collection<string> second)
        {
            if (first == null || second == null)
            {
                return first == second;
            }

            return first.SequenceEqual(second, StringComparer.Ordinal);
        }

        /// <summary>
        /// Drops the unit from a display value: "5.0 s" gives "5.0".
        /// </summary>
        public static string GetValueWithoutUnit(string value)
        {
            if (value == null)
            {
                return null;
            }

            string trimmed = value.Trim();
            int space = trimmed.IndexOf(' ');
            return space < 0 ? trimmed : trimmed.Substring(0, space);
        }

        /// <summary>
        /// Name of the per-set field of a parameter slot: (Set2, "AD07") gives "s207SketchviewUserControl".
        /// </summary>
        public static string BuildSxyzControlName(ParameterSet parameterSet, string adxxParameterId)
        {
            return string.Format("s{0}{1}SketchviewUserControl", (int)parameterSet + 1, adxxParameterId.Substring(adxxParameterId.Length - 2));
        }

        /// <summary>
        /// Runs an action on a control's UI thread (at once when already there or without a handle).
        /// </summary>
        public static void OnUiThread(this Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
