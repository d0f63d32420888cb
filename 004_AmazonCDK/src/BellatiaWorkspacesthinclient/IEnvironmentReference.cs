namespace Amazon.CDK.BellatiaWorkspacesthinclient
{
    /// <summary>
    /// A reference to a Environment resource.
    /// </summary>
    [Amazon.JSII.Runtime.Deputy.JsiiInterfaceAttribute(typeof(IEnvironmentReference), "bellatia-cdk-lib.bellatia_workspacesthinclient.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>
        /// The Amazon Resource name (ARN) of the Amazon WorkSpaces Thin Client environment.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("environmentArn", "{\"primitive\":\"string\"}", false, false)]
        string EnvironmentArn
        {
            // Both this ARN and EnvironmentId are declared non-optional, so implementers must
            // supply each.
            get;
        }

        /// <summary>
        /// The unique identifier for the environment.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiPropertyAttribute("environmentId", "{\"primitive\":\"string\"}", false, false)]
        string EnvironmentId
        {
            // Kept separate from the ARN; callers needing the id should read this rather than
            // parse it out of EnvironmentArn.
            get;
        }
    }
}
