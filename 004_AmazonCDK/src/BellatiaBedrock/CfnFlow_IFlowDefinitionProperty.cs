/*
 * Declares the flow definition property type of a flow as an empty interface with a proxy for
 * runtime values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The FlowDefinition property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IFlowDefinitionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDefinitionProperty")]
        public interface IFlowDefinitionProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IFlowDefinitionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.FlowDefinitionProperty")]
            internal sealed class _Proxy : DeputyBase, IFlowDefinitionProperty
            {
                /// <summary>
                /// The constructor passes the reference to DeputyBase and keeps no state of its
                /// own.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
