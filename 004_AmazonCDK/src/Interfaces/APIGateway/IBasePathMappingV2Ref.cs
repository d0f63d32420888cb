/*
 * Declares the construct-level contract for a V2 base path mapping, combining construct,
 * dependency and environment awareness with a nested reference. JsiiInterface binds it to its jsii
 * name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents an APIGateway BasePathMappingV2.</summary>
    [JsiiInterface(nativeType: typeof(IBasePathMappingV2Ref), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IBasePathMappingV2Ref")]
    public interface IBasePathMappingV2Ref : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a BasePathMappingV2 resource.</summary>
        [JsiiProperty(name: "basePathMappingV2Ref", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.BasePathMappingV2Reference\"}")]
        Amazon.CDK.Interfaces.@APIGateway.IBasePathMappingV2Reference BasePathMappingV2Ref
        {
            // Getter only; BasePathMappingV2RefProxy fills it from the runtime.
            get;
        }
    }
}
