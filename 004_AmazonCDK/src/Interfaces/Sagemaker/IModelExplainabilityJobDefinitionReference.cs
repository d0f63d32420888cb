/*
 * Identifies a SageMaker model explainability job definition by its ARN alone. Objects the host
 * returns for this type arrive as the nested _Proxy. The proxy keeps only a handle to the host
 * object and reads JobDefinitionArn from it each time the property is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a ModelExplainabilityJobDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IModelExplainabilityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelExplainabilityJobDefinitionReference")]
    public interface IModelExplainabilityJobDefinitionReference
    {
        [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
        string JobDefinitionArn
        {
            get;
        }

        /// <summary>The proxy for a ModelExplainabilityJobDefinitionReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IModelExplainabilityJobDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.ModelExplainabilityJobDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IModelExplainabilityJobDefinitionReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "jobDefinitionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string JobDefinitionArn
            {
                // GetInstanceProperty receives the calling member's name, and the runtime maps it
                // to the jsii name given in the attribute above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
