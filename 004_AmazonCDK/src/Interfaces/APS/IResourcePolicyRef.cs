/*
 * Gives C# a typed view of a JavaScript construct that points at an APS resource policy. The
 * policy is identified through ResourcePolicyRef. Its reference object carries the ARN of the
 * workspace rather than an ARN of the policy itself. The nested _Proxy forwards reads to the
 * wrapped JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.IResourcePolicyRef")]
    public interface IResourcePolicyRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_aps.ResourcePolicyReference\"}")]
        Amazon.CDK.Interfaces.APS.IResourcePolicyReference ResourcePolicyRef
        {
            // Getter only: implementers decide how the reference is produced, and callers cannot
            // replace it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.APS.IResourcePolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ResourcePolicy resource.</summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_aps.ResourcePolicyReference\"}")]
            public Amazon.CDK.Interfaces.APS.IResourcePolicyReference ResourcePolicyRef
            {
                // Reads through the jsii runtime by the attribute's name "resourcePolicyRef". The
                // ! suppresses nullable warnings without checking for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APS.IResourcePolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct, so the proxy must expose it to implement the
                // interface.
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
