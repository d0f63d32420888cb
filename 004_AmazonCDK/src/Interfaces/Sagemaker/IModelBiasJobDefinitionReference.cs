/*
 * Declares a reference to a model bias job definition identified by the ARN of the job definition.
 * The nested proxy presents a host object as this interface and reads the ARN from the jsii host
 * on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ModelBiasJobDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelBiasJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelBiasJobDefinitionReference")]
    public interface IModelBiasJobDefinitionReference
    {
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionArn
        {
            get;
        }

        /// <summary>The proxy for a ModelBiasJobDefinitionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelBiasJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelBiasJobDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelBiasJobDefinitionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The value comes back as a primitive string under the host name jobDefinitionArn, and
            /// the proxy keeps no copy between reads.
            /// </summary>
            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
