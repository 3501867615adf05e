/*
 * One choice of a Configuration: shown text, stored data and hover text.
 */
namespace Model
{
    public class Option
    {
        public string Description { get; set; }
        public string Data { get; set; }
        public string Hover { get; set; }
    }
}
