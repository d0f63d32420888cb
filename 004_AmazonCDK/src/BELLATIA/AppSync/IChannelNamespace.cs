using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.OpenSearchService;
using Amazon.CDK.BELLATIA.Elasticsearch;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Represents a AppSync Channel Namespace.</summary>
    [JsiiInterface(nativeType: typeof(IChannelNamespace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IChannelNamespace")]
    public interface IChannelNamespace : IResource, IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>the ARN of the Channel Namespace.</summary>
        [JsiiProperty(name: "channelNamespaceArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ChannelNamespaceArn
        {
            // Required; an implementation must supply an ARN, though at synthesis time it may be
            // an unresolved token.
            get;
        }

        /// <summary>Represents a AppSync Channel Namespace.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChannelNamespace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IChannelNamespace")]
        internal sealed class _Proxy : DeputyBase, IChannelNamespace
        {
            /// <summary>
            /// Created by the jsii runtime when a channel namespace crosses from JavaScript as this
            /// interface; members inherited from IResource, IConstruct, IDependable and
            /// IEnvironmentAware are forwarded too.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the ARN of the Channel Namespace.</summary>
            [JsiiProperty(name: "channelNamespaceArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ChannelNamespaceArn
            {
                // Read on each access; the value may be a token that resolves only at deployment.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false)]
            public Stack Stack
            {
                // Forwards the inherited IResource member; the stack always exists for a
                // constructed resource.
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Node Node
            {
                // Construct tree node inherited through IConstruct; asserted non-null.
                get => GetInstanceProperty<Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>For resources that are created and managed in a Stack, this will
            /// return an object that only contains references to region and account,
            /// but not the actual name and accounts this stack is deployed to.
            /// 
            /// For referenced resources, the name and ARN and account will be resolved
            /// if they were supplied when constructing the reference. If they were
            /// not, the accounts will still be filled with dynamic references like
            /// `{ "Ref": "BELLATIA::AccountId" }`.
            /// 
            /// For resources that were imported from other stacks using `Fn::ImportValue`,
            /// they will both be dynamic references as well.</remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false)]
            public IResourceEnvironment Env
            {
                // Inherited from IEnvironmentAware; the account and region may be dynamic
                // references rather than literal values.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>Apply the given removal policy to this resource.</summary>
            /// <remarks>The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).</remarks>
            /// <param name="policy">-</param>
            [JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]", isOverride: false)]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Void call with no result; the policy only takes effect when the stack is
                // synthesized. The type array fixes the RemovalPolicy marshalling.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object?[]{ policy});
            }
        }
    }
}
