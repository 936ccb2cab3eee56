/*
 * Turns enum values into display text using the resource key made of the enum type name followed
 * by the value name, such as ColorRed for Color.Red. When the lookup is empty it falls back to the
 * value name. ToList pairs each value with that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary.Util
{
    public static class EnumHelper
    {
        public static string GetDescription(Enum value)
        {
            string description = BravaNor.Localization.AppResources.ResourceManager.GetString(value.GetType().Name + value.ToString());
            if (string.IsNullOrEmpty(description))
                description = value.ToString();
            return description;
        }

        public static IList ToList(Type type)
        {
            ArrayList list = new ArrayList();
            Array values = Enum.GetValues(type);
            foreach (Enum value in values)
                list.Add(new KeyValuePair<Enum, string>(value, GetDescription(value)));
            return list;
        }
    }
}
