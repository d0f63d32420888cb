/*
 * Abstract base for schedules of scheduled rules. A subclass supplies the expression text through
 * ExpressionString.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Schedule for scheduled event rules.</summary>
    [JsiiClass(nativeType: typeof(Schedule), fullyQualifiedName: "bellatia-cdk-lib.bellatia_events.Schedule")]
    public abstract class Schedule : DeputyBase
    {
        protected Schedule(ByRefValue reference): base(reference)
        {
        }

        protected Schedule(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Required string that the runtime reads under the jsii name expressionString.
        /// </summary>
        [JsiiProperty(name: "expressionString", typeJson: "{\"primitive\":\"string\"}")]
        public abstract string ExpressionString { get; }
    }
}
