/*
 * Describes one mod as text fields plus its configuration entries. The compatibility and client
 * flags are strings, not booleans, so their spelling is whatever the caller supplied.
 * ConfigurationList is null until assigned.
 */
using System;
using System.Collections.Generic;
namespace Model
{
    public class ModInfo
    {
        public string FolderName { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Author { get; set; }
        public string Version { get; set; }
        public string Forumthread { get; set; }
        public string IconAtlas { get; set; }
        public string Icon { get; set; }
        public string DstCompatible { get; set; }
        public string ClientOnlyMod { get; set; }
        public string AllClientsRequireMod { get; set; }
        public string DontStarveCompatible { get; set; }
        public string ReignOfGiantsCompatible { get; set; }
        public List<Configuration> ConfigurationList { get; set; }
    }
}
