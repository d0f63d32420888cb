/*
 * Defines the single optional construction property of a manual approval step, a comment string.
 * The default body returns null, so an implementer that sets nothing is accepted, and the _Proxy
 * reads the value from an object on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Pipelines
{
    /// <summary>Construction properties for a `ManualApprovalStep`.</summary>
    [JsiiInterface(nativeType: typeof(IManualApprovalStepProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ManualApprovalStepProps")]
    public interface IManualApprovalStepProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get
            {
                return null;
            }
        }

        [JsiiTypeProxy(nativeType: typeof(IManualApprovalStepProps), fullyQualifiedName: "bellatia-cdk-lib.pipelines.ManualApprovalStepProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Pipelines.IManualApprovalStepProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                // There is no null-forgiving operator, so a step built without a comment yields
                // null here.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
