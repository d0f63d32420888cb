/*
 * Marks a type that yields a FileSet and exposes that set as an optional PrimaryOutput.
 * Implementers that don't override the property inherit the default body, which returns null, so a
 * producer with no output needs no code for it. Step implements this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Any class that produces, or is itself, a `FileSet`.</summary>
    [JsiiInterface(nativeType: typeof(IFileSetProducer), fullyQualifiedName: "bellatia-cdk-lib.pipelines.IFileSetProducer")]
    public interface IFileSetProducer
    {
        [JsiiOptional]
        [JsiiProperty(name: "primaryOutput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}", isOptional: true)]
        Amazon.CDK.Pipelines.FileSet? PrimaryOutput
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IFileSetProducer), fullyQualifiedName: "bellatia-cdk-lib.pipelines.IFileSetProducer")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IFileSetProducer
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "primaryOutput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}", isOptional: true)]
            public Amazon.CDK.Pipelines.FileSet? PrimaryOutput
            {
                // Unlike the required properties in this namespace, there is no null-forgiving
                // operator here, because the referenced object may have no primary output.
                get => GetInstanceProperty<Amazon.CDK.Pipelines.FileSet?>();
            }
        }
    }
}
