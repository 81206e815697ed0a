/*
 * Text helpers for the generator. ReplaceString fills <%key%> placeholders in the embedded
 * template, and two small helpers adjust single strings.
 */
using System;
using System.Collections.Generic;

namespace ConfigGenerator
{
    public static class StringHelper
    {
        public static string ReplaceString(string templateFile, Dictionary<string, string> replaceInTemplate)
        {
            string result = "";

            result = PRIVILIX.ConfigGenerator.Properties.US.ConfigTemplate;

            // Keys are replaced one at a time in the dictionary's enumeration order, so a value
            // that contains a later <%key%> is replaced too.
            foreach (var r in replaceInTemplate)
            {
                result = result.Replace("<%" + r.Key + "%>", r.Value);
            }

            return result;

        }
        public static string toLowerFirstCharacter(string word)
        {

            // "Config" becomes "config". An empty word throws IndexOutOfRangeException.
            return Char.ToLowerInvariant(word[0]) + word.Substring(1);

        }

        public static string AdjustString(this string word)
        {
            return word.Replace("\r", "").Replace("\n", "");

        }
    }
}
