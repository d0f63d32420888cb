using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3.Deployment
{
    /// <summary>User-defined object metadata to be set on all objects in the deployment.</summary>
    [JsiiInterface(nativeType: typeof(IUserDefinedObjectMetadata), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.UserDefinedObjectMetadata")]
    public interface IUserDefinedObjectMetadata
    {
        /// <summary>User-defined object metadata to be set on all objects in the deployment.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUserDefinedObjectMetadata), fullyQualifiedName: "bellatia-cdk-lib.bellatia_s3_deployment.UserDefinedObjectMetadata")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.S3.Deployment.IUserDefinedObjectMetadata
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
