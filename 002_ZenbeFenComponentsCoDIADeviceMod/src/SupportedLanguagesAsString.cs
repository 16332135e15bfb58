/*
 * Turns the semicolon-separated supported language tags into a comma-separated list of locale IDs
 * (LCIDs), resolving each tag through CultureInfo.CreateSpecificCulture.
 */
using System;
using System.Collections;
using System.Globalization;

    public class SupportedLanguagesAsString
    {
        public override string ToString()
        {
            // Create a list of the IDs of supported languages
			string[] languages = Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
			ArrayList json = new ArrayList();

            for(int i = 0; i < languages.Length; i++)
            {
				try
				{
                    // zh-CHS is looked up as zh-CN.
                    if(languages[i] == "zh-CHS")
                    {
                        languages[i] = "zh-CN";
                    }

                    // es-ES adds 1034 before its own resolved LCID, giving two entries for it.
                    if (languages[i] == "es-ES")
                    {
                        json.Add(1034.ToString());
                    }

                    // Empty entries, such as one left by a trailing semicolon, are skipped.
                    if (languages[i] != null && languages[i] != string.Empty)
					{
						json.Add(CultureInfo.CreateSpecificCulture(languages[i]).LCID.ToString());
					}
				}
				catch (Exception exception)
				{
                    // A failed lookup is rethrown with the tag named.
                    throw new Exception("Unknown language " + languages[i], exception);
				}
            }

			return string.Join(",", (string[])json.ToArray(typeof(string)));
        }
    }
