using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesweb
{
    /// <summary>
    /// A reference to a SessionLogger resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(ISessionLoggerReference), "bellatia-cdk-lib.bellatia_workspacesweb.SessionLoggerReference")]
    internal sealed class _ISessionLoggerReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesweb.ISessionLoggerReference
    {
        /// <summary>
        /// Constructed only by the runtime, from a by-reference handle to the JavaScript object.
        /// </summary>
        private _ISessionLoggerReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the session logger resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("sessionLoggerArn", "{\"primitive\":\"string\"}", false, false)]
        public string SessionLoggerArn
        {
            // Read through the bridge on each call under the JSII name "sessionLoggerArn".
            get => GetInstanceProperty<string>();
        }
    }
}
