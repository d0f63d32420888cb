/*
 * Abstract base for pipeline steps that implements IFileSetProducer, so every step can be used
 * wherever a file set producer is expected. It replaces the interface's null default with a getter
 * that reads PrimaryOutput from the referenced object, and its sealed _Proxy gives the runtime a
 * concrete type for wrapping steps created on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.Pipelines
{
    /// <summary>A generic Step which can be added to a Pipeline.</summary>
    [JsiiClass(nativeType: typeof(Step), fullyQualifiedName: "bellatia-cdk-lib.pipelines.Step", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
    public abstract class Step : DeputyBase, IFileSetProducer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Step(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Step(DeputyProps props): base(props)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "primaryOutput", typeJson: "{\"fqn\":\"bellatia-cdk-lib.pipelines.FileSet\"}", isOptional: true)]
        public virtual FileSet? PrimaryOutput
        {
            get => GetInstanceProperty<FileSet?>();
        }

        [JsiiTypeProxy(nativeType: typeof(Step), fullyQualifiedName: "bellatia-cdk-lib.pipelines.Step")]
        internal sealed class _Proxy : Step
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
