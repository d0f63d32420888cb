/*
 * Read side of EcsApplicationProps with one optional application name whose default getter returns
 * null, so an otherwise empty implementation is valid and leaves the name unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for EcsApplication.</summary>
    [JsiiInterface(nativeType: typeof(IEcsApplicationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsApplicationProps")]
    public interface IEcsApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ApplicationName
        {
            get => null;
        }
    }
}
