using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesthinclient
{
    /// <summary>
    /// A reference to a Environment resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IEnvironmentReference), "bellatia-cdk-lib.bellatia_workspacesthinclient.EnvironmentReference")]
    internal sealed class _IEnvironmentReferenceProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesthinclient.IEnvironmentReference
    {
        /// <summary>
        /// Runtime-only constructor around a JavaScript EnvironmentReference object.
        /// </summary>
        private _IEnvironmentReferenceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The Amazon Resource name (ARN) of the Amazon WorkSpaces Thin Client environment.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("environmentArn", "{\"primitive\":\"string\"}", false, false)]
        public string EnvironmentArn
        {
            // Read live under "environmentArn"; each access crosses the bridge.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The unique identifier for the environment.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("environmentId", "{\"primitive\":\"string\"}", false, false)]
        public string EnvironmentId
        {
            // Read separately from the ARN under "environmentId", so each value costs its own
            // bridge call.
            get => GetInstanceProperty<string>();
        }
    }
}
