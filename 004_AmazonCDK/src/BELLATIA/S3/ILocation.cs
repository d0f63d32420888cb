using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>An interface that represents the location of a specific object in an S3 Bucket.</summary>
    [JsiiInterface(nativeType: typeof(ILocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.Location")]
    public interface ILocation
    {
        /// <summary>An interface that represents the location of a specific object in an S3 Bucket.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocation), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3.Location")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.S3.ILocation
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
