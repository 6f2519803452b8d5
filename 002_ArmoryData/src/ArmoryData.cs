/*
 * Queries an armory site's search.xml endpoint and turns its XML reply into a list of string
 * arrays. getSearchResults builds the query URL with escape, fetches it through getHtml, then
 * picks an XPath by search type and copies fixed attributes of each matching node into one array
 * per result. Failures do not throw: getHtml returns its error as text marked with an *ERROR*
 * prefix, and getSearchResults reports errors and empty replies as a one-element array in the
 * list.
 */
using System;
using System.Net;
using System.IO;
using System.Xml;
using System.Collections;

namespace ArmoryData
{
    class Arena
    {
    }

    public class Main
    {
        /// <summary>
        /// Reads the reply line by line, so every line, the last included, ends with
        /// Environment.NewLine whatever line endings the server sent; any exception becomes the
        /// return value instead of propagating.
        /// </summary>
        public static string getHtml(string uri)
        {
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(uri);
                httpWebRequest.UserAgent = "Firefox/2.";
                using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream()))
                {
                    String pageHtml = "";
                    while (!streamReader.EndOfStream)
                    {
                        pageHtml = pageHtml + streamReader.ReadLine() + Environment.NewLine;
                    }
                    streamReader.Close();
                    httpWebResponse.Close();
                    return pageHtml;
                }
            }
            catch (Exception ex)
            {
                // An error reply (404 and the like) holds its connection until it is closed.
                if (ex is WebException && ((WebException)ex).Response != null)
                    ((WebException)ex).Response.Close();
                // This prefix is the marker getSearchResults tests with StartsWith; the exception
                // message follows it with no separator.
                return "*ERROR*" + ex.Message;
            }
        }

        /// <summary>
        /// Escapes a value for a query string. A '+' is kept, since callers send spaces as '+'.
        /// </summary>
        public static string escape(string value)
        {
            // Example: "a+b c" escapes to "a%2Bb%20c", and the Replace turns it into "a+b%20c".
            return Uri.EscapeDataString(value).Replace("%2B", "+");
        }

        public static ArrayList getSearchResults(string armoryUrl, string searchQuery, string searchType)
        {
            ArrayList results = new ArrayList();
            try
            {
                string xml = getHtml(armoryUrl + "/search.xml?searchQuery=" + escape(searchQuery) + "&searchType=" + searchType + "&rhtml=n");
                // The whole error text, prefix included, becomes the only entry, as a one-element
                // array, and no XML parsing is tried.
                if (xml.StartsWith("*ERROR*"))
                {
                    String[] result = { xml };
                    results.Add(result);
                    return results;
                }
                XmlDocument searchResults = new XmlDocument();
                searchResults.LoadXml(xml);
                XmlNodeList nodes;
                // Any searchType other than the three known ones falls back to the character path.
                switch (searchType)
                {
                    case "characters":
                        nodes = searchResults.SelectNodes("/page/armorySearch/searchResults/characters/character");
                        break;
                    case "arenateams":
                        nodes = searchResults.SelectNodes("/page/armorySearch/searchResults/arenaTeams/arenaTeam");
                        break;
                    case "guilds":
                        nodes = searchResults.SelectNodes("/page/armorySearch/searchResults/guilds/guild");
                        break;
                    default:
                        nodes = searchResults.SelectNodes("/page/armorySearch/searchResults/characters/character");
                        break;
                }
                foreach (XmlNode node in nodes)
                {
                    string[] result;
                    // The same searchType decides which attributes are copied. Each case fixes the
                    // column order given in its comment, so readers of the list must index by
                    // these positions.
                    switch (searchType)
                    {
                        case "characters":
                            //name 0, level 1, race 2, class 3, faction 4, guild 5, realm 6, battleGroup 7
                            result = new string[] { 
                                node.Attributes.GetNamedItem("name").Value, 
                                node.Attributes.GetNamedItem("level").Value, 
                                node.Attributes.GetNamedItem("race").Value, 
                                node.Attributes.GetNamedItem("class").Value, 
                                node.Attributes.GetNamedItem("faction").Value, 
                                node.Attributes.GetNamedItem("guild").Value, 
                                node.Attributes.GetNamedItem("realm").Value, 
                                node.Attributes.GetNamedItem("battleGroup").Value 
                            };
                            break;
                        // The size attribute appears twice to form a bracket label, e.g. size 3
                        // becomes "3v3".
                        case "arenateams":
                            //name 0, realm 1, battleGroup 2, size 3, faction 4
                            result = new string[] { 
                                node.Attributes.GetNamedItem("name").Value, 
                                node.Attributes.GetNamedItem("realm").Value, 
                                node.Attributes.GetNamedItem("battleGroup").Value, 
                                node.Attributes.GetNamedItem("size").Value + "v"+ node.Attributes.GetNamedItem("size").Value, 
                                node.Attributes.GetNamedItem("faction").Value
                            };
                            break;
                        case "guilds":
                            //name 0, realm 1, battleGroup 2, faction 3
                            result = new string[] { 
                                node.Attributes.GetNamedItem("name").Value, 
                                node.Attributes.GetNamedItem("realm").Value, 
                                node.Attributes.GetNamedItem("battleGroup").Value, 
                                node.Attributes.GetNamedItem("faction").Value
                            };
                            break;
                        // Reached only for an unknown searchType. Character nodes were selected,
                        // but each matching node adds just a "No results..." entry.
                        default:
                            result = new string[] { "No results..." };
                            break;
                    }
                    results.Add(result);
                }
                // When no nodes match, one "No results..." entry is added, so the list is never
                // empty on return.
                if (results.Count == 0)
                {
                    string[] result = { "No results..." };
                    results.Add(result);
                }
                return results;
            }
            catch (Exception ex)
            {
                // Reached on malformed XML or a missing attribute, since GetNamedItem returns null
                // and reading .Value then throws. Rows added before the failure stay ahead of this
                // message, which has no *ERROR* prefix.
                String[] result = { ex.Message };
                results.Add(result);
                return results;
            }
        }
    }
}
