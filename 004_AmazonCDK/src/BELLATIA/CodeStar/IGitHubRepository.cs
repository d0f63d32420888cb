/*
 * Exposes a GitHubRepository resource through its owner and repository name on top of
 * Amazon.CDK.IResource. Both properties are read-only and have no default body, so every
 * implementer must supply them.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>GitHubRepository resource interface.</summary>
    [JsiiInterface(nativeType: typeof(IGitHubRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codestar.IGitHubRepository")]
    public interface IGitHubRepository : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "owner", typeJson: "{\"primitive\":\"string\"}")]
        string Owner
        {
            get;
        }

        [JsiiProperty(name: "repo", typeJson: "{\"primitive\":\"string\"}")]
        string Repo
        {
            get;
        }
    }
}
