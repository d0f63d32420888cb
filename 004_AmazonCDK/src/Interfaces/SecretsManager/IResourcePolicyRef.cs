/*
 * Gives .NET code a jsii interface for a construct holding a reference to a ResourcePolicy, plus a
 * nested proxy for JavaScript objects of that type. Reads of ResourcePolicyRef, Node and Env on
 * the proxy each go to the jsii runtime, and the returned reference carries the policy ID string.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecretsManager
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_secretsmanager.ResourcePolicyReference\"}")]
        IResourcePolicyReference ResourcePolicyRef
        {
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_secretsmanager.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, IResourcePolicyRef
        {
            /// <summary>
            /// Private: the jsii runtime, finding this class through JsiiTypeProxy, builds the
            /// proxy around an existing JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourcePolicy resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_secretsmanager.ResourcePolicyReference\"}")]
            public IResourcePolicyReference ResourcePolicyRef
            {
                // Fetches the JavaScript property named in JsiiProperty and marshals it to
                // IResourcePolicyReference; the ! only silences nullable warnings and checks
                // nothing at run time.
                get => GetInstanceProperty<IResourcePolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env comes from IEnvironmentAware and Node from IConstruct; the proxy must implement
            /// both because the interface extends them.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
