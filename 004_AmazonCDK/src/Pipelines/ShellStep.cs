/*
 * Binds the shell-step class for .NET as a subclass of Step, so it inherits PrimaryOutput and
 * counts as an IFileSetProducer. Only the two runtime constructors are present, both protected and
 * hidden from editors.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Run shell script commands in the pipeline.</summary>
    [JsiiClass(nativeType: typeof(ShellStep), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ShellStep", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.ShellStepProps\"}}]")]
    public class ShellStep : Step
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ShellStep(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ShellStep(DeputyProps props): base(props)
        {
        }
    }
}
