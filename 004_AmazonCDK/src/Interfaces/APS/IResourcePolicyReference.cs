using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.APS
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The workspaceArn of the ResourcePolicy resource.</summary>
        [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceArn
        {
            // The policy is identified by the ARN of the workspace it belongs to, not by a policy
            // id of its own.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_aps.ResourcePolicyReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.APS.IResourcePolicyReference
        {
            /// <summary>
            /// Only the bridge runtime creates this proxy, from a handle to a JavaScript value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The workspaceArn of the ResourcePolicy resource.</summary>
            [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceArn
            {
                // Read through the bridge on each access; the '!' does not rule out a null result.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
