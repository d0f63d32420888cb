using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.WorkSpaces;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a WorkspacesPool resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_workspaces.WorkspacesPoolReference")]
    public class WorkspacesPoolReference : IWorkspacesPoolReference
    {
        /// <summary>The ARN of the resource.</summary>
        [JsiiProperty(name: "poolArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string PoolArn { get; set; }

        /// <summary>The identifier of the resource.</summary>
        [JsiiProperty(name: "poolId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string PoolId { get; set; }
    }
}
