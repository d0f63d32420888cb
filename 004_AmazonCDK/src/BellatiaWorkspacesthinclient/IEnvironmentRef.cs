namespace Amazon.CDK.BellatiaWorkspacesthinclient
{
    /// <summary>
    /// A construct that exposes a reference to a Environment resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IEnvironmentRef), "bellatia-cdk-lib.bellatia_workspacesthinclient.IEnvironmentRef")]
    public interface IEnvironmentRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// A reference to a Environment resource.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("environmentRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_workspacesthinclient.EnvironmentReference\"}", false, false)]
        Amazon.CDK.BellatiaWorkspacesthinclient.IEnvironmentReference EnvironmentRef
        {
            // Unlike the browser-portal references, the environment reference carries both an ARN
            // and an id.
            get;
        }
    }
}
