using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Configuration for CodeDeploy to deploy your application to one Availability Zone at a time within a Region.</summary>
    [JsiiInterface(nativeType: typeof(IZonalConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ZonalConfig")]
    public interface IZonalConfig
    {
        [JsiiTypeProxy(nativeType: typeof(IZonalConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ZonalConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IZonalConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
