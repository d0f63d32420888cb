/*
 * Makes a host construct that can be referenced as a QuickSight CustomPermissions resource usable
 * from .NET. The interface joins the construct, dependable and environment-aware contracts and
 * adds a read-only reference property. The proxy class, which only the runtime instantiates,
 * answers that property and the inherited Node and Env by reading them from the host object it
 * stands for.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.QuickSight
{
    /// <summary>Indicates that this resource can be referenced as a CustomPermissions.</summary>
    [JsiiInterface(nativeType: typeof(ICustomPermissionsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_quicksight.ICustomPermissionsRef")]
    public interface ICustomPermissionsRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The runtime reads this value under the jsii name given here and returns it as a
        /// CustomPermissionsReference proxy, as typeJson specifies.
        /// </summary>
        [JsiiProperty(name: "customPermissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_quicksight.CustomPermissionsReference\"}")]
        ICustomPermissionsReference CustomPermissionsRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICustomPermissionsRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_quicksight.ICustomPermissionsRef")]
        internal sealed class _Proxy : DeputyBase, ICustomPermissionsRef
        {
            /// <summary>
            /// Private constructor: only the runtime wraps a host object's ByRefValue handle in
            /// this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "customPermissionsRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_quicksight.CustomPermissionsReference\"}")]
            public ICustomPermissionsReference CustomPermissionsRef
            {
                get => GetInstanceProperty<ICustomPermissionsReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env comes from IEnvironmentAware and is read from the host in the same way as
                // the other properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
