/*
 * Marks a resource as a Cognito user pool client with one extra member, the client id string.
 * UserPoolClient is the concrete class that reads it from the jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Cognito user pool client.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolClient), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolClient")]
    public interface IUserPoolClient : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "userPoolClientId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolClientId
        {
            get;
        }
    }
}
