/*
 * Exposes a host construct that can be referenced as a RolesAnywhere TrustAnchor. The interface
 * combines the construct, dependable and environment-aware contracts and adds a getter returning
 * the TrustAnchorReference. The nested proxy, built by the runtime for host objects of this type,
 * keeps no state besides the handle and reads every property from the wrapped host object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RolesAnywhere
{
    /// <summary>Indicates that this resource can be referenced as a TrustAnchor.</summary>
    [JsiiInterface(nativeType: typeof(ITrustAnchorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.ITrustAnchorRef")]
    public interface ITrustAnchorRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Declares the getter under the jsii name that the runtime uses on the host, and typeJson
        /// says the result is marshalled as a TrustAnchorReference.
        /// </summary>
        [JsiiProperty(name: "trustAnchorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.TrustAnchorReference\"}")]
        ITrustAnchorReference TrustAnchorRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a TrustAnchor.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITrustAnchorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.ITrustAnchorRef")]
        internal sealed class _Proxy : DeputyBase, ITrustAnchorRef
        {
            /// <summary>
            /// Only the runtime can call this, because it is private; it wraps a host handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "trustAnchorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_rolesanywhere.TrustAnchorReference\"}")]
            public ITrustAnchorReference TrustAnchorRef
            {
                // The ! silences only the nullable warning for the value the host returns.
                get => GetInstanceProperty<ITrustAnchorReference>()!;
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
