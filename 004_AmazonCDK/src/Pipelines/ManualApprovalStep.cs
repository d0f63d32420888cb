using Newtonsoft.Json;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.SNS;
using System.ComponentModel;
using Constructs;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Pipelines
{
    /// <summary>
    /// A manual approval step.
    /// </summary>
    [JsiiClass(nativeType: typeof(ManualApprovalStep), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ManualApprovalStep", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.ManualApprovalStepProps\"}}]")]
    public class ManualApprovalStep : Step
    {
        /// <summary>
        /// A manual approval step.
        /// </summary>
        public ManualApprovalStep(string id, IManualApprovalStepProps props = null): base(new DeputyBase.DeputyProps(new object[]{id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ManualApprovalStep(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ManualApprovalStep(DeputyProps props): base(props)
        {
        }

        /// <summary>Additional comment to include when requesting a manual approval.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Comment
        {
            // The property name is inferred from the calling member, so renaming this property
            // would break the lookup.
            get => GetInstanceProperty<string>();
        }
    }
}
