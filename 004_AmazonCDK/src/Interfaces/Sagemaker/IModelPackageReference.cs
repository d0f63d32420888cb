/*
 * Holds the ARN of a SageMaker model package as a jsii-typed string. The nested _Proxy serves
 * instances created on the host, reading ModelPackageArn from the referenced host object on
 * demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ModelPackage resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelPackageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelPackageReference")]
    public interface IModelPackageReference
    {
        [JsiiProperty(name: "modelPackageArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModelPackageArn
        {
            get;
        }

        /// <summary>The proxy for a ModelPackageReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelPackageReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelPackageReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelPackageReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "modelPackageArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelPackageArn
            {
                // The ! only silences the compiler's nullable warning and adds no runtime check,
                // so a null sent by the host would reach the caller unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
