/*
 * Abstract jsii base class for scaling schedules; a subclass or runtime-created wrapper supplies
 * ExpressionString, which returns the schedule as a string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>The schedule of a scheduled scaling action.</summary>
    [JsiiClass(nativeType: typeof(Schedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.Schedule")]
    public abstract class Schedule : DeputyBase
    {
        /// <summary>
        /// Used when wrapping an object that already exists on the JavaScript side.
        /// </summary>
        protected Schedule(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used when a .NET subclass creates a new JavaScript-side object.
        /// </summary>
        protected Schedule(DeputyProps props): base(props)
        {
        }

        [JsiiProperty(name: "expressionString", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ExpressionString
        {
            get;
        }
    }
}
