using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Schedule for scheduled event rules.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(Schedule), "bellatia-cdk-lib.bellatia_events.Schedule")]
    internal sealed class ScheduleProxy : Schedule
    {
        /// <summary>
        /// Wraps a schedule that was created on the other side of the bridge. The runtime builds
        /// this proxy when the declared abstract type is all it has to go on.
        /// </summary>
        private ScheduleProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>Retrieve the expression for this schedule.</summary>
        [JsiiProperty("expressionString", "{\"primitive\":\"string\"}")]
        public override string ExpressionString
        {
            // The expression is read fresh from the remote object on every access and is not
            // cached. The "!" reflects that the JSII declaration marks this property as required.
            get => GetInstanceProperty<string>()!;
        }
    }
}
