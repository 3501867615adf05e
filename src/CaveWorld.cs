/*
 * Holds the world-generation settings for the cave level as one mutable object, with one string
 * property per setting. Each property is backed by a private field that is given its value where
 * it is declared. Nothing here reads, parses or checks a value, so a getter returns exactly what
 * the last setter stored, including null or text outside the expected choices. Most settings start
 * as the literal "default". Five of them (task_set, start_location, layout_mode, wormhole_prefab
 * and roads) start with cave-specific values that differ from those in MasterWorld. A new instance
 * therefore already describes a complete set, and callers only overwrite what they change.
 */
namespace Model
{
    /// <summary>
    /// Property names use the lower snake-case spelling found throughout this class and
    /// MasterWorld, unlike the PascalCase auto-properties of the other model types. Any code that
    /// pairs these properties with setting keys by name depends on that exact spelling, so a rename
    /// is more than cosmetic.
    /// </summary>
    public class CaveWorld
    {
        /// <summary>
        /// Starts as "cave_default" rather than the plain "default" used by MasterWorld.task_set,
        /// so an untouched CaveWorld and an untouched MasterWorld never carry the same task set.
        /// </summary>
        private string _task_set = "cave_default";

        public string task_set
        {
            get { return _task_set; }
            set { _task_set = value; }
        }

        /// <summary>
        /// Starts as "caves", not "default". As with every field here, the setter stores whatever
        /// it receives, so an empty string or null replaces this value instead of falling back to
        /// it.
        /// </summary>
        private string _start_location = "caves";

        public string start_location
        {
            get { return _start_location; }
            set { _start_location = value; }
        }

    /// <summary>
    /// "default" is an ordinary string, not a special state. The getter returns that same literal
    /// text, and no flag separates a value that was never set from one that was explicitly set to
    /// "default".
    /// </summary>
    private string _world_size = "default";

        public string world_size
        {
            get { return _world_size; }
            set { _world_size = value; }
        }

        private string _branching = "default";

        public string branching
        {
            get { return _branching; }
            set { _branching = value; }
        }


        /// <summary>
        /// Settings in this class are independent of one another. Changing loop or branching alters
        /// no other property, so any rule about combinations has to be enforced by whoever consumes
        /// the object.
        /// </summary>
        private string _loop = "default";

        public string loop
        {
            get { return _loop; }
            set { _loop = value; }
        }

        /// <summary>
        /// weather, earthquakes, touchstone and cavelight all start as "default", and none of them
        /// is tied to another field.
        /// </summary>
        private string _weather = "default";

        public string weather
        {
            get { return _weather; }
            set { _weather = value; }
        }

        private string _earthquakes = "default";

        public string earthquakes
        {
            get { return _earthquakes; }
            set { _earthquakes = value; }
        }

        private string _touchstone = "default";

        public string touchstone
        {
            get { return _touchstone; }
            set { _touchstone = value; }
        }

        private string _cavelight = "default";

        public string cavelight
        {
            get { return _cavelight; }
            set { _cavelight = value; }
        }

        private string _regrowth = "default";

        public string regrowth
        {
            get { return _regrowth; }
            set { _regrowth = value; }
        }

        private string _boons = "default";

        public string boons
        {
            get { return _boons; }
            set { _boons = value; }
        }
        /// <summary>
        /// A field changes only when a new value is assigned or a new instance is created; no
        /// method here restores the initial values.
        /// </summary>
        private string _prefabswaps_start = "default";

        public string prefabswaps_start
        {
            get { return _prefabswaps_start; }
            set { _prefabswaps_start = value; }
        }

        private string _disease_delay = "default";

        public string disease_delay
        {
            get { return _disease_delay; }
            set { _disease_delay = value; }
        }

        private string _petrification = "default";

        public string petrification
        {
            get { return _petrification; }
            set { _petrification = value; }
        }

        /// <summary>
        /// day, the four season lengths and season_start are stored separately; for example,
        /// setting winter to "noseason" leaves season_start at "default".
        /// </summary>
        private string _day = "default";

        public string day
        {
            get { return _day; }
            set { _day = value; }
        }

        private string _autumn = "default";

        public string autumn
        {
            get { return _autumn; }
            set { _autumn = value; }
        }

        private string _winter = "default";

        public string winter
        {
            get { return _winter; }
            set { _winter = value; }
        }

        private string _spring = "default";

        public string spring
        {
            get { return _spring; }
            set { _spring = value; }
        }

        private string _summer = "default";

        public string summer
        {
            get { return _summer; }
            set { _summer = value; }
        }

        private string _season_start = "default";

        public string season_start
        {
            get { return _season_start; }
            set { _season_start = value; }
        }

        /// <summary>
        /// From here on, most properties name individual resources or creatures. Each starts as
        /// "default" and accepts any string, including ones the consumer may not recognise.
        /// </summary>
        private string _grass = "default";

        public string grass
        {
            get { return _grass; }
            set { _grass = value; }
        }

        private string _sapling = "default";

        public string sapling
        {
            get { return _sapling; }
            set { _sapling = value; }
        }

        private string _marshbush = "default";

        public string marshbush
        {
            get { return _marshbush; }
            set { _marshbush = value; }
        }

        private string _reeds = "default";

        public string reeds
        {
            get { return _reeds; }
            set { _reeds = value; }
        }

        private string _trees = "default";

        public string trees
        {
            get { return _trees; }
            set { _trees = value; }
        }

        private string _flint = "default";

        public string flint
        {
            get { return _flint; }
            set { _flint = value; }
        }

        private string _rock = "default";

        public string rock
        {
            get { return _rock; }
            set { _rock = value; }
        }

        private string _mushtree = "default";

        public string mushtree
        {
            get { return _mushtree; }
            set { _mushtree = value; }
        }

        private string _fern = "default";

        public string fern
        {
            get { return _fern; }
            set { _fern = value; }
        }

        private string _flower_cave = "default";

        public string flower_cave
        {
            get { return _flower_cave; }
            set { _flower_cave = value; }
        }

        private string _wormlights = "default";

        public string wormlights
        {
            get { return _wormlights; }
            set { _wormlights = value; }
        }

        private string _berrybush = "default";

        public string berrybush
        {
            get { return _berrybush; }
            set { _berrybush = value; }
        }

        private string _mushroom = "default";

        public string mushroom
        {
            get { return _mushroom; }
            set { _mushroom = value; }
        }

        private string _banana = "default";

        public string banana
        {
            get { return _banana; }
            set { _banana = value; }
        }
        private string _lichen = "default";

        public string lichen
        {
            get { return _lichen; }
            set { _lichen = value; }
        }

        /// <summary>
        /// cave_ponds is a cave-only setting with no MasterWorld counterpart, which instead has its
        /// own ponds property.
        /// </summary>
        private string _cave_ponds = "default";

        public string cave_ponds
        {
            get { return _cave_ponds; }
            set { _cave_ponds = value; }
        }

        private string _slurper = "default";

        public string slurper
        {
            get { return _slurper; }
            set { _slurper = value; }
        }

        private string _bunnymen = "default";

        public string bunnymen
        {
            get { return _bunnymen; }
            set { _bunnymen = value; }
        }

        private string _slurtles = "default";

        public string slurtles
        {
            get { return _slurtles; }
            set { _slurtles = value; }
        }

        private string _rocky = "default";

        public string rocky
        {
            get { return _rocky; }
            set { _rocky = value; }
        }

        private string _monkey = "default";

        public string monkey
        {
            get { return _monkey; }
            set { _monkey = value; }
        }

        /// <summary>
        /// cave_spiders is kept apart from any surface spider setting; the two classes share no
        /// fields or base type, so changing one never affects the other.
        /// </summary>
        private string _cave_spiders = "default";

        public string cave_spiders
        {
            get { return _cave_spiders; }
            set { _cave_spiders = value; }
        }
        private string _tentacles = "default";

        public string tentacles
        {
            get { return _tentacles; }
            set { _tentacles = value; }
        }

        private string _chess = "default";

        public string chess
        {
            get { return _chess; }
            set { _chess = value; }
        }

        private string _liefs = "default";

        public string liefs
        {
            get { return _liefs; }
            set { _liefs = value; }
        }

        private string _bats = "default";

        public string bats
        {
            get { return _bats; }
            set { _bats = value; }
        }

        private string _worms = "default";

        public string worms
        {
            get { return _worms; }
            set { _worms = value; }
        }

        private string _fissure = "default";

        public string fissure
        {
            get { return _fissure; }
            set { _fissure = value; }
        }

        /// <summary>
        /// Starts as "RestrictNodesByKey", whereas MasterWorld starts as "LinkNodesByKeys". The two
        /// strings differ in both verb and plural (Key versus Keys), so matching either by text
        /// needs its exact spelling.
        /// </summary>
        private string _layout_mode = "RestrictNodesByKey";

        public string layout_mode
        {
            get { return _layout_mode; }
            set { _layout_mode = value; }
        }

        /// <summary>
        /// Starts as "tentacle_pillar" here and as "wormhole" in MasterWorld. It is a plain string,
        /// so nothing checks that it names anything that exists.
        /// </summary>
        private string _wormhole_prefab = "tentacle_pillar";

        public string wormhole_prefab
        {
            get { return _wormhole_prefab; }
            set { _wormhole_prefab = value; }
        }
        /// <summary>
        /// wormattacks has no MasterWorld counterpart. Like the other cave-only settings, such as
        /// fissure and earthquakes, it starts as "default".
        /// </summary>
        private string _wormattacks = "default";

        public string wormattacks
        {
            get { return _wormattacks; }
            set { _wormattacks = value; }
        }

        /// <summary>
        /// Starts as "never" here but as "default" in MasterWorld. It is one of the five fields
        /// whose cave default is not the word "default".
        /// </summary>
        private string _roads = "never";

        public string roads
        {
            get { return _roads; }
            set { _roads = value; }
        }
    }
}
