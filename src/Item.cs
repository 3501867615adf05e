/*
 * A plain name and value pair of strings, both initially null.
 */
namespace Model
{
    public class Item
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
