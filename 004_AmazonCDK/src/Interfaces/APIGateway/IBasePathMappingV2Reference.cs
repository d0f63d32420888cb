/*
 * Declares the plain value contract for a V2 base path mapping, holding only its ARN and bound to
 * a jsii name by JsiiInterface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a BasePathMappingV2.</summary>
    [JsiiInterface(nativeType: typeof(IBasePathMappingV2Reference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.BasePathMappingV2Reference")]
    public interface IBasePathMappingV2Reference
    {
        /// <summary>The BasePathMappingArn for this BasePathMapping.</summary>
        [JsiiProperty(name: "basePathMappingArn", typeJson: "{\"primitive\":\"string\"}")]
        string BasePathMappingArn
        {
            // Read-only; implementers supply just a getter.
            get;
        }
    }
}
