/*
 * Holds the single optional setting for creating a Lambda-targeting CodeDeploy application, which
 * is the application name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for LambdaApplication.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaApplicationProps")]
    public interface ILambdaApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApplicationName
        {
            // This returns null unless overridden, so an implementer may leave the name out
            // entirely.
            get => null;
        }
    }
}
