/*
 * Declares the conditional connection configuration of a flow version, holding one required
 * condition string, and the proxy that fetches it from the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The FlowConditionalConnectionConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(IFlowConditionalConnectionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionalConnectionConfigurationProperty")]
        public interface IFlowConditionalConnectionConfigurationProperty
        {
            [JsiiProperty(name: "condition", typeJson: "{\"primitive\":\"string\"}")]
            string Condition
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(IFlowConditionalConnectionConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.FlowConditionalConnectionConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowConditionalConnectionConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "condition", typeJson: "{\"primitive\":\"string\"}")]
                public string Condition
                {
                    // The condition is passed through as a plain string, with no parsing or
                    // checking here, so whatever the runtime returns reaches the caller unchanged.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
