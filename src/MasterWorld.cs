/*
 * Holds the world-generation settings for the surface level as one mutable object, with one string
 * property per setting and each backing field given a value where it is declared. Many setting
 * names also appear in CaveWorld, but the two classes share no base type, so every common setting
 * is declared twice and a default changed in one class stays unchanged in the other. Nearly every
 * field starts as "default". task_set, start_location and roads carry the generic "default" where
 * the cave uses specific values. layout_mode and wormhole_prefab start with their own surface
 * values. No setter validates, so any string, including null, is kept as given.
 */
namespace Model
{
    /// <summary>
    /// Because every field is initialised where it is declared, constructing an instance yields the
    /// full default set without any further call.
    /// </summary>
    public class MasterWorld
    {
        /// <summary>
        /// Starts as "default", unlike CaveWorld.task_set, which starts as "cave_default".
        /// </summary>
        private string _task_set = "default";

        public string task_set
        {
            get { return _task_set; }
            set { _task_set = value; }
        }

        /// <summary>
        /// Starts as "default", whereas the cave class starts with "caves". The surface therefore
        /// relies on the generic value unless a caller sets one.
        /// </summary>
        private string _start_location = "default";

        public string start_location
        {
            get { return _start_location; }
            set { _start_location = value; }
        }

        /// <summary>
        /// world_size, branching and loop are stored separately, and none of them constrains the
        /// others.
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

       
        private string _loop = "default";

        public string loop
        {
            get { return _loop; }
            set { _loop = value; }
        }

        /// <summary>
        /// Each season length is its own string. For example, setting autumn to "noseason" leaves
        /// winter, spring and summer at "default" and does not change season_start.
        /// </summary>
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
        /// day shares its name with CaveWorld.day, but the fields are separate, so the two levels
        /// can hold different values.
        /// </summary>
        private string _day = "default";

        public string day
        {
            get { return _day; }
            set { _day = value; }
        }

        /// <summary>
        /// weather is independent of lightning, frograin and wildfires, which keep their own values
        /// when weather changes.
        /// </summary>
        private string _weather = "default";

        public string weather
        {
            get { return _weather; }
            set { _weather = value; }
        }

        private string _lightning = "default";

        public string lightning
        {
            get { return _lightning; }
            set { _lightning = value; }
        }

        private string _frograin = "default";

        public string frograin
        {
            get { return _frograin; }
            set { _frograin = value; }
        }

        private string _wildfires = "default";

        public string wildfires
        {
            get { return _wildfires; }
            set { _wildfires = value; }
        }        

        /// <summary>
        /// touchstone, regrowth, boons, prefabswaps_start, disease_delay and petrification have
        /// cave counterparts of the same name, each starting as "default" in both classes.
        /// </summary>
        private string _touchstone = "default";

        public string touchstone
        {
            get { return _touchstone; }
            set { _touchstone = value; }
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
        /// specialevent exists only in this class and starts as "default".
        /// </summary>
        private string _specialevent = "default";

        public string specialevent
        {
            get { return _specialevent; }
            set { _specialevent = value; }
        }

        /// <summary>
        /// From here on, most properties name individual resources or creatures. Each starts as
        /// "default" and accepts any string.
        /// </summary>
        private string _flowers = "default";

        public string flowers
        {
            get { return _flowers; }
            set { _flowers = value; }
        }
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

        /// <summary>
        /// tumbleweed has no CaveWorld counterpart, so a value set here has no cave equivalent to
        /// keep in step with.
        /// </summary>
        private string _tumbleweed = "default";

        public string tumbleweed
        {
            get { return _tumbleweed; }
            set { _tumbleweed = value; }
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

        /// <summary>
        /// rock_ice is a surface-only setting, separate from rock; changing one leaves the other as
        /// it was.
        /// </summary>
        private string _rock_ice = "default";

        public string rock_ice
        {
            get { return _rock_ice; }
            set { _rock_ice = value; }
        }

        /// <summary>
        /// meteorshowers and meteorspawner are two separate fields that start at the same value but
        /// never update each other.
        /// </summary>
        private string _meteorshowers = "default";

        public string meteorshowers
        {
            get { return _meteorshowers; }
            set { _meteorshowers = value; }
        }

        private string _meteorspawner = "default";

        public string meteorspawner
        {
            get { return _meteorspawner; }
            set { _meteorspawner = value; }
        }

        private string _berrybush = "default";

        public string berrybush
        {
            get { return _berrybush; }
            set { _berrybush = value; }
        }

        private string _carrot = "default";

        public string carrot
        {
            get { return _carrot; }
            set { _carrot = value; }
        }

        private string _mushroom = "default";

        public string mushroom
        {
            get { return _mushroom; }
            set { _mushroom = value; }
        }

        /// <summary>
        /// cactus, like carrot, appears only in this class.
        /// </summary>
        private string _cactus = "default";

        public string cactus
        {
            get { return _cactus; }
            set { _cactus = value; }
        }
        /// <summary>
        /// Animal settings such as rabbits, moles, butterfly and birds each start as "default" and
        /// are stored independently.
        /// </summary>
        private string _rabbits = "default";

        public string rabbits
        {
            get { return _rabbits; }
            set { _rabbits = value; }
        }

        private string _moles = "default";

        public string moles
        {
            get { return _moles; }
            set { _moles = value; }
        }

        private string _butterfly = "default";

        public string butterfly
        {
            get { return _butterfly; }
            set { _butterfly = value; }
        }

        private string _birds = "default";

        public string birds
        {
            get { return _birds; }
            set { _birds = value; }
        }

        private string _buzzard = "default";

        public string buzzard
        {
            get { return _buzzard; }
            set { _buzzard = value; }
        }

        private string _catcoon = "default";

        public string catcoon
        {
            get { return _catcoon; }
            set { _catcoon = value; }
        }

        private string _perd = "default";

        public string perd
        {
            get { return _perd; }
            set { _perd = value; }
        }
        private string _pigs = "default";

        public string pigs
        {
            get { return _pigs; }
            set { _pigs = value; }
        }

        private string _lightninggoat = "default";

        public string lightninggoat
        {
            get { return _lightninggoat; }
            set { _lightninggoat = value; }
        }

        private string _beefalo = "default";

        public string beefalo
        {
            get { return _beefalo; }
            set { _beefalo = value; }
        }

        /// <summary>
        /// beefaloheat is a separate field from beefalo, so setting one leaves the other unchanged.
        /// </summary>
        private string _beefaloheat = "default";

        public string beefaloheat
        {
            get { return _beefaloheat; }
            set { _beefaloheat = value; }
        }

        private string _hunt = "default";

        public string hunt
        {
            get { return _hunt; }
            set { _hunt = value; }
        }

        /// <summary>
        /// alternatehunt is a separate field from hunt, and both start as "default".
        /// </summary>
        private string _alternatehunt = "default";

        public string alternatehunt
        {
            get { return _alternatehunt; }
            set { _alternatehunt = value; }
        }

        private string _penguins = "default";

        public string penguins
        {
            get { return _penguins; }
            set { _penguins = value; }
        }
        /// <summary>
        /// ponds is the surface counterpart of CaveWorld.cave_ponds. The names differ, so a
        /// name-based mapping treats them as unrelated keys.
        /// </summary>
        private string _ponds = "default";

        public string ponds
        {
            get { return _ponds; }
            set { _ponds = value; }
        }

        private string _bees = "default";

        public string bees
        {
            get { return _bees; }
            set { _bees = value; }
        }

        /// <summary>
        /// angrybees is stored apart from bees; each keeps whatever was last assigned to it.
        /// </summary>
        private string _angrybees = "default";

        public string angrybees
        {
            get { return _angrybees; }
            set { _angrybees = value; }
        }

        private string _tallbirds = "default";

        public string tallbirds
        {
            get { return _tallbirds; }
            set { _tallbirds = value; }
        }

        private string _spiders = "default";

        public string spiders
        {
            get { return _spiders; }
            set { _spiders = value; }
        }

        private string _hounds = "default";

        public string hounds
        {
            get { return _hounds; }
            set { _hounds = value; }
        }

        /// <summary>
        /// houndmound is a separate field from hounds, with no link between their values.
        /// </summary>
        private string _houndmound = "default";

        public string houndmound
        {
            get { return _houndmound; }
            set { _houndmound = value; }
        }

        private string _merm = "default";

        public string merm
        {
            get { return _merm; }
            set { _merm = value; }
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

        private string _lureplants = "default";

        public string lureplants
        {
            get { return _lureplants; }
            set { _lureplants = value; }
        }

        private string _walrus = "default";

        public string walrus
        {
            get { return _walrus; }
            set { _walrus = value; }
        }

        /// <summary>
        /// liefs, tentacles and chess also exist in CaveWorld under the same names, but each class
        /// keeps its own copy.
        /// </summary>
        private string _liefs = "default";

        public string liefs
        {
            get { return _liefs; }
            set { _liefs = value; }
        }

        private string _deciduousmonster = "default";

        public string deciduousmonster
        {
            get { return _deciduousmonster; }
            set { _deciduousmonster = value; }
        }

        /// <summary>
        /// The large-creature settings from krampus to dragonfly each start as "default" and have
        /// no cave counterparts.
        /// </summary>
        private string _krampus = "default";

        public string krampus
        {
            get { return _krampus; }
            set { _krampus = value; }
        }

        private string _bearger = "default";

        public string bearger
        {
            get { return _bearger; }
            set { _bearger = value; }
        }

        private string _deerclops = "default";

        public string deerclops
        {
            get { return _deerclops; }
            set { _deerclops = value; }
        }

        private string _goosemoose = "default";

        public string goosemoose
        {
            get { return _goosemoose; }
            set { _goosemoose = value; }
        }

        private string _dragonfly = "default";

        public string dragonfly
        {
            get { return _dragonfly; }
            set { _dragonfly = value; }
        }

        /// <summary>
        /// Starts as "LinkNodesByKeys", plural, whereas CaveWorld starts as "RestrictNodesByKey".
        /// The spelling must match exactly wherever the text is compared.
        /// </summary>
        private string _layout_mode = "LinkNodesByKeys";

        public string layout_mode
        {
            get { return _layout_mode; }
            set { _layout_mode = value; }
        }

        /// <summary>
        /// Starts as "wormhole", where the cave class uses "tentacle_pillar". Nothing checks that
        /// the string names anything that exists.
        /// </summary>
        private string _wormhole_prefab = "wormhole";

        public string wormhole_prefab
        {
            get { return _wormhole_prefab; }
            set { _wormhole_prefab = value; }
        }

        /// <summary>
        /// Starts as "default", where the cave class starts as "never".
        /// </summary>
        private string _roads = "default";

        public string roads
        {
            get { return _roads; }
            set { _roads = value; }
        }
    }
}
