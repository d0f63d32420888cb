/*
 * Identifies a SageMaker model quality job definition by its ARN. It has the same shape as the
 * model explainability job definition reference but is a distinct type, so a value typed as one is
 * not accepted where the other is expected. The nested _Proxy reads JobDefinitionArn from
 * host-created instances.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ModelQualityJobDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelQualityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelQualityJobDefinitionReference")]
    public interface IModelQualityJobDefinitionReference
    {
        /// <summary>
        /// Declared as a primitive string in typeJson, so the runtime hands it over as a .NET
        /// string.
        /// </summary>
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionArn
        {
            get;
        }

        /// <summary>The proxy for a ModelQualityJobDefinitionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelQualityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelQualityJobDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelQualityJobDefinitionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
