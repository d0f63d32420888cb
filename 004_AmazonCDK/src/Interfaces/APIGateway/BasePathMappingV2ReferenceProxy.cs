/*
 * Wraps a jsii-side object whose only member is the base path mapping ARN. Its single getter
 * forwards to the runtime each time it is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a BasePathMappingV2.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IBasePathMappingV2Reference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.BasePathMappingV2Reference")]
    internal sealed class BasePathMappingV2ReferenceProxy : DeputyBase, Amazon.CDK.Interfaces.@APIGateway.IBasePathMappingV2Reference
    {
        /// <summary>
        /// Private; instances come from the JsiiTypeProxy mapping and not from callers.
        /// </summary>
        private BasePathMappingV2ReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The BasePathMappingArn for this BasePathMapping.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "basePathMappingArn", typeJson: "{\"primitive\":\"string\"}")]
        public string BasePathMappingArn
        {
            // Nothing here stores the string, so every read is a fresh runtime lookup. The ! does
            // not guard against a null result.
            get => GetInstanceProperty<string>()!;
        }
    }
}
