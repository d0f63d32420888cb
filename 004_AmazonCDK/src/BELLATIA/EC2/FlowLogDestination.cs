/*
 * Abstract base for where a flow log sends its records. Bind connects a destination to a flow log
 * and returns the configuration that flow log uses. Subclasses implement Bind in .NET, and the
 * nested proxy forwards it to the runtime for destinations that were created there.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The destination type for the flow log.</summary>
    [JsiiClass(nativeType: typeof(FlowLogDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogDestination")]
    public abstract class FlowLogDestination : DeputyBase
    {
        protected FlowLogDestination(ByRefValue reference): base(reference)
        {
        }

        protected FlowLogDestination(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Receives the scope and the flow log being configured, and returns a
        /// FlowLogDestinationConfig reference.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"flowLog\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLog\"}}]")]
        public abstract IFlowLogDestinationConfig Bind(Constructs.Construct scope, FlowLog flowLog);

        [JsiiTypeProxy(nativeType: typeof(FlowLogDestination), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.FlowLogDestination")]
        internal sealed class _Proxy : FlowLogDestination
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLogDestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"flowLog\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.FlowLog\"}}]")]
            public override IFlowLogDestinationConfig Bind(Constructs.Construct scope, FlowLog flowLog)
            {
                // Sends the parameter types along with the values so the runtime can match the
                // bind signature; the trailing ! only silences the null warning and does not check
                // the result.
                return InvokeInstanceMethod<IFlowLogDestinationConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(FlowLog)}, new object[]{scope, flowLog})!;
            }
        }
    }
}
