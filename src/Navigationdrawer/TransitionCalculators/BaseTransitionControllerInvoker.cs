/*
 * Lets the runtime wrap a Java object whose class is the abstract controller, or a subclass with
 * no managed class of its own, since the abstract base cannot be instantiated. It supplies the
 * abstract members by invoking the Java methods with abstract dispatch, so the Java object's own
 * implementation runs. All other members come from the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators {
	[global::Android.Runtime.Register ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", DoNotGenerateAcw=true)]
	internal class BaseTransitionControllerInvoker : global::DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController {

		/// <summary>
		/// Used by the runtime with a handle to an existing Java object; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		public BaseTransitionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class as the base, but tied to this type, so calls made through it treat the
		/// invoker as the declaring peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController", typeof (BaseTransitionControllerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Returns true if the panel transition is horizontal and false in vertical case.
		/// </para>
		/// </summary>
		public override unsafe bool IsHorizontal {
			[global::Android.Runtime.Register ("isHorizontal", "()Z", "GetIsHorizontalHandler")]
			get {
				const string __id = "isHorizontal.()Z";
				try {
					// InvokeAbstractBooleanMethod always dispatches virtually, because no
					// implementation exists at the abstract level to call directly.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the  percents which are visible. 
		/// </para>
		/// </summary>
		public override unsafe float VisiblePercents {
			[global::Android.Runtime.Register ("getVisiblePercents", "()F", "GetGetVisiblePercentsHandler")]
			get {
				const string __id = "getVisiblePercents.()F";
				try {
					// Virtual dispatch again; the Java object's getVisiblePercents returns the
					// float.
					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("isOpened", "(FF)Z", "GetIsOpened_FFHandler")]
		public override unsafe bool IsOpened (float p0, float p1)
		{
			const string __id = "isOpened.(FF)Z";
			try {
				// Two argument slots, filled in Java's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
