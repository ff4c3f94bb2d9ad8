using System;

// Reads one level by its position, as the game's scripts do, and prints its numbers.
// A position of 400 or beyond ends in the IndexOutOfRangeException of LevelFactory.levels.
Level level = LevelFactory.levels[int.Parse(args[0])];
Console.WriteLine($"firstSpeed: {level.firstSpeed}");
Console.WriteLine($"secondSpeed: {level.secondSpeed}");
Console.WriteLine($"firstSpeedSeconds: {level.firstSpeedSeconds}");
Console.WriteLine($"secondSpeedSeconds: {level.secondSpeedSeconds}");
Console.WriteLine($"firstCount: {level.firstCount}");
Console.WriteLine($"secondCount: {level.secondCount}");
Console.WriteLine($"variant: {level.variant}");
