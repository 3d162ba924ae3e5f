// Stand-in for the Java side of kotlin.jvm.internal.DefaultConstructorMarker: the marker type of Kotlin's synthetic constructors.
namespace kotlin.jvm.@internal {
	public sealed class DefaultConstructorMarker : java.lang.Object {
	}
}
