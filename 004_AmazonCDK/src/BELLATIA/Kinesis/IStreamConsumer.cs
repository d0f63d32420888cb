using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Kinesis
{
    /// <summary>A Kinesis stream consumer.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IStreamConsumer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.IStreamConsumer")]
    public interface IStreamConsumer : IResource
    {
        /// <summary>the stream to which this consumer will bind.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("stream", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}")]
        IStream Stream
        {
            // Each read makes a round trip to the JavaScript runtime; no value is cached on the
            // .NET side.
            get;
        }

        /// <summary>The Arn of the stream consumer.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("streamConsumerArn", "{\"primitive\":\"string\"}")]
        string StreamConsumerArn
        {
            get;
        }

        /// <summary>Name of the stream consumer.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("streamConsumerName", "{\"primitive\":\"string\"}")]
        string StreamConsumerName
        {
            get;
        }

        /// <summary>Adds a statement to the resource policy for a principal (i.e. account/role/service) to perform actions on this stream and it's consumers.</summary>
        /// <param name="statement">the policy statement to be added to the stream's policy.</param>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement);
        /// <summary>Grant the indicated permissions on this stream and the provided consumer to the given IAM principal (Role/Group/User).</summary>
        /// <param name="grantee">the principal (no-op if undefined).</param>
        /// <param name="actions">the set of actions to allow (i.e. "kinesis:PutRecord", "kinesis:PutRecords").</param>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Amazon.CDK.BELLATIA.IAM.Grant Grant(IGrantable grantee, params string[] actions);
        /// <summary>Grant read permissions for this stream and it's consumers to an IAM principal (Role/Group/User).</summary>
        /// <param name="grantee">the principal (no-op if undefined).</param>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantRead(IGrantable grantee);

        /// <summary>Synthetic Jsii proxy class for <see cref="IStreamConsumer"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamConsumer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesis.IStreamConsumer")]
        internal sealed class _Proxy : DeputyBase, IStreamConsumer
        {
            /// <summary>
            /// The runtime wraps JavaScript-side consumers in this proxy when it has no more
            /// specific .NET class for them.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the stream to which this consumer will bind.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("stream", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesis.IStream\"}")]
            public IStream Stream
            {
                get => GetInstanceProperty<IStream>()!;
            }

            /// <summary>The Arn of the stream consumer.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("streamConsumerArn", "{\"primitive\":\"string\"}")]
            public string StreamConsumerArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Name of the stream consumer.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("streamConsumerName", "{\"primitive\":\"string\"}")]
            public string StreamConsumerName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                // Stack, Node and Env come from IResource and its base interfaces, which is why
                // the proxy implements them even though this interface does not declare them.
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <para>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</para>
            /// </remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>Adds a statement to the resource policy for a principal (i.e. account/role/service) to perform actions on this stream and it's consumers.</summary>
            /// <param name="statement">the policy statement to be added to the stream's policy.</param>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiMethod(name: "addToResourcePolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement)
            {
                // The System.Type array has to match the parameter list in the JsiiMethod
                // attribute so the runtime can pick the right overload when it marshals the call.
                return InvokeInstanceMethod<IAddToResourcePolicyResult>(new System.Type[]{typeof(PolicyStatement)}, new object[]{statement});
            }

            /// <summary>Grant the indicated permissions on this stream and the provided consumer to the given IAM principal (Role/Group/User).</summary>
            /// <param name="grantee">the principal (no-op if undefined).</param>
            /// <param name="actions">the set of actions to allow (i.e. "kinesis:PutRecord", "kinesis:PutRecords").</param>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiMethod(name: "grant", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant Grant(IGrantable grantee, params string[] actions)
            {
                // The actions array goes across as a single typed string[] entry, which the
                // runtime spreads into the variadic JavaScript parameter; an empty array grants no
                // actions.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(IGrantable), typeof(string[])}, new object[]{grantee, actions});
            }

            /// <summary>Grant read permissions for this stream and it's consumers to an IAM principal (Role/Group/User).</summary>
            /// <param name="grantee">the principal (no-op if undefined).</param>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantRead(IGrantable grantee)
            {
                // The Grant comes back from the JavaScript side, and the per-member comment says
                // an undefined grantee makes this a no-op.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
            }

            /// <summary>Applies the given removal policy to this resource.</summary>
            /// <remarks>
            /// <para>The Removal Policy controls what happens to this resource when it stops being managed by CloudFormation, either because you've removed it from the CDK application or because you've made a change that requires the resource to be replaced.</para>
            /// <para>The resource can be deleted (``RemovalPolicy.DESTROY``), or left in your BELLATIA account for data recovery and cleanup later (``RemovalPolicy.RETAIN``). In some cases, a snapshot can be taken of the resource prior to deletion (``RemovalPolicy.SNAPSHOT``). A list of resources that support this policy can be found in the following link:</para>
            /// <para>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-attribute-deletionpolicy.html#bellatia-attribute-deletionpolicy-options</para>
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // The method returns nothing, so the void invoke is used; the policy only takes
                // effect when the template is synthesized.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}
