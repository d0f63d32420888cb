using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a NetworkSettings resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(INetworkSettingsReference), "bellatia-cdk-lib.bellatia_workspacesweb.NetworkSettingsReference")]
    internal sealed class _INetworkSettingsReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.INetworkSettingsReference
    {
        /// <summary>
        /// Created only by the runtime around an existing JavaScript object; user code has no way
        /// to call it.
        /// </summary>
        private _INetworkSettingsReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the network settings resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("networkSettingsArn", "{\"primitive\":\"string\"}", false, false)]
        public string NetworkSettingsArn
        {
            // Each access is a round trip to the JavaScript runtime, so callers that read it often
            // may keep the value locally.
            get => GetInstanceProperty<string>();
        }
    }
}
