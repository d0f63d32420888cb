/*
 * Declares the read-only contract for an API Gateway custom domain name resource, on top of the
 * members inherited from IResource. Each JsiiProperty attribute binds a C# property to a required
 * string property with the same camelCase name on the jsii side.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A custom domain name of API Gateway.</summary>
    [JsiiInterface(nativeType: typeof(IDomainName), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IDomainName")]
    public interface IDomainName : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string DomainName
        {
            get;
        }

        [JsiiProperty(name: "domainNameAliasDomainName", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string DomainNameAliasDomainName
        {
            get;
        }

        [JsiiProperty(name: "domainNameAliasHostedZoneId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string DomainNameAliasHostedZoneId
        {
            get;
        }
    }
}
