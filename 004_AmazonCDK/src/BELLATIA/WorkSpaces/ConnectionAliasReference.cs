using Constructs;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.WorkSpaces;

namespace Amazon.CDK.BELLATIA.WorkSpaces
{
    /// <summary>A reference to a ConnectionAlias resource.</summary>
    [JsiiByValueAttribute(fqn: "bellatia-cdk-lib.bellatia_workspaces.ConnectionAliasReference")]
    public class ConnectionAliasReference : IConnectionAliasReference
    {
        /// <summary>The identifier of the BELLATIA Resource.</summary>
        [JsiiProperty(name: "aliasId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string AliasId { get; set; }
    }
}
