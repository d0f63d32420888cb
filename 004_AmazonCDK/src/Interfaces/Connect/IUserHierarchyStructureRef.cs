/*
 * Lets a construct be passed as a Connect user hierarchy structure: it yields a user hierarchy
 * structure reference in addition to the node and environment inherited from IConstruct and
 * IEnvironmentAware. The nested proxy lets the jsii runtime expose a construct created on the
 * JavaScript side, forwarding each getter to that runtime rather than holding values.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>Indicates that this resource can be referenced as a UserHierarchyStructure.</summary>
    [JsiiInterface(nativeType: typeof(IUserHierarchyStructureRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IUserHierarchyStructureRef")]
    public interface IUserHierarchyStructureRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The typeJson gives the jsii type UserHierarchyStructureReference for this member.
        /// </summary>
        [JsiiProperty(name: "userHierarchyStructureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.UserHierarchyStructureReference\"}")]
        IUserHierarchyStructureReference UserHierarchyStructureRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IUserHierarchyStructureRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IUserHierarchyStructureRef")]
        internal sealed class _Proxy : DeputyBase, IUserHierarchyStructureRef
        {
            /// <summary>
            /// Private; only the runtime wraps an existing construct's handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "userHierarchyStructureRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.UserHierarchyStructureReference\"}")]
            public IUserHierarchyStructureReference UserHierarchyStructureRef
            {
                get => GetInstanceProperty<IUserHierarchyStructureReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! only silences nullable analysis; a null returned by the runtime would not
                // be caught here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
