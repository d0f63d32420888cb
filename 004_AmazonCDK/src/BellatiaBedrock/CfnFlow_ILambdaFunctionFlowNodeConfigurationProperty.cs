/*
 * A CfnFlow node configuration that names a Lambda function by its ARN, exposed as a .NET view of
 * a jsii struct. Values come either from a .NET class that implements the interface or from the
 * nested proxy. The proxy reads LambdaArn from the JavaScript object it wraps each time the
 * property is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The LambdaFunctionFlowNodeConfiguration property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(ILambdaFunctionFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LambdaFunctionFlowNodeConfigurationProperty")]
        public interface ILambdaFunctionFlowNodeConfigurationProperty
        {
            [JsiiProperty(name: "lambdaArn", typeJson: "{\"primitive\":\"string\"}")]
            string LambdaArn
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(ILambdaFunctionFlowNodeConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.LambdaFunctionFlowNodeConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, ILambdaFunctionFlowNodeConfigurationProperty
            {
                /// <summary>
                /// Private, so the proxy is only ever created around an existing JavaScript
                /// reference and never builds a new object.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "lambdaArn", typeJson: "{\"primitive\":\"string\"}")]
                public string LambdaArn
                {
                    // The null-forgiving operator has no runtime effect, so the getter returns
                    // whatever the runtime gives back unchanged.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
