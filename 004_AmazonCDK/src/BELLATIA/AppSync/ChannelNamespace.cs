/*
 * Defines a channel namespace construct tied to an event API, with all behaviour carried out by
 * the jsii runtime. The public constructor creates a new namespace, while FromChannelNamespaceArn
 * returns an IChannelNamespace for one that already exists. The three grant methods pass an IAM
 * principal to the runtime and return the resulting Grant. ChannelNamespaceArn and the static
 * PROPERTY_INJECTION_ID are both read back from the runtime.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>The ChannelNamespace.</summary>
    [JsiiClass(nativeType: typeof(ChannelNamespace), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.ChannelNamespace", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.ChannelNamespaceProps\"}}]")]
    public class ChannelNamespace : Resource, IChannelNamespace
    {
        /// <summary>
        /// Unlike the source API association resource, props here is required and not nullable,
        /// since the props type carries the mandatory Api that the namespace belongs to.
        /// </summary>
        public ChannelNamespace(Constructs.Construct scope, string id, IChannelNamespaceProps props) : base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing runtime object by reference and is hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ChannelNamespace(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ChannelNamespace(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing Channel Namespace given its ARN.</summary>
        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="channelNamespaceArn">the Amazon Resource Name (ARN) of the Channel Namespace.</param>
        [JsiiMethod(name: "fromChannelNamespaceArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_appsync.IChannelNamespace\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"channelNamespaceArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IChannelNamespace FromChannelNamespaceArn(Constructs.Construct scope, string id, string channelNamespaceArn)
        {
            // Returns the interface rather than ChannelNamespace, so an imported namespace exposes
            // only what IChannelNamespace declares. All three arguments are forwarded to the
            // runtime in order.
            return InvokeStaticMethod<IChannelNamespace>(typeof(ChannelNamespace), new System.Type[]{ typeof(Constructs.Construct), typeof(string), typeof(string) }, new object[]{ scope, id, channelNamespaceArn }, "FromChannelNamespaceArn");
        }

        /// <summary>Adds publish privileges to an IAM principal to the Channel Namespace.</summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "grantPublish", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantPublish(IGrantable grantee)
        {
            // Grants publish only; the returned Grant describes the permission added for the
            // principal.
            return InvokeInstanceMethod<Grant>(new System.Type[]{ typeof(IGrantable) }, new object[]{ grantee }, "GrantPublish");
        }

        /// <summary>Adds publish and subscribe privileges to an IAM principal to the Channel Namespace.</summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "grantPublishAndSubscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantPublishAndSubscribe(IGrantable grantee)
        {
            // Covers both publish and subscribe in one call, yielding a single Grant instead of
            // two separate ones for the same principal.
            return InvokeInstanceMethod<Grant>(new System.Type[]{ typeof(IGrantable) }, new object[]{ grantee }, "GrantPublishAndSubscribe");
        }

        /// <summary>Adds subscribe privileges to an IAM principal to the Channel Namespace.</summary>
        /// <param name="grantee">The principal.</param>
        [JsiiMethod(name: "grantSubscribe", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Grant GrantSubscribe(IGrantable grantee)
        {
            // Subscribe-only counterpart of GrantPublish. As with the other grants, the principal
            // is passed as IGrantable and the work is done by the runtime.
            return InvokeInstanceMethod<Grant>(new System.Type[]{ typeof(IGrantable) }, new object[]{ grantee }, "GrantSubscribe");
        }

        /// <summary>The ARN of the Channel Namespace.</summary>
        [JsiiProperty(name: "channelNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ChannelNamespaceArn
        {
            // Read from the runtime on each access; the ! suppresses only the compiler's null
            // warning and adds no check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Uniquely identifies this class.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = DeputyBase.GetStaticProperty<string>(typeof(ChannelNamespace), "PROPERTY_INJECTION_ID")!;
    }
}
