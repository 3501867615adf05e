/*
 * Holds cluster-wide server settings as string properties with defaults set where they are
 * declared. The values include flag-like "true"/"false" texts, counts and a port number. Because
 * every value is stored as text and no setter parses it, "6" and "six" are accepted alike, and
 * only a later reader decides how to interpret them.
 */
namespace Model
{
    public class Cluster
    {
        private string _game_mode = "survival";

        public string game_mode
        {
            get { return _game_mode; }
            set { _game_mode = value; }
        }

        /// <summary>
        /// max_players, tick_rate, whitelist_slots and master_port hold digits as text. Nothing
        /// here bounds them, so "0" or "-1" is stored unchanged.
        /// </summary>
        private string _max_players = "6";

        public string max_players
        {
            get { return _max_players; }
            set { _max_players = value; }
        }

        /// <summary>
        /// pvp and the other flag-like fields start as lower-case "true" or "false". Assigning the
        /// same lower-case spelling keeps a value textually equal to the defaults.
        /// </summary>
        private string _pvp = "false";

        public string pvp
        {
            get { return _pvp; }
            set { _pvp = value; }
        }

    private string _pause_when_empty = "true";

        public string pause_when_empty
        {
            get { return _pause_when_empty; }
            set { _pause_when_empty = value; }
        }

        private string _vote_enabled = "true";

        public string vote_enabled
        {
            get { return _vote_enabled; }
            set { _vote_enabled = value; }
        }

        private string _lan_only_cluster = "false";

        public string lan_only_cluster
        {
            get { return _lan_only_cluster; }
            set { _lan_only_cluster = value; }
        }

        /// <summary>
        /// cluster_intention starts as "cooperative"; like game_mode, it is free text with no list
        /// of allowed values enforced here.
        /// </summary>
        private string _cluster_intention = "cooperative";

        public string cluster_intention
        {
            get { return _cluster_intention; }
            set { _cluster_intention = value; }
        }

        /// <summary>
        /// cluster_description and cluster_password both start as empty strings rather than null,
        /// so reading them on a new instance yields null only if a caller has assigned null.
        /// </summary>
        private string _cluster_description = "";

        public string cluster_description
        {
            get { return _cluster_description; }
            set { _cluster_description = value; }
        }

        /// <summary>
        /// The default name is a fixed Chinese-language string, and any assignment replaces it
        /// wholesale.
        /// </summary>
        private string _cluster_name = "饥荒新世界";

        public string cluster_name
        {
            get { return _cluster_name; }
            set { _cluster_name = value; }
        }

        private string _offline_cluster = "false";

        public string offline_cluster
        {
            get { return _offline_cluster; }
            set { _offline_cluster = value; }
        }

        private string _cluster_password = "";

        public string cluster_password
        {
            get { return _cluster_password; }
            set { _cluster_password = value; }
        }

        private string _tick_rate = "30";

        public string tick_rate
        {
            get { return _tick_rate; }
            set { _tick_rate = value; }
        }

        private string _whitelist_slots = "0";

        public string whitelist_slots
        {
            get { return _whitelist_slots; }
            set { _whitelist_slots = value; }
        }

        private string _console_enabled = "true";

        public string console_enabled
        {
            get { return _console_enabled; }
            set { _console_enabled = value; }
        }

        /// <summary>
        /// shard_enabled starts as "false" and is independent of bind_ip, master_ip and
        /// master_port, which keep their own defaults whatever this flag holds.
        /// </summary>
        private string _shard_enabled = "false";

        public string shard_enabled
        {
            get { return _shard_enabled; }
            set { _shard_enabled = value; }
        }

        /// <summary>
        /// bind_ip and master_ip both start as the loopback address and are kept as text with no
        /// format check.
        /// </summary>
        private string _bind_ip = "127.0.0.1";

        public string bind_ip
        {
            get { return _bind_ip; }
            set { _bind_ip = value; }
        }

        private string _master_ip = "127.0.0.1";

        public string master_ip
        {
            get { return _master_ip; }
            set { _master_ip = value; }
        }

        private string _master_port = "10888";

        public string master_port
        {
            get { return _master_port; }
            set { _master_port = value; }
        }

        /// <summary>
        /// Starts with a fixed non-empty value; nothing here generates or validates a key.
        /// </summary>
        private string _cluster_key = "defaultPass";

        public string cluster_key
        {
            get { return _cluster_key; }
            set { _cluster_key = value; }
        }
    }
}
