/*
 * Checks surname and given-name readings through one shared check that adds at most one message
 * per call to the caller's list.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Apps
{
    /// <summary>
    /// Checks of form inputs; each adds its message to errors when the value fails.
    /// </summary>
    public static class ValidationUtil
    {
        /// <summary>
        /// The pattern is anchored, so the whole value must be katakana from ァ to ヶ, the long-vowel
        /// mark, or full-width or ASCII spaces.
        /// </summary>
        static readonly Regex _kana = new Regex("^[ァ-ヶー　 ]+$");

        public static void PhoneticSurName(ref List<string> errors, string value)
        {
            Phonetic(ref errors, value, "セイ");
        }

        public static void PhoneticName(ref List<string> errors, string value)
        {
            Phonetic(ref errors, value, "メイ");
        }

        static void Phonetic(ref List<string> errors, string value, string label)
        {
            // Whitespace-only input counts as empty and gets the "enter a value" message, not the
            // katakana one.
            if (string.IsNullOrWhiteSpace(value))
            {
                errors.Add($"{label}を入力してください。");
            }
            else if (!_kana.IsMatch(value))
            {
                errors.Add($"{label}は全角カナで入力してください。");
            }
        }
    }
}
