using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaWorkspacesthinclient
{
    /// <summary>
    /// A construct that exposes a reference to a Environment resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiTypeProxyAttribute(typeof(IEnvironmentRef), "bellatia-cdk-lib.bellatia_workspacesthinclient.IEnvironmentRef")]
    internal sealed class _IEnvironmentRefProxy : DeputyBase, Amazon.CDK.BellatiaWorkspacesthinclient.IEnvironmentRef
    {
        /// <summary>
        /// Wraps construct objects implementing IEnvironmentRef that have no concrete .NET class.
        /// </summary>
        private _IEnvironmentRefProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A reference to a Environment resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("environmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesthinclient.EnvironmentReference\"}", false, false)]
        public Amazon.CDK.BellatiaWorkspacesthinclient.IEnvironmentReference EnvironmentRef
        {
            // The bridge maps the result by its JSII type name to IEnvironmentReference.
            get => GetInstanceProperty<Amazon.CDK.BellatiaWorkspacesthinclient.IEnvironmentReference>();
        }

        /// <summary>
        /// The Construct Node for this construct.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            // Node satisfies IConstruct and is read from the JavaScript construct.
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
