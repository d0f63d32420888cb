/*
 * Identifies an Audit Manager assessment by an ARN and an id through a jsii interface, whose
 * nested _Proxy stands in for a JavaScript object and reads each property from it via the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AuditManager
{
    /// <summary>A Assessment that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(IAssessmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_auditmanager.AssessmentReference")]
    public interface IAssessmentReference
    {
        /// <summary>The AssessmentArn.</summary>
        [JsiiProperty(name: "assessmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string AssessmentArn
        {
            get;
        }

        /// <summary>The assessment Id.</summary>
        [JsiiProperty(name: "assessmentId", typeJson: "{\"primitive\":\"string\"}")]
        string AssessmentId
        {
            // Implementers supply the id separately from the ARN; this interface does not derive
            // one from the other.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssessmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_auditmanager.AssessmentReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.AuditManager.IAssessmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The AssessmentArn.</summary>
            [JsiiProperty(name: "assessmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssessmentArn
            {
                // No value is cached in the proxy, so each access is a fresh read from the wrapped
                // object.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The assessment Id.</summary>
            [JsiiProperty(name: "assessmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssessmentId
            {
                // The ! silences the nullable warning only; a null from the runtime passes
                // through.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
