using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APS
{
    /// <summary>A ResourcePolicy that was created outside CDK.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.ResourcePolicyReference")]
    public interface IResourcePolicyReference
    {
        /// <summary>The workspaceArn of the ResourcePolicy resource.</summary>
        [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
        string WorkspaceArn
        {
            // The policy is located by its workspace's ARN, so a workspace ARN, not a policy ARN,
            // is expected here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_aps.ResourcePolicyReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.APS.IResourcePolicyReference
        {
            /// <summary>
            /// Constructed only by the jsii runtime around a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The workspaceArn of the ResourcePolicy resource.</summary>
            [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string WorkspaceArn
            {
                // Fetched across the runtime on every read; the null-forgiving operator checks
                // nothing.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
