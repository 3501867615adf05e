/*
 * A chat line held as a speaker name and message text.
 */
namespace Model
{
    public class ServerChatInfo
    {
        public string Name { get; set; }
        public string Content { get; set; }
    }
}
