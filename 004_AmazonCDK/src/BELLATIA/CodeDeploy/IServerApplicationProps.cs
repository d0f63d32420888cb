/*
 * Holds the one optional setting for creating a server application, which is its name.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for ServerApplication.</summary>
    [JsiiInterface(nativeType: typeof(IServerApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ServerApplicationProps")]
    public interface IServerApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApplicationName
        {
            // This is null unless an implementer overrides it, so leaving the name out is allowed.
            get => null;
        }
    }
}
