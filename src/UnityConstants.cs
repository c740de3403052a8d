/*
 * Maps named Unity layers to their layer numbers and to single-bit masks built from them, and maps
 * named scenes to their scene indices. Masks are derived from the layer constants, so a changed
 * layer number changes its mask as well.
 */
using UnityEngine;

namespace UnityConstants {
	
	/// <summary>
	/// The constants for the user-defined layers.
	/// </summary>
	public static class Layers {
		
		/// <summary>
		/// Layer numbers are not contiguous: 3, 6 and 7 have no constant, so these values cannot be
		/// treated as a range.
		/// </summary>
		public const int Default = 0;  
		public const int TransparentFX = 1;
		public const int Ignore_Raycast = 2;
		public const int Water = 4;
		public const int UI = 5;
		public const int Guns = 8;
		public const int Ground = 9;
		public const int RadarMarker = 10;  
		public const int Radar3D = 11;
		public const int IgnoreCollision = 12;
		
		
		/// <summary>
		/// Each mask sets only its layer's bit, so GroundMask = 1 &lt;&lt; 9 = 512; OR masks to
		/// cover several layers, e.g. GroundMask | GunsMask = 768.
		/// </summary>
		public const int DefaultMask = 1 << Default;  
		public const int TransparentFXMask = 1 << TransparentFX;
		public const int Ignore_RaycastMask = 1 << Ignore_Raycast;
		public const int WaterMask = 1 << Water;
		public const int UIMask = 1 << UI;
		public const int GunsMask = 1 << Guns;
		public const int GroundMask = 1 << Ground;
		public const int RadarMarkerMask = 1 << RadarMarker;
		public const int Radar3DMask = 1 << Radar3D;
		public const int IgnoreCollisionMask = 1 << IgnoreCollision;
		
	}
	
	/// <summary>
	/// The constants for the indices of the user-defined scenes.
	/// </summary>
	public static class Scenes {
		
		/// <summary>
		/// Indices run 0 to 28 without gaps, and LevelN equals N + 8, so Level1 = 9 and Level20 =
		/// 28.
		/// </summary>
		public const int BaseScene = 0;
		public const int MainMenu = 1;
		public const int Store = 2;
		public const int ThemeMenu = 3;
		public const int Menu = 4;
		public const int GunSelect = 5;
		public const int LoadingScene = 6;
		public const int Theme1 = 7;
		public const int Theme2 = 8;
		public const int Level1 = 9;
		public const int Level2 = 10;
		public const int Level3 = 11;
		public const int Level4 = 12;
		public const int Level5 = 13;
		public const int Level6 = 14;
		public const int Level7 = 15;
		public const int Level8 = 16;
		public const int Level9 = 17;
		public const int Level10 = 18;
		public const int Level11 = 19;
		public const int Level12 = 20;
		public const int Level13 = 21;
		public const int Level14 = 22;
		public const int Level15 = 23;
		public const int Level16 = 24;
		public const int Level17 = 25;
		public const int Level18 = 26;
		public const int Level19 = 27;
		public const int Level20 = 28;
		
	}
	
}
