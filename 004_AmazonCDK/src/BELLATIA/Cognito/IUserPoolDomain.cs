/*
 * Marks a resource as a user pool domain that exposes its domain name. UserPoolDomain reads that
 * value from the jsii object, and IUserPool.AddDomain returns one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a user pool domain.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolDomain), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolDomain")]
    public interface IUserPoolDomain : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}")]
        string DomainName
        {
            get;
        }
    }
}
