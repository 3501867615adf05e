/*
 * One mod configuration entry with texts and its choices in OptionList, which stays null until
 * assigned.
 */
using System.Collections.Generic;
namespace Model
{
    public class Configuration
    {
        public string Name { get; set; }
        public List<Option> OptionList { get; set; }
        public string Default { get; set; }
        public string Description { get; set; }
        public string Label { get; set; }
        public string Hover { get; set; }
        public string DefaultDescription { get; set; }
    }
}
