using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A reference to an Application Assignment resource.</summary>
    [JsiiInterface(typeof(IApplicationAssignmentRef), "bellatia-cdk-lib.bellatia_sso.IApplicationAssignmentRef")]
    public interface IApplicationAssignmentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ApplicationAssignment resource.</summary>
        [JsiiProperty("applicationAssignmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.ApplicationAssignmentReference\"}")]
        Amazon.CDK.Interfaces.SSO.IApplicationAssignmentReference ApplicationAssignmentRef
        {
            // The reference object carries the three values that together identify an assignment,
            // rather than a single ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IApplicationAssignmentRef), "bellatia-cdk-lib.bellatia_sso.IApplicationAssignmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IApplicationAssignmentRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// The constructor is private, so this proxy exists only when the runtime hands back a
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ApplicationAssignment resource.</summary>
            [JsiiProperty("applicationAssignmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.ApplicationAssignmentReference\"}")]
            public Amazon.CDK.Interfaces.SSO.IApplicationAssignmentReference ApplicationAssignmentRef
            {
                // Each read is a runtime call, and a null result is not caught here despite the
                // operator.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSO.IApplicationAssignmentReference>("ApplicationAssignmentRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct and is read from the wrapped
                // construct.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
