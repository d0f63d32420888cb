/*
 * Identifies a SageMaker model package group by its ARN. The interface fixes the contract, and the
 * nested _Proxy fulfils it for host-created objects by forwarding the one getter across the jsii
 * boundary. Callers can therefore hold either a native implementation or a proxy behind the same
 * type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ModelPackageGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelPackageGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelPackageGroupReference")]
    public interface IModelPackageGroupReference
    {
        [JsiiProperty(name: "modelPackageGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ModelPackageGroupArn
        {
            get;
        }

        /// <summary>The proxy for a ModelPackageGroupReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelPackageGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelPackageGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelPackageGroupReference
        {
            /// <summary>
            /// Takes the host object's handle; the private access leaves creation to the jsii
            /// runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "modelPackageGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ModelPackageGroupArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
