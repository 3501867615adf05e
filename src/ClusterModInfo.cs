/*
 * Pairs a mod folder and name with option strings, null until set.
 */
using System.Collections.Generic;
namespace Model
{
    public class ClusterModInfo
    {
        public string FolderName { get; set; }
        public string Mod_name { get; set; }
        public List<string> Configuration_option { get; set; }
    }
}
