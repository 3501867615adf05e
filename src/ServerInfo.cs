/*
 * A named piece of server information held as text.
 */
namespace Model
{
    public class ServerInfo
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }
}
