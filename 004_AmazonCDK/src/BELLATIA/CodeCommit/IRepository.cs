/*
 * Describes what a repository resource exposes to other code: five string properties identifying
 * it, a family of Grant methods that take an IGrantable and return a Grant, and a family of On
 * methods that take an id and optional IOnEventOptions and return a Rule. The interface extends
 * IResource and gives no default bodies, so an implementer has to supply every member.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>A CodeCommit repository.</summary>
    [JsiiInterface(nativeType: typeof(IRepository), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.IRepository")]
    public interface IRepository : Amazon.CDK.IResource
    {
        /// <summary>
        /// The string attributes here are getters with no setter; callers can read but not replace
        /// them through this interface.
        /// </summary>
        [JsiiProperty(name: "repositoryArn", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryArn
        {
            get;
        }

        /// <summary>
        /// Three clone address properties follow, one per form named in the property; each is a
        /// plain string.
        /// </summary>
        [JsiiProperty(name: "repositoryCloneUrlGrc", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryCloneUrlGrc
        {
            get;
        }

        [JsiiProperty(name: "repositoryCloneUrlHttp", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryCloneUrlHttp
        {
            get;
        }

        [JsiiProperty(name: "repositoryCloneUrlSsh", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryCloneUrlSsh
        {
            get;
        }

        /// <summary>
        /// RepositoryName is also declared on IRepositoryProps and CfnRepositoryProps; here it is
        /// read from the resource, not supplied as input.
        /// </summary>
        [JsiiProperty(name: "repositoryName", typeJson: "{\"primitive\":\"string\"}")]
        string RepositoryName
        {
            get;
        }

        /// <summary>
        /// Takes the grantee plus any number of action strings, matching the variadic flag in
        /// parametersJson; when a C# caller passes no actions, actions is an empty array rather
        /// than null.
        /// </summary>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions);

        /// <summary>
        /// Unlike Grant, the pull, pull-push and read variants take only the grantee; the actions
        /// they cover come from the implementation, not from the caller.
        /// </summary>
        [JsiiMethod(name: "grantPull", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPull(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiMethod(name: "grantPullPush", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPullPush(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee);

        /// <summary>
        /// Each On method from here has the same shape: an id string, an IOnEventOptions that is
        /// optional in both C# and parametersJson and defaults to null, and a Rule as the result.
        /// </summary>
        [JsiiMethod(name: "onCommentOnCommit", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnCommentOnCommit(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        [JsiiMethod(name: "onCommentOnPullRequest", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnCommentOnPullRequest(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        /// <summary>
        /// Takes the general IOnEventOptions, the same type the other On methods take;
        /// IOnCommitOptions extends that interface, so an OnCommitOptions instance can be passed
        /// here.
        /// </summary>
        [JsiiMethod(name: "onEvent", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnEvent(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        [JsiiMethod(name: "onPullRequestStateChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnPullRequestStateChange(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        /// <summary>
        /// Reference created, deleted and updated are three separate methods, each returning its
        /// own Rule, so covering all three takes three calls.
        /// </summary>
        [JsiiMethod(name: "onReferenceCreated", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnReferenceCreated(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        [JsiiMethod(name: "onReferenceDeleted", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnReferenceDeleted(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        [JsiiMethod(name: "onReferenceUpdated", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnReferenceUpdated(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);

        /// <summary>
        /// Sits alongside OnPullRequestStateChange; both share the same signature and differ only
        /// in name here.
        /// </summary>
        [JsiiMethod(name: "onStateChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnStateChange(string id, Amazon.CDK.BELLATIA.Events.IOnEventOptions? options = null);
    }
}
