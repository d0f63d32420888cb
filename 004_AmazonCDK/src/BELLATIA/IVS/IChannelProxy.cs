using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


namespace Amazon.CDK.BELLATIA.IVS
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IChannel), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ivs.IChannel")]
    internal sealed class IChannelProxy : DeputyBase, Amazon.CDK.BELLATIA.IVS.IChannel
    {
        /// <summary>
        /// The runtime builds this proxy by reflection from a reference to an object that already
        /// lives in the JavaScript runtime, so the constructor stays private and does nothing
        /// beyond handing that reference to the base.
        /// </summary>
        private IChannelProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Channel ARN is automatically generated on BELLATIA::IVS::Channel creation and assigned to the ChannelArn attribute.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "channelArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ChannelArn
        {
            // The value is read from the JavaScript object on each access, not cached here. The
            // getter names no property. The runtime matches the calling member to its JsiiProperty
            // name "channelArn", so renaming either side changes what is read.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The environment this resource belongs to.
        /// 
        /// For resources that are created and managed by the CDK
        /// (generally, those created by creating new class instances like Role, Bucket, etc.),
        /// this is always the same as the environment of the stack they belong to;
        /// however, for imported resources
        /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
        /// that might be different than the stack they were imported into.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // The trailing "!" only silences the nullable warning and adds no runtime check. A
            // null from the JavaScript side would still reach the caller.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            // Like Env, this is read across the runtime boundary on every access. The "!" asserts
            // non-null only to the compiler.
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.
        /// 
        /// stability: Stable</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // The type comes from the Constructs library, not from this one, which is why the
            // typeJson names "constructs.Node".
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>Add a new stream key to the channel.
        /// 
        /// Note: A channel can have up to 2 stream keys.
        /// 
        /// stability: Stable</summary>
        /// <param name="id">construct ID.</param>
        [JsiiMethod(name: "addStreamKey", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.StreamKey\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}}]")]
        public Amazon.CDK.BELLATIA.IVS.StreamKey AddStreamKey(string id)
        {
            // The Type array and the argument array must match one to one in order and count. They
            // pick the JavaScript "addStreamKey" overload and marshal "id". Adding a parameter
            // means extending both arrays and the parametersJson together.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IVS.StreamKey>(new System.Type[]{typeof(string)}, new System.Object[]{id})!;
        }
    }
}
