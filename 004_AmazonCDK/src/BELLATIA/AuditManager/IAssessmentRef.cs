using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AuditManager
{
    /// <summary>A reference to a Assessment resource.</summary>
    [JsiiInterface(nativeType: typeof(IAssessmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_auditmanager.IAssessmentRef")]
    public interface IAssessmentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Assessment resource.</summary>
        [JsiiProperty(name: "assessmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_auditmanager.AssessmentReference\"}")]
        Amazon.CDK.Interfaces.AuditManager.IAssessmentReference AssessmentRef
        {
            // Carries both the ARN and the Id of the assessment, so consumers can use whichever
            // form a target needs.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssessmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_auditmanager.IAssessmentRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.AuditManager.IAssessmentRef
        {
            /// <summary>
            /// The jsii runtime calls this private constructor to wrap an existing JavaScript
            /// instance.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Assessment resource.</summary>
            [JsiiProperty(name: "assessmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_auditmanager.AssessmentReference\"}")]
            public Amazon.CDK.Interfaces.AuditManager.IAssessmentReference AssessmentRef
            {
                // Each access goes through the runtime; the non-null assertion only silences the
                // compiler.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.AuditManager.IAssessmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node belongs to IConstruct and is fetched from the JavaScript object like the
                // other members.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
