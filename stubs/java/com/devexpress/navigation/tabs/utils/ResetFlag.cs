// Stand-in for the Java side of com.devexpress.navigation.tabs.utils.ResetFlag: set when the tab items changed,
// so that the pager builds its pages anew once; cleared when that update is finished.
namespace com.devexpress.navigation.tabs.utils {
	public class ResetFlag : java.lang.Object {
		bool value;
		public ResetFlag () { }
		public void set () => value = true;
		public bool isSet () => value;
		public void clear () => value = false;
	}
}
