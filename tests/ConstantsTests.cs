/*
 * Checks by reflection that the constants in Layers and Scenes follow Unity's numbering. Constants
 * reads each public static field's raw value as an int, and each test filters that list by name:
 * Layers fields ending in "Mask" are masks, the rest are layer indices, and Scenes fields starting
 * with "Level" are levels.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace UnityConstants.Tests {
	
	public class ConstantsTests {
		
		/// <summary>
		/// The cast unboxes the raw value, so every public static field of the type must be an int
		/// constant.
		/// </summary>
		static (string Name, int Value)[] Constants(Type type) {
			return type.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Select(f => (f.Name, (int)f.GetRawConstantValue())).ToArray();
		}
		
		static (string Name, int Value)[] LayerIndices() {
			return Constants(typeof(Layers)).Where(c => !c.Name.EndsWith("Mask")).ToArray();
		}
		
		/// <summary>
		/// Layers not named here count as user layers.
		/// </summary>
		static readonly string[] BuiltIn = { nameof(Layers.Default), nameof(Layers.TransparentFX),
			nameof(Layers.Ignore_Raycast), nameof(Layers.Water), nameof(Layers.UI) };
		
		[Fact]
		public void BuiltInLayersKeepUnityIndices() {
			Assert.Equal(new[] { 0, 1, 2, 4, 5 }, BuiltIn.Select(n => LayerIndices().Single(c => c.Name == n).Value));
		}
		
		[Fact]
		public void UserLayersAreDistinctWithin8To31() {
			var user = LayerIndices().Where(c => !BuiltIn.Contains(c.Name)).Select(c => c.Value).ToArray();
			Assert.All(user, v => Assert.InRange(v, 8, 31));
			Assert.Equal(user.Length, user.Distinct().Count());
		}
		
		[Fact]
		public void MasksCombineWithOrForARaycast() {
			int mask = Layers.GroundMask | Layers.GunsMask;
			// 1 << 9 = 512, so Ground must be layer 9.
			Assert.Equal(512, Layers.GroundMask);
			Assert.NotEqual(0, mask & (1 << Layers.Ground));
			Assert.NotEqual(0, mask & (1 << Layers.Guns));
		}
		
		[Fact]
		public void EveryLayerHasAMaskOfOneShiftedByIt() {
			var masks = Constants(typeof(Layers)).Where(c => c.Name.EndsWith("Mask")).ToDictionary(c => c.Name, c => c.Value);
			var layers = LayerIndices();
			Assert.Equal(layers.Length, masks.Count);
			// Ground at 9 needs GroundMask 512, and a layer with no matching mask fails on the
			// dictionary lookup.
			Assert.All(layers, l => Assert.Equal(1 << l.Value, masks[l.Name + "Mask"]));
		}
		
		[Fact]
		public void LevelNIsNPlus8() {
			var levels = Constants(typeof(Scenes)).Where(c => c.Name.StartsWith("Level")).ToArray();
			Assert.Equal(Enumerable.Range(1, 20).Select(n => "Level" + n), levels.Select(c => c.Name));
			// Substring(5) drops "Level", so Level3 must be 11.
			Assert.All(levels, c => Assert.Equal(int.Parse(c.Name.Substring(5)) + 8, c.Value));
		}
		
		[Fact]
		public void SceneIndicesAre0To28EachOnce() {
			// Exactly 29 values from 0 to 28, with no gaps or repeats.
			Assert.Equal(Enumerable.Range(0, 29), Constants(typeof(Scenes)).Select(c => c.Value).OrderBy(v => v));
		}
		
	}
	
}
