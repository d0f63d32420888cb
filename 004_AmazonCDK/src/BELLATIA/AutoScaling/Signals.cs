/*
 * Abstract jsii base class for signal waiting; its one operation turns render options into a
 * creation policy value, and each concrete subclass decides how.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>How an Auto Scaling group waits for signals from its new instances.</summary>
    [JsiiClass(nativeType: typeof(Signals), fullyQualifiedName: "bellatia-cdk-lib.bellatia_autoscaling.Signals")]
    public abstract class Signals : DeputyBase
    {
        /// <summary>
        /// Wraps an existing JavaScript object, as when the runtime returns one.
        /// </summary>
        protected Signals(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new JavaScript-side object for a .NET subclass.
        /// </summary>
        protected Signals(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The returnsJson and parametersJson describe the result and argument types so the runtime
        /// can marshal them in both directions.
        /// </summary>
        [JsiiMethod(name: "renderCreationPolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.CfnCreationPolicy\"}}", parametersJson: "[{\"name\":\"renderOptions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.RenderSignalsOptions\"}}]")]
        public abstract Amazon.CDK.ICfnCreationPolicy RenderCreationPolicy(IRenderSignalsOptions renderOptions);
    }
}
