/*
 * Builds one sample cluster from the Model types and prints their fields to the console. The
 * sample includes cluster settings, a master and a cave shard, a surface and a cave world, a mod
 * with one chosen setting, and a player. Anything not set here keeps the type's default, so the
 * output shows those defaults as well.
 */
using System;
using System.Collections.Generic;
using Model;

var cluster = new Cluster { cluster_name = "Example cluster", shard_enabled = "true", cluster_key = "examplePass" };
// Only is_master is set, so name, id and ports keep the defaults Master, 1, 10998, 27016 and 8766.
var master = new Server { is_master = true };
// Each port is set one above the matching default of the master shard (10998, 27016, 8766).
var caves = new Server { name = "Caves", id = 2, server_port = 10999, master_server_port = 27017, authentication_port = 8767 };
var surface = new MasterWorld { world_size = "large", day = "longday" };
var underground = new CaveWorld { world_size = "large" };

var setting = new Configuration
{
    Name = "difficulty",
    Default = "easy",
    OptionList = new List<Option> { new Option { Description = "Easy", Data = "easy" }, new Option { Description = "Hard", Data = "hard" } }
};
var mod = new ModInfo { FolderName = "workshop-1", Name = "Example mod", ConfigurationList = new List<Configuration> { setting } };
// Index 1 selects the second option, so the chosen value is hard, not the setting's default easy.
var chosen = new ClusterModInfo { FolderName = mod.FolderName, Mod_name = mod.Name, Configuration_option = new List<string> { setting.OptionList[1].Data } };
var player = new Player { KleiId = "KU_example", UserName = "Wilson", Role = "admin" };

Console.WriteLine($"cluster_name = {cluster.cluster_name}");
Console.WriteLine($"shard_enabled = {cluster.shard_enabled}");
Console.WriteLine($"master_ip = {cluster.master_ip}");
Console.WriteLine($"master_port = {cluster.master_port}");
Console.WriteLine($"cluster_key = {cluster.cluster_key}");
foreach (var shard in new[] { master, caves })
    Console.WriteLine($"{shard.name}: id = {shard.id}, is_master = {shard.is_master}, server_port = {shard.server_port}, master_server_port = {shard.master_server_port}, authentication_port = {shard.authentication_port}");
Console.WriteLine($"surface: task_set = {surface.task_set}, world_size = {surface.world_size}, day = {surface.day}, layout_mode = {surface.layout_mode}");
Console.WriteLine($"caves: task_set = {underground.task_set}, world_size = {underground.world_size}, layout_mode = {underground.layout_mode}, roads = {underground.roads}");
Console.WriteLine($"mod {chosen.FolderName} ({chosen.Mod_name}): {setting.Name} = {chosen.Configuration_option[0]} (default {setting.Default})");
Console.WriteLine($"player {player.UserName} ({player.KleiId}): role = {player.Role}, online = {player.IsOnLine}");
