using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>Properties of product version (also known as a provisioning artifact).</summary>
    [JsiiInterface(nativeType: typeof(ICloudFormationProductVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductVersion")]
    public interface ICloudFormationProductVersion
    {
        /// <summary>Properties of product version (also known as a provisioning artifact).</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudFormationProductVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationProductVersion")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Servicecatalog.ICloudFormationProductVersion
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
