/*
 * Declares the Lambda function node configuration of a flow version as an empty interface, with a
 * proxy that wraps a runtime reference of that type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlowVersion
    {
        /// <summary>The LambdaFunctionFlowNodeConfiguration property type of CfnFlowVersion.</summary>
        [JsiiInterface(nativeType: typeof(ILambdaFunctionFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LambdaFunctionFlowNodeConfigurationProperty")]
        public interface ILambdaFunctionFlowNodeConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(ILambdaFunctionFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlowVersion.LambdaFunctionFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILambdaFunctionFlowNodeConfigurationProperty
            {
                /// <summary>
                /// The constructor only forwards the reference to DeputyBase. There are no property
                /// getters to add.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
