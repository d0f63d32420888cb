/*
 * Settable by-value counterpart of IRepositoryProps, with the name required and the description
 * optional.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Properties for a CodeCommit repository.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codecommit.RepositoryProps")]
    public class RepositoryProps : IRepositoryProps
    {
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        public string RepositoryName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get;
            set;
        }
    }
}
