/*
 * Holds the settings for a CfnGitHubRepository as a plain mutable class that crosses the jsii
 * boundary by value, so its property values, not a reference, are handed to the JavaScript side.
 * Two string properties carry no JsiiOptional mark and the other six do. Each JsiiProperty name
 * and typeJson tell the runtime which JavaScript field the property fills and what type it has.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeStar
{
    /// <summary>Properties for defining a `CfnGitHubRepository`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepositoryProps")]
    public class CfnGitHubRepositoryProps : ICfnGitHubRepositoryProps
    {
        /// <summary>
        /// Required, since it has no JsiiOptional mark. With CS8618 suppressed, nothing in C#
        /// forces it to be set before use.
        /// </summary>
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        public string RepositoryName
        {
            get;
            set;
        }

        [JsiiProperty(name: "repositoryOwner", typeJson: "{\"primitive\":\"string\"}")]
        public string RepositoryOwner
        {
            get;
            set;
        }

        /// <summary>
        /// Typed object because typeJson allows a union of CodeProperty or IResolvable, and the C#
        /// type does not restrict which one is passed.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codestar.CfnGitHubRepository.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? Code
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "connectionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ConnectionArn
        {
            get;
            set;
        }

        /// <summary>
        /// Union of boolean and IResolvable, so either a plain true or false or a token to be
        /// resolved later can be given. IsPrivate below follows the same pattern.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableIssues", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? EnableIssues
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "isPrivate", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        public object? IsPrivate
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "repositoryAccessToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RepositoryAccessToken
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "repositoryDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? RepositoryDescription
        {
            get;
            set;
        }
    }
}
