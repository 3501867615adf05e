/*
 * A player described by id, name and role, with an online flag that starts false.
 */
namespace Model
{
    public class Player
    {
        public string KleiId { get; set; }
        public string UserName { get; set; }
        public string Role { get; set; }
        private bool _IsOnLine = false;

        public bool IsOnLine
        {
            get { return _IsOnLine; }
            set { _IsOnLine = value; }
        }
    }
}
