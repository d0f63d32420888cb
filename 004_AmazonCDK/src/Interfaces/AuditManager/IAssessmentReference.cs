using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AuditManager
{
    /// <summary>A reference to a Assessment resource.</summary>
    [JsiiInterface(nativeType: typeof(IAssessmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_auditmanager.AssessmentReference")]
    public interface IAssessmentReference
    {
        [JsiiProperty(name: "assessmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string AssessmentArn
        {
            get;
        }

        [JsiiProperty(name: "assessmentId", typeJson: "{\"primitive\":\"string\"}")]
        string AssessmentId
        {
            get;
        }

        /// <summary>A reference to a Assessment resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssessmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_auditmanager.AssessmentReference")]
        internal sealed class _Proxy : DeputyBase, IAssessmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "assessmentArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssessmentArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "assessmentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssessmentId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
