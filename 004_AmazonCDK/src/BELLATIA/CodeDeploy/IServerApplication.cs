/*
 * Declares what a CodeDeploy application targeting EC2 or on-premise instances exposes beyond a
 * plain resource: its ARN and its name. Each is a required string, read through the jsii property
 * mapping.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents a reference to a CodeDeploy Application deploying to EC2/on-premise instances.</summary>
    [JsiiInterface(nativeType: typeof(IServerApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IServerApplication")]
    public interface IServerApplication : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }

        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationName
        {
            get;
        }
    }
}
