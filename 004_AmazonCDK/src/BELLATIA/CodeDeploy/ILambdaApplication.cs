/*
 * Declares what a CodeDeploy application targeting Lambda exposes beyond a plain resource: its ARN
 * and its name. Both are required strings, read through the jsii property mapping.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Represents a reference to a CodeDeploy Application deploying to Lambda.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication")]
    public interface ILambdaApplication : Amazon.CDK.IResource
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
