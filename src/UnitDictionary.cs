/*
 * Maps a product-name string to an integer code by reverse lookup in a fixed table of code-to-name
 * pairs. The single static method rebuilds the table on every call, scans it for an exact name
 * match and returns the matching key, 0 when nothing matches, or a fixed fallback code if the
 * lookup throws. No state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace FentaTec
{
    /// <summary>
    /// Stateless holder for the lookup, so it can be called from anywhere without setup or ordering
    /// constraints.
    /// </summary>
    public static class UnitDictionary
    {
        /// <summary>
        /// Returns the code whose table entry equals name exactly, or 0 when no entry matches.
        /// </summary>
        public static int GetUnitCode(string name)
        {
            // Keyed by code, so finding a code from a name is a linear scan over the values rather
            // than a keyed lookup. The collection initializer adds entries one by one, so a
            // repeated key would throw here, outside the try below.
            var arrays = new Dictionary<int, string>
            {
                { 47070, "5KG سطح1GT" },
                { 47079, "5KG سطح2GT" },
                { 47086, "5KG سطح3GT" },
                { 47095, "5KG سطح4GT" },
                { 47102, "10KG سطحGT1" },
                { 47107, "10KG سطحGT2" },
                { 47114, "10KG سطحGT3" },
                { 47125, "10KG سطحGT4" },
                { 47132, "15KG سطحGT1" },
                { 47141, "15KG سطحGT2" },
                { 47150, "15KG سطحGT3" },
                { 47163, "15KG سطحGT4" },
                { 47172, "20KG سطحGT1" },
                { 47179, "20KG سطحGT2" },
                { 47188, "20KG سطحGT3" },
                { 47195, "20KG سطحGT4" },

                { 47212, "25KG سطحGT1" },
                { 47221, "25KG سطحGT2" },
                { 47232, "25KG سطحGT3" },
                { 47241, "25KG سطحGT4" },
                { 47250, "30KG سطحGT5" },
                { 47259, "30KG سطحGT6" },
                { 47268, "30KG سطحGT7" },
                { 47279, "30KG سطحGT8" },

                { 47290, "35KG سطحGT5" },
                { 47299, "35KG سطحGT6" },
                { 47308, "35KG سطحGT7" },
                { 47315, "35KG سطحGT8" },
                { 47332, "40KG سطحGT5" },
                { 47339, "40KG سطحGT6" },

                { 47358, "40KG سطحGT7" },
                { 47369, "40KG سطحGT8" },
                { 47384, "50KG سطحGT5" },


                { 47393, "50KG سطحGT6" },
                { 47400, "50KG سطحGT7" },
                { 47407, "50KG سطحGT8" },
                { 47414, "60KG سطحGT5" },
                { 47423, "60KG سطحGT6" },
                { 47432, "60KG سطحGT7" },
                { 47441, "60KG سطحGT8" },
                { 47448, "70KG سطحGT5" },
                { 47457, "70KG سطحGT6" },
                { 47466, "70KG سطحGT7" },
                { 47475, "70KG سطحGT8" },

                { 47484, "75KG سطحGT5" },
                { 47493, "75KG سطحGT6" },
                { 47522, "75KG سطحGT7" },
                { 47531, "75KG سطحGT8" },
                { 47540, "80KG سطحGT5" },
                { 47551, "80KG سطحGT6" },
                { 47558, "80KG سطحGT7" },
                { 47565, "80KG سطحGT8" },
                { 47570, "100KG سطحGT5" },
                { 47581, "100KG سطحGT6" },
                { 47594, "100KG سطحGT7" },
                { 47611, "100KG سطحGT8" },
                { 47618, "l15KG سطحGT5" },
                { 47625, "l15KG سطحGT6" },
                { 47634, "l15KG سطحGT7" },
                { 47641, "l15KG سطحGT8" },
                { 47648, "400Gr سطحGT" },

                { 47653, "400Gr سطحGT2" },
                { 47662, "400Gr سطحGT3" },
                { 47673, "400Gr سطحGT4" },

                { 47690, "800Gr سطح1GT" },
                { 47707, "800Gr سطح2GT" },
                { 47724, "800Gr سطح3GT" },
                { 47733, "800Gr سطح4GT" },

                { 47740, "1400Gr سطحGT" },
                { 47765, "1400Gr سطح2GT" },
                { 47788, "1400Gr سطح3GT" },
                { 47795, "1400Gr سطح4GT" },

                { 47806, "2KG سطحGT1" },
                { 47817, "2KG سطحGT2" },
                { 47824, "2KG سطحGT3" },
                { 47831, "2KG سطحGT4" },

                { 47840, "ظرف سطح1GT" },
                { 47859, "ظرف سطح2GT" },
                { 47888, "ظرف سطح3GT" },
                { 40290, "ظرف سطح4GT" },

                { 47899, "10KG سطحGT6" },
                { 47910, "10KG سطحGT7" },
                { 47919, "10KG سطحGT8" },
                { 47928, "100Gr سطحCp" },
            };
            try
            {

                // The comparison is ordinal and case-sensitive, with no trimming, so "5kg سطح1GT"
                // or a name with an extra space matches nothing. A null name simply matches
                // nothing. If two entries shared a value, whichever the dictionary enumerates
                // first would win.
                var result = arrays
                    .Where(e => e.Value == name)
                    .FirstOrDefault();
                // With no match, FirstOrDefault yields a default KeyValuePair, whose Key is 0.
                // That makes 0 the not-found result rather than an exception.
                return result.Key;
            }
            catch (Exception)
            {

                // Fallback code returned only if the search above throws.
                return 47504;
            }
        }
    }
}
