using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A reference to a Assignment resource.</summary>
    [JsiiInterface(typeof(IAssignmentRef), "bellatia-cdk-lib.bellatia_sso.IAssignmentRef")]
    public interface IAssignmentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Assignment resource.</summary>
        [JsiiProperty("assignmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.AssignmentReference\"}")]
        Amazon.CDK.Interfaces.SSO.IAssignmentReference AssignmentRef
        {
            // The nested reference is identified by six values, with no single ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IAssignmentRef), "bellatia-cdk-lib.bellatia_sso.IAssignmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IAssignmentRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Only the runtime builds this proxy, through the private constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Assignment resource.</summary>
            [JsiiProperty("assignmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.AssignmentReference\"}")]
            public Amazon.CDK.Interfaces.SSO.IAssignmentReference AssignmentRef
            {
                // This is read across the bridge each time; a null would reach callers unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSO.IAssignmentReference>("AssignmentRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the wrapped construct to satisfy Constructs.IConstruct.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
