using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.@APIGateway
{
    /// <summary>Represents a BasePathMapping.</summary>
    [JsiiInterface(nativeType: typeof(IBasePathMappingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.BasePathMappingReference")]
    public interface IBasePathMappingReference
    {
        /// <summary>The base path name that callers of the API must provide as part of the URL after the domain name.</summary>
        [JsiiProperty(name: "basePath", typeJson: "{\"primitive\":\"string\"}")]
        string BasePath
        {
            // Read-only by contract; a caller gets the value but cannot set it through this
            // interface.
            get;
        }

        /// <summary>The domain name of the BasePathMapping.</summary>
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            // A base path mapping is identified by this domain name together with the base path
            // above.
            get;
        }
    }
}
