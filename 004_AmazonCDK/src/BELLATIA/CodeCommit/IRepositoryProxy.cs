using Amazon.CDK.Interfaces;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>(experimental) A CodeCommit repository.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IRepository), "bellatia-cdk-lib.bellatia_codecommit.IRepository")]
    internal sealed class IRepositoryProxy : DeputyBase, BELLATIA.CodeCommit.IRepository, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// This proxy stands for any object implementing the repository interface, so it also
        /// carries the resource, construct and dependable interfaces. Every member forwards to the
        /// runtime.
        /// </summary>
        private IRepositoryProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The ARN of this Repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryArn", "{\"primitive\":\"string\"}", false)]
        public string RepositoryArn
        {
            // The identity and clone URL properties are required in the schema. Their values are
            // whatever the runtime object reports and may be unresolved tokens rather than literal
            // text.
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) The "git-remote-grc" clone URL of this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryCloneUrlGrc", "{\"primitive\":\"string\"}", false)]
        public string RepositoryCloneUrlGrc
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) The HTTP clone URL of this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryCloneUrlHttp", "{\"primitive\":\"string\"}", false)]
        public string RepositoryCloneUrlHttp
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) The SSH clone URL of this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryCloneUrlSsh", "{\"primitive\":\"string\"}", false)]
        public string RepositoryCloneUrlSsh
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) The human-visible name of this repository in CodeCommit.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false)]
        public string RepositoryName
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) The environment this resource belongs to.</summary>
        /// <remarks>
        /// experimental
        /// example:
        /// stack.env.region
        /// </remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>();
        }
        /// <summary>(experimental) The stack in which this resource is defined.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false)]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }
        /// <summary>
        /// <para>The tree node.</para>
        /// <para>Used to read the construct metadata</para>
        /// </summary>
        /// <remarks>
        /// experimental
        /// example:
        /// this.node.metadata
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }

        /// <summary>(experimental) Grant the given identity custom permissions.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("grant", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public BELLATIA.IAM.Grant Grant(BELLATIA.IAM.IGrantable grantee, params string[] actions)
        {
            // Grant is variadic in the schema, so actions is passed as one string array. The type
            // list must name string[] so the runtime can match the overload. An empty actions
            // array is forwarded as it is.
            return InvokeInstanceMethod<BELLATIA.IAM.Grant>(new System.Type[]{typeof(BELLATIA.IAM.IGrantable), typeof(string[])}, new object[]{grantee, actions});
        }
        /// <summary>
        /// <para>Grant the given identity permissions to pull this Repository.</para>
        /// <para>Grant the given identity permissions to use the actions that allow
        /// pulling from this repository: GetRepository, GetRepositoryTriggers,
        /// ListBranches, and GitPull.</para>
        /// </summary>
        /// <param name="grantee">The IAM identity to give permissions to.</param>
        /// <returns>(undocumented)</returns>
        [JsiiMethod("grantPull", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public BELLATIA.IAM.Grant GrantPull(BELLATIA.IAM.IGrantable grantee)
        {
            // The type array and the argument array must stay in the same order and have the same
            // length, because the runtime resolves the method by name plus these parameter types.
            return InvokeInstanceMethod<BELLATIA.IAM.Grant>(new System.Type[]{typeof(BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
        /// <summary>
        /// <para>Grant the given identity permissions to pull and push this Repository.</para>
        /// <para>Grant the given identity permissions to use the actions that allow
        /// pushing and pulling this repository: GetRepository, GetRepositoryTriggers,
        /// ListBranches, GitPull, and GitPush.</para>
        /// </summary>
        /// <param name="grantee">The IAM identity to give permissions to.</param>
        /// <returns>(undocumented)</returns>
        [JsiiMethod("grantPullPush", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public BELLATIA.IAM.Grant GrantPullPush(BELLATIA.IAM.IGrantable grantee)
        {
            return InvokeInstanceMethod<BELLATIA.IAM.Grant>(new System.Type[]{typeof(BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
        /// <summary>(experimental) Grant the given identity read permissions for this repository.</summary>
        /// <param name="grantee">The principal.</param>
        /// <remarks>experimental</remarks>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public BELLATIA.IAM.Grant GrantRead(BELLATIA.IAM.IGrantable grantee)
        {
            return InvokeInstanceMethod<BELLATIA.IAM.Grant>(new System.Type[]{typeof(BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers for a CodeCommit comment event.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onCommentOnCommit", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnCommentOnCommit(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            // The options argument defaults to null and is still passed explicitly. The runtime
            // treats null as the omitted optional parameter that the schema declares.
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers for pull requests to this repository which match the given options.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onCommentOnPullRequest", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnCommentOnPullRequest(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers for commits performed on a branch in this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onCommit", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.OnCommitOptions\"}}]")]
        public BELLATIA.Events.Rule OnCommit(string id, BELLATIA.CodeCommit.IOnCommitOptions options = null)
        {
            // OnCommit alone takes IOnCommitOptions rather than IOnEventOptions, so its type list
            // differs. Copying a sibling method's type array here would break overload matching.
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.CodeCommit.IOnCommitOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers on any commit comment creation or pull request events.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onEvent", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnEvent(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            // The id is handed to the runtime unchanged. Any rule about its uniqueness within the
            // scope is enforced by the runtime, not by this proxy.
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers when the status of a pull request with this repository as the source or the destination changes.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onPullRequestStateChange", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnPullRequestStateChange(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers when a reference is created in this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onReferenceCreated", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnReferenceCreated(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers when a reference is deleted in this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onReferenceDeleted", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnReferenceDeleted(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which triggers when a reference is updated in this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onReferenceUpdated", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnReferenceUpdated(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
        /// <summary>(experimental) Defines an EventBridge event rule which can trigger based on all events in this repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiMethod("onStateChange", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.OnEventOptions\"}}]")]
        public BELLATIA.Events.Rule OnStateChange(string id, BELLATIA.Events.IOnEventOptions options = null)
        {
            // All the On* methods share one shape. Each returns the Rule created by the runtime
            // object, and this proxy keeps no record of the rules it asked for.
            return InvokeInstanceMethod<BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(BELLATIA.Events.IOnEventOptions)}, new object[]{id, options});
        }
    }
}
