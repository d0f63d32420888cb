using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>Indicates that this resource can be referenced as a ProjectMembership.</summary>
    [JsiiInterface(nativeType: typeof(IProjectMembershipRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IProjectMembershipRef")]
    public interface IProjectMembershipRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The name must match the JavaScript property; the runtime reads it from this attribute,
        /// not from the C# name.
        /// </summary>
        [JsiiProperty(name: "projectMembershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectMembershipReference\"}")]
        IProjectMembershipReference ProjectMembershipRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IProjectMembershipRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IProjectMembershipRef")]
        internal sealed class _Proxy : DeputyBase, IProjectMembershipRef
        {
            /// <summary>
            /// Only the runtime calls this, passing the handle of the JavaScript object it wraps.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "projectMembershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectMembershipReference\"}")]
            public IProjectMembershipReference ProjectMembershipRef
            {
                // Each read asks the runtime; the ! only silences the nullable warning and does
                // not stop a null from coming back.
                get => GetInstanceProperty<IProjectMembershipReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
