// Stand-in for the Java side of com.devexpress.navigation.tabs.models.TabSize (a Kotlin class with a Companion) and TabSizeInPixels:
// a size in dp (pixels for TabSizeInPixels) that is fixed, auto (from the content) or star (a weighted share of what is left), with min and max.
namespace com.devexpress.navigation.tabs.models {
	public sealed class TabSize : java.lang.Object {
		public const float UNBOUNDED = float.MaxValue;
		public static readonly Companion_ Companion = new Companion_ (null);

		float size;
		readonly float minSize, maxSize;
		readonly bool star, auto;

		public TabSize () : this (0, 0, UNBOUNDED, false, true) { }
		public TabSize (float size, float minSize, float maxSize, bool isStar, bool isAuto)
		{
			this.size = size; this.minSize = minSize; this.maxSize = maxSize; star = isStar; auto = isAuto;
		}

		public float getSize () => size;
		public void setSize (float size) => this.size = size;
		public float getMinSize () => minSize;
		public float getMaxSize () => maxSize;
		public bool isStar () => star;
		public bool isAuto () => auto;

		public override bool Equals (object? o) => o is TabSize t && t.size == size && t.minSize == minSize && t.maxSize == maxSize && t.star == star && t.auto == auto;
		public override int GetHashCode () => (size, minSize, maxSize, star, auto).GetHashCode ();
		public override string ToString () => (auto ? "Auto" : star ? "Star" : "Fixed") + $"({size}, {minSize}, {maxSize})";

		public static TabSize Auto () => Companion.Auto ();
		public static TabSize Auto (float minSize, float maxSize) => Companion.Auto (minSize, maxSize);
		public static TabSize Fixed (float size) => Companion.Fixed (size);
		public static TabSize Fixed (float size, float minSize, float maxSize) => Companion.Fixed (size, minSize, maxSize);
		public static TabSize Star () => Companion.Star ();
		public static TabSize Star (float size) => Companion.Star (size);
		public static TabSize Star (float minSize, float maxSize) => Companion.Star (minSize, maxSize);
		public static TabSize Star (float size, float minSize, float maxSize) => Companion.Star (size, minSize, maxSize);
		public static TabSize createDefaultHorizontalTabSize () => Companion.createDefaultHorizontalTabSize ();
		public static TabSize createDefaultVerticalTabSize () => Companion.createDefaultVerticalTabSize ();

		public sealed class Companion_ : java.lang.Object {
			public Companion_ (kotlin.jvm.@internal.DefaultConstructorMarker? marker) { }
			public TabSize Auto () => new TabSize (0, 0, UNBOUNDED, false, true);
			public TabSize Auto (float minSize, float maxSize) => new TabSize (0, minSize, maxSize, false, true);
			public TabSize Fixed (float size) => new TabSize (size, 0, UNBOUNDED, false, false);
			public TabSize Fixed (float size, float minSize, float maxSize) => new TabSize (size, minSize, maxSize, false, false);
			// a star size's size is its weight
			public TabSize Star () => new TabSize (1, 0, UNBOUNDED, true, false);
			public TabSize Star (float size) => new TabSize (size, 0, UNBOUNDED, true, false);
			public TabSize Star (float minSize, float maxSize) => new TabSize (1, minSize, maxSize, true, false);
			public TabSize Star (float size, float minSize, float maxSize) => new TabSize (size, minSize, maxSize, true, false);
			// item headers share a horizontal panel's width; on a vertical panel each is as high as its content
			public TabSize createDefaultHorizontalTabSize () => Star (90, 360);
			public TabSize createDefaultVerticalTabSize () => Auto ();
		}
	}

	public sealed class TabSizeInPixels : java.lang.Object {
		int size;
		readonly int minSize, maxSize;
		readonly bool star, auto;
		public TabSizeInPixels (int size, int minSize, int maxSize, bool isStar, bool isAuto)
		{
			this.size = size; this.minSize = minSize; this.maxSize = maxSize; star = isStar; auto = isAuto;
		}
		public int getSize () => size;
		public void setSize (int size) => this.size = size;
		public int getMinSize () => minSize;
		public int getMaxSize () => maxSize;
		public bool isStar () => star;
		public bool isAuto () => auto;
	}
}
