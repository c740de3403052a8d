#:project ../src/UnityConstants.csproj
using System;
using UnityConstants;

// What a game script does: a raycast that hits the ground and guns, and the scene of a level.
int raycastMask = Layers.GroundMask | Layers.GunsMask;
int level = 3;
int sceneIndex = Scenes.Level1 + level - 1;
Console.WriteLine($"raycast mask for Ground | Guns: {raycastMask}");
Console.WriteLine($"scene index of level {level}: {sceneIndex}");
