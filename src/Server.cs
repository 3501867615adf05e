/*
 * Holds one shard's ports, id and master flag as ints and a bool rather than strings, so the
 * values need no parsing but also get no range check.
 */
namespace Model
{
    public class Server
    {
        private int _server_port = 10998;

        public int server_port
        {
            get { return _server_port; }
            set { _server_port = value; }
        }

        /// <summary>
        /// is_master starts false while name starts as "Master". The two are stored independently,
        /// so setting one never changes the other.
        /// </summary>
        private bool _is_master = false;

        public bool is_master
        {
            get { return _is_master; }
            set { _is_master = value; }
        }

        private string _name = "Master";

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _id = 1;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Port fields accept any int, including negative values or values above 65535.
        /// </summary>
        private int _master_server_port = 27016;

        public int master_server_port
        {
            get { return _master_server_port; }
            set { _master_server_port = value; }
        }

        private int _authentication_port = 8766;

        public int authentication_port
        {
            get { return _authentication_port; }
            set { _authentication_port = value; }
        }
    }
}
