using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.WorkSpaces;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a Workspace resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_workspaces.WorkspaceReference")]
    public class WorkspaceReference : IWorkspaceReference
    {
        /// <summary>The ID of the Amazon WorkSpaces Instance.</summary>
        [JsiiProperty(name: "workspaceId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string WorkspaceId { get; set; }
    }
}
