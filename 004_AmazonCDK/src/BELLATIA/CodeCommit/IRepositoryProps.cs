/*
 * Declares the inputs for a repository: a required name and an optional description.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Properties for a CodeCommit repository.</summary>
    [JsiiInterface(nativeType: typeof(IRepositoryProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.RepositoryProps")]
    public interface IRepositoryProps
    {
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        /// <summary>
        /// The default body returns null, so an implementer may skip Description and it will read
        /// as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get => null;
        }
    }
}
