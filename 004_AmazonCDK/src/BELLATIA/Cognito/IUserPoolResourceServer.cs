/*
 * Marks a resource as a user pool resource server with one extra member, its id string.
 * IUserPool.AddResourceServer returns a UserPoolResourceServer, which implements this by reading
 * the id from the jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Cognito user pool resource server.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolResourceServer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolResourceServer")]
    public interface IUserPoolResourceServer : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "userPoolResourceServerId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolResourceServerId
        {
            get;
        }
    }
}
