/*
 * Unit tests that pin the default values of the Model types. They also check that object
 * initializers overwrite only the properties they name. Each test builds its own instances, so no
 * state carries between tests.
 */
using System.Collections.Generic;
using Model;
using Xunit;

public class ModelTests
{
    [Fact]
    public void CaveWorldStartsAtStockCaveGeneration()
    {
        // Cave defaults differ from the MasterWorld ones: cave_default task set, caves start,
        // RestrictNodesByKey layout, tentacle_pillar wormholes and roads set to never.
        var cave = new CaveWorld();
        Assert.Equal("cave_default", cave.task_set);
        Assert.Equal("caves", cave.start_location);
        Assert.Equal("RestrictNodesByKey", cave.layout_mode);
        Assert.Equal("tentacle_pillar", cave.wormhole_prefab);
        Assert.Equal("never", cave.roads);
        Assert.Equal("default", cave.world_size);
        Assert.Equal("default", cave.lichen);

        // Changing world_size must leave the other generation settings, such as branching and
        // task_set, at their defaults.
        cave.world_size = "large";
        Assert.Equal("large", cave.world_size);
        Assert.Equal("default", cave.branching);
        Assert.Equal("cave_default", cave.task_set);
    }

    [Fact]
    public void MasterWorldStartsAtStockSurfaceGeneration()
    {
        var master = new MasterWorld();
        Assert.Equal("default", master.task_set);
        Assert.Equal("default", master.start_location);
        Assert.Equal("LinkNodesByKeys", master.layout_mode);
        Assert.Equal("wormhole", master.wormhole_prefab);
        Assert.Equal("default", master.roads);
    }

    [Fact]
    public void ClusterHoldsShardLinkDefaultsAndNameAsGiven()
    {
        var cluster = new Cluster();
        // shard_enabled is a string, not a bool, so any text is stored as given; "True" is kept as
        // is and not turned into lower case.
        Assert.Equal("false", cluster.shard_enabled);
        Assert.Equal("127.0.0.1", cluster.master_ip);
        Assert.Equal("10888", cluster.master_port);
        Assert.Equal("defaultPass", cluster.cluster_key);
        // The expected default name is written with escaped code points rather than literal
        // characters.
        Assert.Equal("\u9965\u8352\u65b0\u4e16\u754c", cluster.cluster_name);

        cluster.shard_enabled = "True";
        Assert.Equal("True", cluster.shard_enabled);
    }

    [Fact]
    public void CaveShardKeepsItsOwnNameIdAndPorts()
    {
        // A fresh Server carries the master shard's name, id and ports, yet is_master stays false
        // until it is set, as the example program does.
        var master = new Server();
        Assert.Equal(10998, master.server_port);
        Assert.Equal(27016, master.master_server_port);
        Assert.Equal(8766, master.authentication_port);
        Assert.Equal(1, master.id);
        Assert.Equal("Master", master.name);
        Assert.False(master.is_master);

        var cave = new Server { name = "Caves", id = 2, server_port = 10999, master_server_port = 27017, authentication_port = 8767 };
        Assert.Equal("Caves", cave.name);
        Assert.Equal(2, cave.id);
        Assert.Equal(10999, cave.server_port);
        Assert.Equal(27017, cave.master_server_port);
        Assert.Equal(8767, cave.authentication_port);
        // Checking the first instance again shows that configuring a second Server leaves earlier
        // instances unchanged.
        Assert.Equal("Master", master.name);
        Assert.Equal(10998, master.server_port);
    }

    [Fact]
    public void ClusterEntryChoosesOneOptionOfAModSetting()
    {
        // These lists start out null, not empty, so callers must assign them before adding items
        // or reading Count.
        Assert.Null(new ModInfo().ConfigurationList);
        Assert.Null(new Configuration().OptionList);
        Assert.Null(new ClusterModInfo().Configuration_option);

        var setting = new Configuration
        {
            Name = "difficulty",
            Default = "easy",
            OptionList = new List<Option> { new Option { Description = "Easy", Data = "easy" }, new Option { Description = "Hard", Data = "hard" } }
        };
        var mod = new ModInfo { FolderName = "workshop-1", Name = "Example mod", ConfigurationList = new List<Configuration> { setting } };
        // The cluster entry stores the chosen option's Data value, not its Description.
        var entry = new ClusterModInfo { FolderName = mod.FolderName, Mod_name = mod.Name, Configuration_option = new List<string> { setting.OptionList[1].Data } };

        Assert.Equal("hard", Assert.Single(entry.Configuration_option));
        Assert.Equal("workshop-1", entry.FolderName);
        Assert.Equal(2, Assert.Single(mod.ConfigurationList).OptionList.Count);
    }

    [Fact]
    public void PlayerStartsOfflineAndLinesHoldWhatTheyAreGiven()
    {
        // A new Player is offline until IsOnLine is set; the chat, status and item types here just
        // hold the values they are given.
        Assert.False(new Player().IsOnLine);

        var chat = new ServerChatInfo { Name = "Wilson", Content = "hello" };
        var status = new ServerInfo { Name = "Master", Content = "running" };
        var pair = new Item { Name = "day", Value = "12" };
        Assert.Equal(("Wilson", "hello"), (chat.Name, chat.Content));
        Assert.Equal(("Master", "running"), (status.Name, status.Content));
        Assert.Equal(("day", "12"), (pair.Name, pair.Value));
    }
}
